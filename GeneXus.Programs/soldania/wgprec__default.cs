/*
 * Serves eight SQL Server queries over customer, postal-code, title, cash-register, destination
 * and document-type tables, and defines a grid row that holds one title line. getCursors builds
 * the cursors from the shared def array, and each cursor's position in that array is the number
 * that setParameters, getResults and getDynamicStatement switch on. For cursor 3 the SQL text is
 * built per call by conditional_W00105, and setParameters uses the flags that method returns to
 * decide which placeholders to bind. getResults copies each fetched column into slot 0 of the
 * matching typed array in buf. The row class subwgprec06 keeps thirteen values whose column
 * numbers 0 to 12 mean the same field in compareTo, setColumn, isFieldChanged and both setField
 * overloads.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class wgprec__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		protected object[] conditional_W00105( GeneXus.Application.IGxContext context ,
													short AV55destcodI ,
													short A1destcod ,
													int A5dclicod ,
													string A241rdoctipo )
		{
			String sWhereString = "";
			String scmdbuf ;
			short[] GXv_int2 ;
			GXv_int2 = new short[2] ;
			Object[] GXv_Object3 ;
			GXv_Object3 = new Object[2] ;
			// Joins each title row to its customer, the customer's postal code and the city for
			// that code through inner joins, so titles whose customer, postal code or city row is
			// missing are not returned. The 16 selected columns are the ones getResults case 3
			// reads in this order.
			scmdbuf = "SELECT T2.[dcepcod], T3.[dcepIBGE], T1.[dclicod], T2.[dcliend], T2.[dcliendNR]," +
					" T4.[dcepcid], T2.[dclicgccpf], T2.[dclinome], T1.[rtithis], T1.[rtitvrab], T1." +
					"[rtitdtven], T1.[rtitdtemi], T1.[rtitser], T1.[rtitcod], T1.[rdoctipo], T1.[des" +
					"tcod] FROM ((([rtit] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[" +
					"dclicod] = T1.[dclicod]) INNER JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2" +
					".[dcepcod]) INNER JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]" +
					")" ;
			sWhereString = sWhereString + " WHERE (T1.[dclicod] = @dclicod)" ;
			sWhereString = sWhereString + " and (T1.[rdoctipo] <> 'N1')" ;
			if ( AV55destcodI > 0 )
			{
				sWhereString = sWhereString + " and (T1.[destcod] = @AV55destcodI)" ;
			}
			else
			{
				GXv_int2[1] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString ;
			// Titles come back ordered by emission date only, so titles issued on the same date
			// have no fixed relative order.
			scmdbuf = scmdbuf + " ORDER BY T1.[rtitdtemi]" ;
			GXv_Object3[0] = scmdbuf ;
			GXv_Object3[1] = GXv_int2 ;
			return GXv_Object3 ;
		}

		/// <summary>
		/// Only cursor 3 has SQL built at run time; any other cursor number is handed to the base
		/// class. The four dynConstraints entries are unboxed to short, short, int and string in
		/// that order, and an entry boxed as any other type throws InvalidCastException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
															 GeneXus.Application.IGxContext context ,
															 Object [] dynConstraints )
		{
			switch ( cursor )
			{
						case 3 :
							return conditional_W00105(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a new cursor array on each call, built over the same static definitions, and
		/// array index n is cursor number n in the other switch methods.
		/// </summary>
		public   GeneXus.Data.NTier.ICursor[] getCursors(  )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
					new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
					,new ForEachCursor(def[3])
					,new ForEachCursor(def[4])
					,new ForEachCursor(def[5])
					,new ForEachCursor(def[6])
					,new ForEachCursor(def[7])
			 };
		}

		private   void cursorDefinitions( )
		{
			// def is static, so the definitions are built on the first call in the process and
			// shared by every instance after that.
			if ( def == null )
			{
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {
				new GeneXus.Data.NTier.ADO.CursorDef("W00102", "SELECT [dcepcod], [dcliend], [dcliendNR], [dclicgccpf], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[] {
						new Object[] {"@dclicod",SqlDbType.Int,6,0}
						}
						, 1, 0, true, true )
				,new GeneXus.Data.NTier.ADO.CursorDef("W00103", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
						new Object[] {"@dcepcod",SqlDbType.Int,9,0}
						}
						, 1, 0, true, true )
				,new GeneXus.Data.NTier.ADO.CursorDef("W00104", "SELECT [dcepcid] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
						new Object[] {"@dcepIBGE",SqlDbType.Int,7,0}
						}
						, 1, 0, true, true )
				,new GeneXus.Data.NTier.ADO.CursorDef("W00105", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
						new Object[] {"@dclicod",SqlDbType.Int,6,0} ,
						new Object[] {"@AV55destcodI",SqlDbType.SmallInt,2,0}
						}
						, 9, 0, true, false ) ,
				new GeneXus.Data.NTier.ADO.CursorDef("W00106", "SELECT [gpLnrCx], [destcod], [gpLdata], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV7destcod and [gpLnrCx] = @AV45nrcaixa ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
						new Object[] {"@AV7destcod",SqlDbType.SmallInt,2,0} ,
						new Object[] {"@AV45nrcaixa",SqlDbType.Int,8,0}
						}
						, 1, 0, true, true )
				,new GeneXus.Data.NTier.ADO.CursorDef("W00107", "SELECT [destcod], [destPmora], [destTEF], [destGPdtcx] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV7destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
						new Object[] {"@AV7destcod",SqlDbType.SmallInt,2,0}
						}
						, 1, 0, true, true )
				,new GeneXus.Data.NTier.ADO.CursorDef("W00108", "SELECT [gpLnrCx], [destcod], [gpLfech], [gpLdrep], [gpLdata] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV7destcod and [gpLnrCx] = @AV45nrcaixa ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
						new Object[] {"@AV7destcod",SqlDbType.SmallInt,2,0} ,
						new Object[] {"@AV45nrcaixa",SqlDbType.Int,8,0}
						}
						, 1, 0, true, true )
				,new GeneXus.Data.NTier.ADO.CursorDef("W00109", "SELECT [rdoctipo], [rdocTEF], [rdocECFformaPG], [rdocECF], [rdocdesc], [rdocDiasV] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV68doctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
						new Object[] {"@AV68doctipo",SqlDbType.Char,2,0}
						}
						, 1, 0, true, true )
			 };
			}
		}

		/// <summary>
		/// Each case reads columns by 1-based ordinal in the order of its SELECT list and writes
		/// only element 0 of the typed array at the same buf position, so the caller sees the value
		/// through its own array reference. A buf entry of another array type throws
		/// InvalidCastException. getString is given each column's fixed width (for example 40 for
		/// the name and 14 for the tax id), and an unknown cursor number leaves buf unchanged.
		/// </summary>
		public   void getResults( int cursor ,
										 GeneXus.Data.NTier.IFieldGetter rslt ,
										 Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
							((int[]) buf[0])[0] = rslt.getInt(1) ;
							((string[]) buf[1])[0] = rslt.getString(2, 40) ;
							((string[]) buf[2])[0] = rslt.getVarchar(3) ;
							((string[]) buf[3])[0] = rslt.getString(4, 14) ;
							((string[]) buf[4])[0] = rslt.getString(5, 40) ;
							return;
						case 1 :
							((int[]) buf[0])[0] = rslt.getInt(1) ;
							return;
						case 2 :
							((string[]) buf[0])[0] = rslt.getString(1, 30) ;
							return;
						// Positions 0 to 15 follow the dynamic SELECT list: postal code, city
						// code, customer code, address, address number, city name, tax id, name,
						// then the title's rtithis, rtitvrab (decimal), due and emission dates,
						// series, title code, document type and destination.
						case 3 :
							((int[]) buf[0])[0] = rslt.getInt(1) ;
							((int[]) buf[1])[0] = rslt.getInt(2) ;
							((int[]) buf[2])[0] = rslt.getInt(3) ;
							((string[]) buf[3])[0] = rslt.getString(4, 40) ;
							((string[]) buf[4])[0] = rslt.getVarchar(5) ;
							((string[]) buf[5])[0] = rslt.getString(6, 30) ;
							((string[]) buf[6])[0] = rslt.getString(7, 14) ;
							((string[]) buf[7])[0] = rslt.getString(8, 40) ;
							((string[]) buf[8])[0] = rslt.getVarchar(9) ;
							((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
							((DateTime[]) buf[10])[0] = rslt.getGXDate(11) ;
							((DateTime[]) buf[11])[0] = rslt.getGXDate(12) ;
							((string[]) buf[12])[0] = rslt.getString(13, 2) ;
							((int[]) buf[13])[0] = rslt.getInt(14) ;
							((string[]) buf[14])[0] = rslt.getString(15, 2) ;
							((short[]) buf[15])[0] = rslt.getShort(16) ;
							return;
						case 4 :
							((int[]) buf[0])[0] = rslt.getInt(1) ;
							((short[]) buf[1])[0] = rslt.getShort(2) ;
							((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
							((string[]) buf[3])[0] = rslt.getString(4, 1) ;
							return;
						case 5 :
							((short[]) buf[0])[0] = rslt.getShort(1) ;
							((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
							((short[]) buf[2])[0] = rslt.getShort(3) ;
							((short[]) buf[3])[0] = rslt.getShort(4) ;
							return;
						case 6 :
							((int[]) buf[0])[0] = rslt.getInt(1) ;
							((short[]) buf[1])[0] = rslt.getShort(2) ;
							((string[]) buf[2])[0] = rslt.getString(3, 1) ;
							((int[]) buf[3])[0] = rslt.getInt(4) ;
							((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
							return;
						case 7 :
							((string[]) buf[0])[0] = rslt.getString(1, 2) ;
							((short[]) buf[1])[0] = rslt.getShort(2) ;
							((string[]) buf[2])[0] = rslt.getString(3, 20) ;
							((short[]) buf[3])[0] = rslt.getShort(4) ;
							((string[]) buf[4])[0] = rslt.getString(5, 20) ;
							((short[]) buf[5])[0] = rslt.getShort(6) ;
							return;
			}
		}

		public   void setParameters( int cursor ,
										    GeneXus.Data.NTier.IFieldSetter stmt ,
										    Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (int)parms[0]);
							return;
						case 1 :
							stmt.SetParameter(1, (int)parms[0]);
							return;
						case 2 :
							stmt.SetParameter(1, (int)parms[0]);
							return;
						// Here parms[0] and parms[1] are skip flags in the same order as the two
						// slots of the array from conditional_W00105, followed by the values in
						// parms[2] and parms[3]. sIdx moves forward only for values that are
						// bound, so placeholders stay numbered without gaps. Example: flags {0, 1}
						// bind parms[2] at position 1 and skip parms[3]; flags {0, 0} bind
						// parms[3] at position 2.
						case 3 :
							int sIdx ;
							sIdx = (short)(0) ;
							if ( (short)parms[0] == 0 )
							{
								sIdx = (short)(sIdx+1) ;
								stmt.SetParameter(sIdx, (int)parms[2]);
							}
							if ( (short)parms[1] == 0 )
							{
								sIdx = (short)(sIdx+1) ;
								stmt.SetParameter(sIdx, (short)parms[3]);
							}
							return;
						case 4 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							return;
						case 5 :
							stmt.SetParameter(1, (short)parms[0]);
							return;
						case 6 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							return;
						case 7 :
							stmt.SetParameter(1, (string)parms[0]);
							return;
			}
		}

		private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
	}

/// <summary>
/// One line of the title grid, with two kinds of values: copies of title columns and computed
/// values (Vsel01, Vatraso, Vjrmora, Vvrpg) kept beside them.
/// </summary>
public class subwgprec06	: com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Column numbers used by every switch below: 0 Vsel01, 1 destcod, 2 rdoctipo, 3 rtitcod, 4
	/// rtitser, 5 rtitdtemi, 6 rtitdtven, 7 rtitvrab, 8 Vatraso, 9 Vjrmora, 10 Vvrpg, 11 rtithis,
	/// 12 dclicod. Until clear or a setter runs, the string fields are null.
	/// </summary>
	private short Vsel01;
	private short destcod;
	private string rdoctipo;
	private int rtitcod;
	private string rtitser;
	private DateTime rtitdtemi;
	private DateTime rtitdtven;
	private decimal rtitvrab;
	private int Vatraso;
	private decimal Vjrmora;
	private decimal Vvrpg;
	private string rtithis;
	private int dclicod;
	public short getVsel01() {
		return Vsel01;
	}

	public void setVsel01(short value) {
		Vsel01 = value;
	}
	public short getdestcod() {
		return destcod;
	}

	public void setdestcod(short value) {
		destcod = value;
	}
	public string getrdoctipo() {
		return rdoctipo;
	}

	public void setrdoctipo(string value) {
		rdoctipo = value;
	}
	public int getrtitcod() {
		return rtitcod;
	}

	public void setrtitcod(int value) {
		rtitcod = value;
	}
	public string getrtitser() {
		return rtitser;
	}

	public void setrtitser(string value) {
		rtitser = value;
	}
	public DateTime getrtitdtemi() {
		return rtitdtemi;
	}

	public void setrtitdtemi(DateTime value) {
		rtitdtemi = value;
	}
	public DateTime getrtitdtven() {
		return rtitdtven;
	}

	public void setrtitdtven(DateTime value) {
		rtitdtven = value;
	}
	public decimal getrtitvrab() {
		return rtitvrab;
	}

	public void setrtitvrab(decimal value) {
		rtitvrab = value;
	}
	public int getVatraso() {
		return Vatraso;
	}

	public void setVatraso(int value) {
		Vatraso = value;
	}
	public decimal getVjrmora() {
		return Vjrmora;
	}

	public void setVjrmora(decimal value) {
		Vjrmora = value;
	}
	public decimal getVvrpg() {
		return Vvrpg;
	}

	public void setVvrpg(decimal value) {
		Vvrpg = value;
	}
	public string getrtithis() {
		return rtithis;
	}

	public void setrtithis(string value) {
		rtithis = value;
	}
	public int getdclicod() {
		return dclicod;
	}

	public void setdclicod(int value) {
		dclicod = value;
	}

	/// <summary>
	/// Resets every field to the values that isEmpty and isRealEmpty test for: zero, empty string
	/// or DateTime.MinValue.
	/// </summary>
	public override void clear( )
	{
		Vsel01 = 0;
		destcod = 0;
		rdoctipo = "" ;
		rtitcod = 0;
		rtitser = "" ;
		rtitdtemi = DateTime.MinValue;
		rtitdtven = DateTime.MinValue;
		rtitvrab = 0;
		Vatraso = 0;
		Vjrmora = 0;
		Vvrpg = 0;
		rtithis = "" ;
		dclicod = 0;
	}

	/// <summary>
	/// Numeric columns return exactly -1, 0 or 1. String columns use string.CompareTo, which is
	/// culture-sensitive, can return any sign and throws NullReferenceException if this row's
	/// string is still null. Dates are converted and compared through datecmp. An unknown column
	/// returns 0, so it is treated as equal. element must be a subwgprec06, or the cast throws
	/// InvalidCastException.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element, int column )
	{
		switch(column)
		{
		case 0 :
			if (getVsel01() > ((subwgprec06) (Object) element).getVsel01())
				return 1;
			if (getVsel01() < ((subwgprec06) (Object) element).getVsel01())
				return -1;
			return 0;
		case 1 :
			if (getdestcod() > ((subwgprec06) (Object) element).getdestcod())
				return 1;
			if (getdestcod() < ((subwgprec06) (Object) element).getdestcod())
				return -1;
			return 0;
		case 2 :
			return getrdoctipo().CompareTo((string) ((subwgprec06) (Object) element).getrdoctipo());
		case 3 :
			if (getrtitcod() > ((subwgprec06) (Object) element).getrtitcod())
				return 1;
			if (getrtitcod() < ((subwgprec06) (Object) element).getrtitcod())
				return -1;
			return 0;
		case 4 :
			return getrtitser().CompareTo((string) ((subwgprec06) (Object) element).getrtitser());
		case 5 :
			return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getrtitdtemi()) ,GeneXus.Windows.GxConvert.AnyDateToJDate(((subwgprec06) (Object) element).getrtitdtemi()));
		case 6 :
			return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getrtitdtven()) ,GeneXus.Windows.GxConvert.AnyDateToJDate(((subwgprec06) (Object) element).getrtitdtven()));
		case 7 :
			if (getrtitvrab() > ((subwgprec06) (Object) element).getrtitvrab())
				return 1;
			if (getrtitvrab() < ((subwgprec06) (Object) element).getrtitvrab())
				return -1;
			return 0;
		case 8 :
			if (getVatraso() > ((subwgprec06) (Object) element).getVatraso())
				return 1;
			if (getVatraso() < ((subwgprec06) (Object) element).getVatraso())
				return -1;
			return 0;
		case 9 :
			if (getVjrmora() > ((subwgprec06) (Object) element).getVjrmora())
				return 1;
			if (getVjrmora() < ((subwgprec06) (Object) element).getVjrmora())
				return -1;
			return 0;
		case 10 :
			if (getVvrpg() > ((subwgprec06) (Object) element).getVvrpg())
				return 1;
			if (getVvrpg() < ((subwgprec06) (Object) element).getVvrpg())
				return -1;
			return 0;
		case 11 :
			return getrtithis().CompareTo((string) ((subwgprec06) (Object) element).getrtithis());
		case 12 :
			if (getdclicod() > ((subwgprec06) (Object) element).getdclicod())
				return 1;
			if (getdclicod() < ((subwgprec06) (Object) element).getdclicod())
				return -1;
			return 0;
		default :
			return 0;
		}
	}

	/// <summary>
	/// True only when all thirteen fields hold their clear values. Example: a row that is cleared
	/// except for Vsel01 = 1 is not empty.
	/// </summary>
	public override bool isEmpty( )
	{
		return getVsel01() == 0 && getdestcod() == 0 && StringUtil.StrCmp(getrdoctipo(), "") == 0 && getrtitcod() == 0 && StringUtil.StrCmp(getrtitser(), "") == 0 && getrtitdtemi() == DateTime.MinValue&& getrtitdtven() == DateTime.MinValue&& getrtitvrab() == 0 && getVatraso() == 0 && getVjrmora() == 0 && getVvrpg() == 0 && StringUtil.StrCmp(getrtithis(), "") == 0 && getdclicod() == 0 ;
	}

	/// <summary>
	/// Tests the same thirteen conditions as isEmpty, so the two methods agree for every row.
	/// </summary>
	public bool isRealEmpty( )
	{
		return getVsel01() == 0 && getdestcod() == 0 && StringUtil.StrCmp(getrdoctipo(), "") == 0 && getrtitcod() == 0 && StringUtil.StrCmp(getrtitser(), "") == 0 && getrtitdtemi() == DateTime.MinValue && getrtitdtven() == DateTime.MinValue && getrtitvrab() == 0 && getVatraso() == 0 && getVjrmora() == 0 && getVvrpg() == 0 && StringUtil.StrCmp(getrtithis(), "") == 0 && getdclicod() == 0 ;
	}

	/// <summary>
	/// Pushes one field into a grid cell. Short and int values are widened to long, and dates and
	/// decimals are first converted to the cell's representation. An unknown field number leaves
	/// the cell unchanged.
	/// </summary>
	public override void setColumn(com.genexus.ui.GXComponent cell, int field)
	{
		switch(field)
		{
					case 0 :
						cell.setValue((long)getVsel01());
						break;
					case 1 :
						cell.setValue((long)getdestcod());
						break;
					case 2 :
						cell.setValue(getrdoctipo());
						break;
					case 3 :
						cell.setValue((long)getrtitcod());
						break;
					case 4 :
						cell.setValue(getrtitser());
						break;
					case 5 :
						cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getrtitdtemi()));
						break;
					case 6 :
						cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getrtitdtven()));
						break;
					case 7 :
						cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getrtitvrab()));
						break;
					case 8 :
						cell.setValue((long)getVatraso());
						break;
					case 9 :
						cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVjrmora()));
						break;
					case 10 :
						cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVvrpg()));
						break;
					case 11 :
						cell.setValue(getrtithis());
						break;
					case 12 :
						cell.setValue((long)getdclicod());
						break;
		}
	}

	/// <summary>
	/// Returns an empty string for every field number.
	/// </summary>
	public override string getColumn(int field)
	{
		return "";
	}

	/// <summary>
	/// Returns true when the cell's current value equals the value stored in this row, and false
	/// when it differs or the field number is unknown. Each case casts the cell to a specific
	/// widget type (short for 0 and 1, int for 3, 8 and 12, two-decimal for 7, 9 and 10, datetime
	/// for 5 and 6, string for the rest), so a cell of another type throws InvalidCastException.
	/// </summary>
	public bool isFieldChanged(com.genexus.ui.GXComponent cell, int field)
	{
		switch(field)
		{
					case 0 :
						return ((com.genexus.ui.GUIObjectShort)(Object)cell).getValue() == getVsel01();
					case 1 :
						return ((com.genexus.ui.GUIObjectShort)(Object)cell).getValue() == getdestcod();
					case 2 :
						return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(Object)cell).getValue(), getrdoctipo()) == 0;
					case 3 :
						return ((com.genexus.ui.GUIObjectInt)(Object)cell).getValue() == getrtitcod();
					case 4 :
						return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(Object)cell).getValue(), getrtitser()) == 0;
					case 5 :
						// Dates are converted to the cell's representation before Equals, so both
						// sides are compared in the same form.
						return ((GeneXus.Windows.GUIObjectDatetime)(Object)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getrtitdtemi()));
					case 6 :
						return ((GeneXus.Windows.GUIObjectDatetime)(Object)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getrtitdtven()));
					case 7 :
						return ((GeneXus.Windows.GUIObjectDecimal2)(Object)cell).getValue() == getrtitvrab();
					case 8 :
						return ((com.genexus.ui.GUIObjectInt)(Object)cell).getValue() == getVatraso();
					case 9 :
						return ((GeneXus.Windows.GUIObjectDecimal2)(Object)cell).getValue() == getVjrmora();
					case 10 :
						return ((GeneXus.Windows.GUIObjectDecimal2)(Object)cell).getValue() == getVvrpg();
					case 11 :
						return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(Object)cell).getValue(), getrtithis()) == 0;
					case 12 :
						return ((com.genexus.ui.GUIObjectInt)(Object)cell).getValue() == getdclicod();
		}
		return false;
	}

	/// <summary>
	/// Reads one field back from a grid cell through the getter that matches the field's type, and
	/// converts dates and decimals back to DateTime and decimal. An unknown index changes nothing.
	/// </summary>
	public override void setField(int i, com.genexus.ui.GXComponent value)
	{
		switch(i)
		{
			case 0 :
				setVsel01(value.getShortValue());
				break;
			case 1 :
				setdestcod(value.getShortValue());
				break;
			case 2 :
				setrdoctipo(value.getStringValue());
				break;
			case 3 :
				setrtitcod(value.getIntValue());
				break;
			case 4 :
				setrtitser(value.getStringValue());
				break;
			case 5 :
				setrtitdtemi(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
				break;
			case 6 :
				setrtitdtven(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
				break;
			case 7 :
				setrtitvrab(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 8 :
				setVatraso(value.getIntValue());
				break;
			case 9 :
				setVjrmora(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 10 :
				setVvrpg(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 11 :
				setrtithis(value.getStringValue());
				break;
			case 12 :
				setdclicod(value.getIntValue());
				break;
		}
	}

	/// <summary>
	/// Copies one field from another row into this one, so a caller can move a whole row by calling
	/// this for indexes 0 to 12. element must be a subwgprec06, or the cast throws
	/// InvalidCastException.
	/// </summary>
	public override void setField(int i, com.genexus.ui.GXSubfileElement element)
	{
		switch(i)
		{
			case 0 :
				setVsel01(((subwgprec06)(Object) element).getVsel01());
				break;
			case 1 :
				setdestcod(((subwgprec06)(Object) element).getdestcod());
				break;
			case 2 :
				setrdoctipo(((subwgprec06)(Object) element).getrdoctipo());
				break;
			case 3 :
				setrtitcod(((subwgprec06)(Object) element).getrtitcod());
				break;
			case 4 :
				setrtitser(((subwgprec06)(Object) element).getrtitser());
				break;
			case 5 :
				setrtitdtemi(((subwgprec06)(Object) element).getrtitdtemi());
				break;
			case 6 :
				setrtitdtven(((subwgprec06)(Object) element).getrtitdtven());
				break;
			case 7 :
				setrtitvrab(((subwgprec06)(Object) element).getrtitvrab());
				break;
			case 8 :
				setVatraso(((subwgprec06)(Object) element).getVatraso());
				break;
			case 9 :
				setVjrmora(((subwgprec06)(Object) element).getVjrmora());
				break;
			case 10 :
				setVvrpg(((subwgprec06)(Object) element).getVvrpg());
				break;
			case 11 :
				setrtithis(((subwgprec06)(Object) element).getrtithis());
				break;
			case 12 :
				setdclicod(((subwgprec06)(Object) element).getdclicod());
				break;
		}
	}
}

}
