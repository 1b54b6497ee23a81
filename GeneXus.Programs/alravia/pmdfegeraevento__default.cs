/*
 * Defines six SQL Server statements on two tables, MDFeEvento and MICROdoc, and binds their
 * parameters and reads their rows. Each table gets three statements: a locking select filtered on
 * five columns, an update filtered on those same columns, and an insert. MDFeEvento uses indices 0
 * to 2 and MICROdoc uses 3 to 5. getCursors builds the definitions once into the static def array
 * and wraps them in cursor objects in that order. The cursor number passed to setParameters and
 * getResults is that same index.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class pmdfegeraevento__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// This array is shared by every instance and filled on first use. Its entry order is the
		/// cursor number that the switch statements below depend on.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// This call must run first so that def is populated before it is indexed.
			cursorDefinitions();
			// Positions here must match the def indices and the case labels. The two selects
			// become ForEachCursor and the updates and inserts become UpdateCursor.
			return new Cursor[] {new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5]) };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01D82;
				// Each parameter entry gives a name, a SqlDbType and two size values. Together
				// these five form the lookup filter on MDFeEvento.
				prmP01D82 = new Object[] {
				new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9MDFcod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV10MDFserie",SqlDbType.Char,3,0} ,
				new Object[] {"@AV11MDFEVtpEvento",SqlDbType.Char,6,0} ,
				new Object[] {"@AV12MDFEVseq",SqlDbType.Int,8,0}
				} ;
				Object[] prmP01D83;
				// The eight SET columns come first and the five filter columns last, in the order
				// they appear in the SQL text.
				prmP01D83 = new Object[] {
				new Object[] {"@MDFEVdesc",SqlDbType.Char,60,0} ,
				new Object[] {"@MDFEVdataHora",SqlDbType.Char,30,0} ,
				new Object[] {"@MDFEVprot",SqlDbType.Decimal,15,0} ,
				new Object[] {"@MDFEVcUF",SqlDbType.Char,2,0} ,
				new Object[] {"@MDFEVcMun",SqlDbType.Int,7,0} ,
				new Object[] {"@MDFEVxJust",SqlDbType.VarChar,255,0} ,
				new Object[] {"@MDFEVxNome",SqlDbType.Char,60,0} ,
				new Object[] {"@MDFEVcpf",SqlDbType.Char,11,0} ,
				new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MDFcod",SqlDbType.Int,9,0} ,
				new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
				new Object[] {"@MDFEVtpEvento",SqlDbType.Char,6,0} ,
				new Object[] {"@MDFEVseq",SqlDbType.Int,8,0}
				} ;
				Object[] prmP01D84;
				// The five filter columns come first, then the eight data columns, matching the
				// VALUES list. MDFEVpar1 to MDFEVpar5 are filled by literals, so they have no
				// parameter.
				prmP01D84 = new Object[] {
				new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MDFcod",SqlDbType.Int,9,0} ,
				new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
				new Object[] {"@MDFEVtpEvento",SqlDbType.Char,6,0} ,
				new Object[] {"@MDFEVseq",SqlDbType.Int,8,0} ,
				new Object[] {"@MDFEVdesc",SqlDbType.Char,60,0} ,
				new Object[] {"@MDFEVdataHora",SqlDbType.Char,30,0} ,
				new Object[] {"@MDFEVprot",SqlDbType.Decimal,15,0} ,
				new Object[] {"@MDFEVcUF",SqlDbType.Char,2,0} ,
				new Object[] {"@MDFEVcMun",SqlDbType.Int,7,0} ,
				new Object[] {"@MDFEVxJust",SqlDbType.VarChar,255,0} ,
				new Object[] {"@MDFEVxNome",SqlDbType.Char,60,0} ,
				new Object[] {"@MDFEVcpf",SqlDbType.Char,11,0}
				} ;
				Object[] prmP01D85;
				// Only four parameters are needed because docEmodulo is the literal 'MDFE' in the
				// SQL. The MDF code is compared with docEcodigo and the series with docEtipo.
				prmP01D85 = new Object[] {
				new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9MDFcod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV10MDFserie",SqlDbType.Char,3,0} ,
				new Object[] {"@AV34docEseq",SqlDbType.Int,8,0}
				} ;
				Object[] prmP01D86;
				// The blob, the change timestamp and the user are listed before the five filter
				// columns, matching SET then WHERE.
				prmP01D86 = new Object[] {
				new Object[] {"@docEdados",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@docEdtalt",SqlDbType.DateTime,10,8} ,
				new Object[] {"@docEusr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
				new Object[] {"@docEcodigo",SqlDbType.Decimal,10,0} ,
				new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
				new Object[] {"@docEseq",SqlDbType.Int,8,0}
				} ;
				Object[] prmP01D87;
				// Columns not listed here are filled by literals in the SQL. docEpar02 gets the
				// lowest value SQL Server's datetime type accepts.
				prmP01D87 = new Object[] {
				new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
				new Object[] {"@docEcodigo",SqlDbType.Decimal,10,0} ,
				new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
				new Object[] {"@docEseq",SqlDbType.Int,8,0} ,
				new Object[] {"@docEnome",SqlDbType.Char,40,0} ,
				new Object[] {"@docEextensao",SqlDbType.Char,4,0} ,
				new Object[] {"@docEdados",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@docEdata",SqlDbType.DateTime,8,0} ,
				new Object[] {"@docEdtalt",SqlDbType.DateTime,10,8} ,
				new Object[] {"@docEusr",SqlDbType.SmallInt,4,0}
				} ;
				// WITH (UPDLOCK) holds update locks on the rows read until the transaction ends.
				// Each select filters on the same five columns it orders by. Only the selects and
				// updates carry GX_MASKLOOPLOCK; the inserts use GX_NOMASK alone.
				def= new CursorDef[] {
					new CursorDef("P01D82", "SELECT [MDFEVseq], [MDFEVtpEvento], [MDFserie], [MDFcod], [dempcod], [MDFEVdesc], [MDFEVdataHora], [MDFEVprot], [MDFEVcUF], [MDFEVcMun], [MDFEVxJust], [MDFEVxNome], [MDFEVcpf] FROM [MDFeEvento] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV9MDFcod and [MDFserie] = @AV10MDFserie and [MDFEVtpEvento] = @AV11MDFEVtpEvento and [MDFEVseq] = @AV12MDFEVseq ORDER BY [dempcod], [MDFcod], [MDFserie], [MDFEVtpEvento], [MDFEVseq] ",true, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D82,1,0,true,true ) ,
					new CursorDef("P01D83", "UPDATE [MDFeEvento] SET [MDFEVdesc]=@MDFEVdesc, [MDFEVdataHora]=@MDFEVdataHora, [MDFEVprot]=@MDFEVprot, [MDFEVcUF]=@MDFEVcUF, [MDFEVcMun]=@MDFEVcMun, [MDFEVxJust]=@MDFEVxJust, [MDFEVxNome]=@MDFEVxNome, [MDFEVcpf]=@MDFEVcpf  WHERE [dempcod] = @dempcod AND [MDFcod] = @MDFcod AND [MDFserie] = @MDFserie AND [MDFEVtpEvento] = @MDFEVtpEvento AND [MDFEVseq] = @MDFEVseq", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,prmP01D83)
					,new CursorDef("P01D84", "INSERT INTO [MDFeEvento]([dempcod], [MDFcod], [MDFserie], [MDFEVtpEvento], [MDFEVseq], [MDFEVdesc], [MDFEVdataHora], [MDFEVprot], [MDFEVcUF], [MDFEVcMun], [MDFEVxJust], [MDFEVxNome], [MDFEVcpf], [MDFEVpar1], [MDFEVpar2], [MDFEVpar3], [MDFEVpar4], [MDFEVpar5]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFEVtpEvento, @MDFEVseq, @MDFEVdesc, @MDFEVdataHora, @MDFEVprot, @MDFEVcUF, @MDFEVcMun, @MDFEVxJust, @MDFEVxNome, @MDFEVcpf, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP01D84)
					,new CursorDef("P01D85", "SELECT [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEdtalt], [docEusr], [docEdados] FROM [MICROdoc] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [docEmodulo] = 'MDFE' and [docEcodigo] = @AV9MDFcod and [docEtipo] = @AV10MDFserie and [docEseq] = @AV34docEseq ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",true, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D85,1,0,true,true ) ,
					new CursorDef("P01D86", "UPDATE [MICROdoc] SET [docEdados]=@docEdados, [docEdtalt]=@docEdtalt, [docEusr]=@docEusr  WHERE [dempcod] = @dempcod AND [docEmodulo] = @docEmodulo AND [docEcodigo] = @docEcodigo AND [docEtipo] = @docEtipo AND [docEseq] = @docEseq", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,prmP01D86)
					,new CursorDef("P01D87", "INSERT INTO [MICROdoc]([dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq], [docEnome], [docEextensao], [docEdados], [docEdata], [docEdtalt], [docEusr], [docEarquivo], [docEpar01], [docEpar02], [docEpar03], [docErpl], [docErplB]) VALUES(@dempcod, @docEmodulo, @docEcodigo, @docEtipo, @docEseq, @docEnome, @docEextensao, @docEdados, @docEdata, @docEdtalt, @docEusr, '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01D87)
				} ;
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 or 3 into buf. Each buf entry is a one-element typed
		/// array, so the caller sees the value through its own reference. Result columns are
		/// 1-based, so column n goes to buf[n-1]. Other cursor numbers fall through and do nothing.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
						// Values are read in SELECT-list order. The length passed to getString is
						// the column's Char width. MDFEVprot is declared Decimal 15,0 and read as
						// long, which holds it, since 999999999999999 is far below the long
						// maximum of about 9.2e18.
						case 0 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((string[]) buf[1])[0] = rslt.getString(2, 6);
							((string[]) buf[2])[0] = rslt.getString(3, 3);
							((int[]) buf[3])[0] = rslt.getInt(4);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((string[]) buf[5])[0] = rslt.getString(6, 60);
							((string[]) buf[6])[0] = rslt.getString(7, 30);
							((long[]) buf[7])[0] = rslt.getLong(8);
							((string[]) buf[8])[0] = rslt.getString(9, 2);
							((int[]) buf[9])[0] = rslt.getInt(10);
							((string[]) buf[10])[0] = rslt.getVarchar(11);
							((string[]) buf[11])[0] = rslt.getString(12, 60);
							((string[]) buf[12])[0] = rslt.getString(13, 11);
							break;
						// docEcodigo, a Decimal 10,0 column, is read as long. docEdados comes back
						// as a string from getBLOBFile rather than as a byte array.
						case 3 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((string[]) buf[1])[0] = rslt.getString(2, 6);
							((long[]) buf[2])[0] = rslt.getLong(3);
							((string[]) buf[3])[0] = rslt.getString(4, 20);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
							((short[]) buf[6])[0] = rslt.getShort(7);
							((string[]) buf[7])[0] = rslt.getBLOBFile(8, "tmp", "");
							break;
			}
		}

		/// <summary>
		/// Binds parms by position into 1-based statement parameters. The parms order must follow
		/// the declared parameter order for that cursor. Each object must be boxed as exactly the
		/// type it is cast to; for example, a boxed int cast to short throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
						// Filter values in WHERE order: short company, int code, string series,
						// string event type and int sequence.
						case 0 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							stmt.SetParameter(5, (int)parms[4]);
							break;
						// The SET values come first: description, date-time text, protocol as
						// long, UF, municipality and the three text fields. The key values follow
						// at positions 9 to 13.
						case 1 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							stmt.SetParameter(5, (int)parms[4]);
							stmt.SetParameter(6, (string)parms[5]);
							stmt.SetParameter(7, (string)parms[6]);
							stmt.SetParameter(8, (string)parms[7]);
							stmt.SetParameter(9, (short)parms[8]);
							stmt.SetParameter(10, (int)parms[9]);
							stmt.SetParameter(11, (string)parms[10]);
							stmt.SetParameter(12, (string)parms[11]);
							stmt.SetParameter(13, (int)parms[12]);
							break;
						// Uses the same columns as case 1, but with the key first. A caller
						// therefore places the same values at different parms positions for the
						// insert than for the update.
						case 2 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							stmt.SetParameter(5, (int)parms[4]);
							stmt.SetParameter(6, (string)parms[5]);
							stmt.SetParameter(7, (string)parms[6]);
							stmt.SetParameter(8, (long)parms[7]);
							stmt.SetParameter(9, (string)parms[8]);
							stmt.SetParameter(10, (int)parms[9]);
							stmt.SetParameter(11, (string)parms[10]);
							stmt.SetParameter(12, (string)parms[11]);
							stmt.SetParameter(13, (string)parms[12]);
							break;
						// The fourth value binds docEseq. Module is fixed in the SQL, so it has no
						// parameter here.
						case 3 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							break;
						// docEdados is bound as a string, matching what getResults returns for it.
						// docEdtalt goes through SetParameterDatetime, in line with its DateTime
						// 10,8 declaration.
						case 4 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameterDatetime(2, (DateTime)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							stmt.SetParameter(4, (short)parms[3]);
							stmt.SetParameter(5, (string)parms[4]);
							stmt.SetParameter(6, (long)parms[5]);
							stmt.SetParameter(7, (string)parms[6]);
							stmt.SetParameter(8, (int)parms[7]);
							break;
						// docEdata, declared DateTime 8,0, goes through plain SetParameter.
						// docEdtalt at position 10 uses SetParameterDatetime, as in case 4.
						case 5 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							stmt.SetParameter(5, (int)parms[4]);
							stmt.SetParameter(6, (string)parms[5]);
							stmt.SetParameter(7, (string)parms[6]);
							stmt.SetParameter(8, (string)parms[7]);
							stmt.SetParameter(9, (DateTime)parms[8]);
							stmt.SetParameterDatetime(10, (DateTime)parms[9]);
							stmt.SetParameter(11, (short)parms[10]);
							break;
			}
		}

	}

}
