/*
 * Declares nine database cursors and copies each row they fetch into the caller's buffers. The
 * cursors read one order and its documents, a dest row's credit settings, a customer's open titles
 * and credit record, a date-window total of open titles, and one document type's ECF class.
 * getCursors first rebuilds the shared def array through cursorDefinitions, then wraps each
 * definition in a ForEachCursor. For every fetched row, getResults takes the cursor number and
 * writes each column into element 0 of the matching typed array in buf. The caller's buffers must
 * have exactly the element types and order that getResults casts to, or the casts throw
 * InvalidCastException.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using com.genexus.reports;
namespace GeneXus.Programs {
	/// <summary>
	/// Implements IDataStoreHelper, so the data layer can get the cursor list from getCursors and
	/// row decoding from getResults.
	/// </summary>
	public class pvecredito__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each ForEachCursor takes the CursorDef objects that def holds at this moment, so a later
		/// rebuild by another instance does not change cursors already returned.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// An array position is the cursor number passed to pr_default.execute, so this order
			// must follow the def array and the getResults cases.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Static, so all instances share the definitions, and each getCursors call builds them
		/// again.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Replaces the static def array with nine new definitions, each paired with the parameter
		/// array passed in its constructor call.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Parameter names match the @ placeholders in the SQL. destcod binds as Int16, and
			// customer and order codes bind as Int32.
			Object[] prmP001M2;
			 // P001M2 returns one document row per mtsDoc of the order picked by dest code and
			 // order code.
			 prmP001M2 = new Object[] {
			new ParDef("@AV8destcod",GXType.Int16,4,0) ,
			new ParDef("@AV27pedido",GXType.Int32,8,0)
			};
			Object[] prmP001M3;
			 prmP001M3 = new Object[] {
			new ParDef("@AV8destcod",GXType.Int16,4,0)
			};
			// P001M4 joins tpdoc, so titles whose type has no tpdoc row are left out, as are
			// titles with no open balance.
			Object[] prmP001M4;
			 prmP001M4 = new Object[] {
			new ParDef("@AV10codigo",GXType.Int32,8,0)
			};
			Object[] prmP001M5;
			 prmP001M5 = new Object[] {
			new ParDef("@AV10codigo",GXType.Int32,8,0)
			};
			// P001M6 matches P001M2 but adds a customer-code filter, so it returns no rows when
			// the order belongs to another customer.
			Object[] prmP001M6;
			 prmP001M6 = new Object[] {
			new ParDef("@AV8destcod",GXType.Int16,4,0) ,
			new ParDef("@AV27pedido",GXType.Int32,8,0) ,
			new ParDef("@A5dclicod",GXType.Int32,8,0)
			};
			// P001M7 reads a single order header, filtered by the same three keys as P001M6, to
			// get its capttliq column.
			Object[] prmP001M7;
			 prmP001M7 = new Object[] {
			new ParDef("@AV8destcod",GXType.Int16,4,0) ,
			new ParDef("@AV27pedido",GXType.Int32,8,0) ,
			new ParDef("@A5dclicod",GXType.Int32,8,0)
			};
			// P001M8 joins the customer table, so each order row carries the customer's
			// registration date.
			Object[] prmP001M8;
			 prmP001M8 = new Object[] {
			new ParDef("@AV8destcod",GXType.Int16,4,0) ,
			new ParDef("@AV10codigo",GXType.Int32,8,0)
			};
			// The two Date parameters bound here are the start and end of the emission-date window
			// in P001M9.
			Object[] prmP001M9;
			 prmP001M9 = new Object[] {
			new ParDef("@AV10codigo",GXType.Int32,8,0) ,
			new ParDef("@AV22dtVenI",GXType.Date,8,0) ,
			new ParDef("@AV23dtVenF",GXType.Date,8,0)
			};
			// The NChar width of 2 matches the width at which getResults reads rdoctipo for
			// cursors 2 and 8.
			Object[] prmP001M10;
			 prmP001M10 = new Object[] {
			new ParDef("@AV33rdoctipo",GXType.NChar,2,0)
			};
			// P001M9 wraps SUM in COALESCE, so no matching titles give 0, not null. Both ends of
			// the date window are inclusive. A title of ECF class 2, 4 or 5 counts only when its
			// document type is also in that class. Every other title counts.
			def= new CursorDef[] {
					new CursorDef("P001M2", "SELECT T1.capcod, T2.destcod, T2.mtsDocVr, T2.mtsDoctipo, T2.mtsDoc FROM (mitemex.capa T1 INNER JOIN mitemex.mtsDoc T2 ON T2.destcod = T1.destcod AND T2.capcod = T1.capcod) WHERE (T1.destcod = @AV8destcod) AND (T1.capcod = @AV27pedido) ORDER BY T1.destcod, T1.capcod, T2.mtsDoc ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001M2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P001M3", "SELECT destcod, destSIC, destCCred, destFator FROM mitemex.dest WHERE destcod = @AV8destcod ORDER BY destcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001M3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P001M4", "SELECT T1.rdoctipo, T1.dclicod, T1.rtitdtemi, T1.rdocECF, T1.rtitvrab, T1.destcod, T1.rtitcod, T1.rtitser FROM (mitemex.tit T1 INNER JOIN mitemex.tpdoc T2 ON T2.rdoctipo = T1.rdoctipo) WHERE (T1.dclicod = @AV10codigo) AND (T1.rtitvrab > 0) ORDER BY T1.dclicod, T1.rdoctipo, T1.rtitcod, T1.rtitser ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001M4,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P001M5", "SELECT dclicod, dclitipocre, dclisaldodv, dclicredito, dclidtcad, dclidtlim FROM mitemex.cliente WHERE dclicod = @AV10codigo ORDER BY dclicod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001M5,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P001M6", "SELECT T1.dclicod, T1.capcod, T2.destcod, T2.mtsDoctipo, T2.mtsDocVr, T2.mtsDoc FROM (mitemex.capa T1 INNER JOIN mitemex.mtsDoc T2 ON T2.destcod = T1.destcod AND T2.capcod = T1.capcod) WHERE (T1.destcod = @AV8destcod) AND (T1.capcod = @AV27pedido) AND (T1.dclicod = @A5dclicod) ORDER BY T1.destcod, T1.capcod, T1.dclicod, T2.mtsDoc ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001M6,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P001M7", "SELECT dclicod, capcod, destcod, capttliq FROM mitemex.capa WHERE destcod = @AV8destcod AND capcod = @AV27pedido AND dclicod = @A5dclicod ORDER BY destcod, capcod, dclicod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001M7,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P001M8", "SELECT T1.dclicod, T1.capcod, T1.destcod, T1.capdtemi, T2.dclidtcad FROM (mitemex.capa T1 INNER JOIN mitemex.cliente T2 ON T2.dclicod = T1.dclicod) WHERE (T1.destcod = @AV8destcod) AND (T1.dclicod = @AV10codigo) ORDER BY T1.destcod, T1.dclicod, T1.capcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001M8,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P001M9", "SELECT COALESCE( T1.rtitvrtit, 0) AS c367rtitvrtit FROM ( SELECT SUM(T2.rtitvrtit) AS c367rtitvrtit FROM mitemex.tpdoc T3, mitemex.tit T2 WHERE T3.rdoctipo = T2.rdoctipo AND T2.dclicod = @AV10codigo and rtitvrab > 0 and T2.rtitdtemi >= @AV22dtVenI and T2.rtitdtemi <= @AV23dtVenF and ((T2.rdocECF NOT IN (2, 4, 5)) OR (((T2.rdocECF = 2 OR T2.rdocECF = 4 OR T2.rdocECF = 5) AND (T3.rdocECF IN (2, 4, 5))))) ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001M9,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P001M10", "SELECT rdoctipo, rdocECF FROM mitemex.tpdoc WHERE rdoctipo = @AV33rdoctipo ORDER BY rdoctipo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001M10,100, GxCacheFrequency.OFF ,false,false )
			};
		}

		/// <summary>
		/// Column numbers start at 1 and must follow the SELECT list. Strings are read at the fixed
		/// widths 2, 15 and 3.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// A cursor number outside 0 to 8 matches no case, so buf is left unchanged.
			switch ( cursor )
			{
					// Decodes P001M2 in its SELECT order: capcod as int, destcod as short,
					// mtsDocVr as decimal, mtsDoctipo as a 2-character string, and mtsDoc as int.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
					// Decodes P001M3. destSIC is the 15-character column, destCCred is read as
					// short and destFator as decimal.
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
					// Decodes P001M4. The emission date comes through getGXDate, rdocECF and
					// destcod are shorts, and the series rtitser is read at width 3.
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					return;
					// Decodes P001M5. The two decimals are dclisaldodv and dclicredito, and the
					// two dates are the registration date and dclidtlim.
					case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					return;
					// For P001M6 the customer code is column 1, so buf[0] holds dclicod and buf[1]
					// holds capcod. This order differs from case 0.
					case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
					// Decodes P001M7. buf[3] receives capttliq as a decimal.
					case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
					// Decodes P001M8. buf[3] is the order's emission date, and buf[4] is the
					// customer registration date from the joined table.
					case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					return;
					// P001M9 always returns exactly one row because its SUM has no GROUP BY, so
					// this reads a single decimal.
					case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
					// Decodes P001M10. It gives the document type and its ECF class as a short,
					// the same class values that P001M9 tests against 2, 4 and 5.
					case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}

	}

}
