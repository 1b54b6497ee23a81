/*
 * Defines two SQL statements on the MDFe table, both filtered by the same dempcod, MDFcod and
 * MDFserie key. Cursor 0 reads the ten MDFMRCcpf/MDFMRCnome pairs together with status and text
 * columns. Cursor 1 writes the ten pairs and the two text fields back. getCursors builds the
 * definitions and returns them in index order. setParameters and getResults then use that same
 * index to bind values and unpack rows, so all three must agree on it.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;

namespace GeneXus.Programs
{
	public class pmdfecondutores__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it. It is filled on the first getCursors call and
		/// reused afterwards.
		/// </summary>
		private static CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array position is the cursor number used by getResults and setParameters. Index
			// 0 is the select, run as a ForEachCursor, and index 1 is the update. Reordering this
			// array without changing those switches would bind values to the wrong statement.
			return new GeneXus.Data.NTier.ICursor[] { new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}
		private void cursorDefinitions()
		{
			// The definitions are built only once. Later calls keep the existing array.
			if ( def == null )
			{
				Object[] prmP01D32;
				 // The three key parameters are in WHERE-clause order, matching parms[0..2] in
				 // setParameters case 0.
				 prmP01D32 = new Object[] {
				new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10MDFcod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV31MDFserie",SqlDbType.Char,3,0}
				} ;
				Object[] prmP01D33;
				 // There are 25 parameters in SET-then-WHERE order. The first 20 alternate cpf (11
				 // chars) and nome (60 chars) for slots 1 to 10, so slot 3's cpf is parameter 5.
				 // Next come the two varchar texts, then the same three key parameters as the
				 // select.
				 prmP01D33 = new Object[] {
				new Object[] {"@MDFMRCcpf1",SqlDbType.Char,11,0} ,
				new Object[] {"@MDFMRCnome1",SqlDbType.Char,60,0} ,
				new Object[] {"@MDFMRCcpf2",SqlDbType.Char,11,0} ,
				new Object[] {"@MDFMRCnome2",SqlDbType.Char,60,0} ,
				new Object[] {"@MDFMRCcpf3",SqlDbType.Char,11,0} ,
				new Object[] {"@MDFMRCnome3",SqlDbType.Char,60,0} ,
				new Object[] {"@MDFMRCcpf4",SqlDbType.Char,11,0} ,
				new Object[] {"@MDFMRCnome4",SqlDbType.Char,60,0} ,
				new Object[] {"@MDFMRCcpf5",SqlDbType.Char,11,0} ,
				new Object[] {"@MDFMRCnome5",SqlDbType.Char,60,0} ,
				new Object[] {"@MDFMRCcpf6",SqlDbType.Char,11,0} ,
				new Object[] {"@MDFMRCnome6",SqlDbType.Char,60,0} ,
				new Object[] {"@MDFMRCcpf7",SqlDbType.Char,11,0} ,
				new Object[] {"@MDFMRCnome7",SqlDbType.Char,60,0} ,
				new Object[] {"@MDFMRCcpf8",SqlDbType.Char,11,0} ,
				new Object[] {"@MDFMRCnome8",SqlDbType.Char,60,0} ,
				new Object[] {"@MDFMRCcpf9",SqlDbType.Char,11,0} ,
				new Object[] {"@MDFMRCnome9",SqlDbType.Char,60,0} ,
				new Object[] {"@MDFMRCcpf10",SqlDbType.Char,11,0} ,
				new Object[] {"@MDFMRCnome10",SqlDbType.Char,60,0} ,
				new Object[] {"@MDFinfAdFisco",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@MDFinfCpl",SqlDbType.VarChar,5000,0} ,
				new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10MDFcod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV31MDFserie",SqlDbType.Char,3,0}
				} ;
				// The select reads WITH (NOLOCK), so it can see uncommitted data. The update uses
				// the same WHERE key, so it targets the row or rows the select matched.
				def= new CursorDef[] {
					new CursorDef("P01D32", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFMRCcpf1], [MDFMRCnome1], [MDFMRCcpf2], [MDFMRCnome2], [MDFMRCcpf3], [MDFMRCnome3], [MDFMRCcpf4], [MDFMRCnome4], [MDFMRCcpf5], [MDFMRCnome5], [MDFMRCcpf6], [MDFMRCnome6], [MDFMRCcpf7], [MDFMRCnome7], [MDFMRCcpf8], [MDFMRCnome8], [MDFMRCcpf9], [MDFMRCnome9], [MDFMRCcpf10], [MDFMRCnome10], [MDFlote], [MDFID], [MDFnrRecibo], [MDFdataHRec], [MDFdigestValue], [MDFcodStatus], [MDFDescStatus], [MDFinfAdFisco], [MDFinfCpl], [MDFsit019] FROM [MDFe] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV10MDFcod and [MDFserie] = @AV31MDFserie ORDER BY [dempcod], [MDFcod], [MDFserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D32,1, 0 ,false,true )
					,new CursorDef("P01D33", "UPDATE [MDFe] SET [MDFMRCcpf1]=@MDFMRCcpf1, [MDFMRCnome1]=@MDFMRCnome1, [MDFMRCcpf2]=@MDFMRCcpf2, [MDFMRCnome2]=@MDFMRCnome2, [MDFMRCcpf3]=@MDFMRCcpf3, [MDFMRCnome3]=@MDFMRCnome3, [MDFMRCcpf4]=@MDFMRCcpf4, [MDFMRCnome4]=@MDFMRCnome4, [MDFMRCcpf5]=@MDFMRCcpf5, [MDFMRCnome5]=@MDFMRCnome5, [MDFMRCcpf6]=@MDFMRCcpf6, [MDFMRCnome6]=@MDFMRCnome6, [MDFMRCcpf7]=@MDFMRCcpf7, [MDFMRCnome7]=@MDFMRCnome7, [MDFMRCcpf8]=@MDFMRCcpf8, [MDFMRCnome8]=@MDFMRCnome8, [MDFMRCcpf9]=@MDFMRCcpf9, [MDFMRCnome9]=@MDFMRCnome9, [MDFMRCcpf10]=@MDFMRCcpf10, [MDFMRCnome10]=@MDFMRCnome10, [MDFinfAdFisco]=@MDFinfAdFisco, [MDFinfCpl]=@MDFinfCpl  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV10MDFcod and [MDFserie] = @AV31MDFserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01D33)
				};
			}
		}
		/// <summary>
		/// Copies one fetched row of cursor 0 into caller-supplied one-element arrays. buf[i]
		/// receives column i+1 of the SELECT list, in listed order.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
						// String reads use the declared column widths: 3 for MDFserie, 11 for cpf,
						// 60 for nome, 44 for MDFID and 30 for MDFdigestValue. Non-string columns
						// use typed getters, for example buf[23] is a long from column 24,
						// MDFlote. Each buf entry must already be an array of the cast type.
						case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 3);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((string[]) buf[3])[0] = rslt.getString(4, 11);
				((string[]) buf[4])[0] = rslt.getString(5, 60);
				((string[]) buf[5])[0] = rslt.getString(6, 11);
				((string[]) buf[6])[0] = rslt.getString(7, 60);
				((string[]) buf[7])[0] = rslt.getString(8, 11);
				((string[]) buf[8])[0] = rslt.getString(9, 60);
				((string[]) buf[9])[0] = rslt.getString(10, 11);
				((string[]) buf[10])[0] = rslt.getString(11, 60);
				((string[]) buf[11])[0] = rslt.getString(12, 11);
				((string[]) buf[12])[0] = rslt.getString(13, 60);
				((string[]) buf[13])[0] = rslt.getString(14, 11);
				((string[]) buf[14])[0] = rslt.getString(15, 60);
				((string[]) buf[15])[0] = rslt.getString(16, 11);
				((string[]) buf[16])[0] = rslt.getString(17, 60);
				((string[]) buf[17])[0] = rslt.getString(18, 11);
				((string[]) buf[18])[0] = rslt.getString(19, 60);
				((string[]) buf[19])[0] = rslt.getString(20, 11);
				((string[]) buf[20])[0] = rslt.getString(21, 60);
				((string[]) buf[21])[0] = rslt.getString(22, 11);
				((string[]) buf[22])[0] = rslt.getString(23, 60);
				((long[]) buf[23])[0] = rslt.getLong(24);
				((string[]) buf[24])[0] = rslt.getString(25, 44);
				((long[]) buf[25])[0] = rslt.getLong(26);
				((DateTime[]) buf[26])[0] = rslt.getGXDateTime(27);
				((string[]) buf[27])[0] = rslt.getString(28, 30);
				((short[]) buf[28])[0] = rslt.getShort(29);
				((string[]) buf[29])[0] = rslt.getVarchar(30);
				((string[]) buf[30])[0] = rslt.getVarchar(31);
				((string[]) buf[31])[0] = rslt.getVarchar(32);
				((short[]) buf[32])[0] = rslt.getShort(33);
				// Cursor 1 is an update and returns no rows, so only case 0 is handled here.
				break;
			}
		}
		/// <summary>
		/// Binds parms by position: parms[k] becomes parameter k+1 of the chosen cursor. Each cast
		/// must match the boxed type exactly; a boxed int passed where a short is expected throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
				// These are the key values dempcod, MDFcod and MDFserie, bound in the same order
				// as the select's WHERE clause.
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				break;
						case 1 :
				// parms[0..19] are the cpf/nome pairs in slot order. parms[20] and parms[21] are
				// MDFinfAdFisco and MDFinfCpl.
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				stmt.SetParameter(9, (string)parms[8]);
				stmt.SetParameter(10, (string)parms[9]);
				stmt.SetParameter(11, (string)parms[10]);
				stmt.SetParameter(12, (string)parms[11]);
				stmt.SetParameter(13, (string)parms[12]);
				stmt.SetParameter(14, (string)parms[13]);
				stmt.SetParameter(15, (string)parms[14]);
				stmt.SetParameter(16, (string)parms[15]);
				stmt.SetParameter(17, (string)parms[16]);
				stmt.SetParameter(18, (string)parms[17]);
				stmt.SetParameter(19, (string)parms[18]);
				stmt.SetParameter(20, (string)parms[19]);
				stmt.SetParameter(21, (string)parms[20]);
				stmt.SetParameter(22, (string)parms[21]);
				// The last three parameters are the row key, in the same order and types as cursor
				// 0.
				stmt.SetParameter(23, (short)parms[22]);
				stmt.SetParameter(24, (int)parms[23]);
				stmt.SetParameter(25, (string)parms[24]);
				break;
			}
		}

	}

}
