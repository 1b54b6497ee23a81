/*
 * Holds one row of a grid as 44 values behind get/set pairs: 23 current values, followed by 21
 * parallel Z-prefixed values. One integer index from 0 to 43 names each value in the same way in
 * compareTo, setColumn and both setField overloads. Indexes 0–22 are the current values in
 * declaration order, and 23–43 are the Z values. The Z values start at dtven because Cod and Ser
 * have no Z copy. The index lets a row be compared with another row by any value, pushed into a
 * cell, or filled back from an edited cell or from a second row, while clear restores the defaults
 * that isEmpty and isRealEmpty look for.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// A grid row of tlflan (in no file; written from the calls on it and its level's columns): its columns in the grid's order, then the values it keeps (Z: as read)
	/// </summary>
	public class subtlflan225: GXSubfileElement
	{
		/// <summary>
		/// Index 0 everywhere. It is an int with no Z counterpart, so copying or comparing rows by
		/// their Z values never touches it.
		/// </summary>
		private int lfFatCod ;
		/// <summary>
		/// Index 1, also without a Z counterpart. String fields start as "" rather than null, so a
		/// new row passes the "" checks in isEmpty and gives compareTo a non-null string to call
		/// CompareTo on.
		/// </summary>
		private string lfFatSer = "" ;
		/// <summary>
		/// Index 2. DateTime fields start at default(DateTime), which equals DateTime.MinValue.
		/// That is the value clear restores and the value isEmpty treats as unset.
		/// </summary>
		private DateTime lfFatdtven ;
		/// <summary>
		/// Index 3. Decimal fields start at 0 and are compared with the relational operators. Those
		/// operators compare by value and ignore scale, so 2.5m and 2.50m rank equal.
		/// </summary>
		private decimal lfFatVr ;
		private decimal lfFatIRRF ;
		private decimal lfFatISS ;
		private decimal lfFatPis ;
		private decimal lfFatCofins ;
		private decimal lfFatcsll ;
		private DateTime lfFatdtcomp ;
		private string lfFathis = "" ;
		private decimal lfFatvrLiq ;
		private decimal lfFatpar1 ;
		/// <summary>
		/// Index 13. The short fields are widened to long when written into a cell and are read
		/// back through getShortValue.
		/// </summary>
		private short lfFatpar2 ;
		private decimal lfFatpar3 ;
		private string lfFatpar4 = "" ;
		private DateTime lfFatpar5 ;
		private short lfFatpar6 ;
		private string lfFatDocTipo = "" ;
		private DateTime lfFatDataHecf ;
		/// <summary>
		/// Index 20. Like index 21, it is an int widened to long in setColumn and read back with
		/// getIntValue.
		/// </summary>
		private int lfFatECFCoo ;
		private int lfFatECFgnf ;
		/// <summary>
		/// Index 22, the last current value. Any new current value would have to take index 23 and
		/// shift every Z index up by one in all four switch methods.
		/// </summary>
		private string lfFatMD5 = "" ;
		/// <summary>
		/// First Z value, index 23. The Z block repeats the current fields from dtven onward in the
		/// same order, so the Z index is always the current index plus 21. For example, dtven at 2
		/// maps to 23, vrLiq at 11 maps to 32, and MD5 at 22 maps to 43.
		/// </summary>
		private DateTime ZlfFatdtven ;
		private decimal ZlfFatVr ;
		private decimal ZlfFatIRRF ;
		private decimal ZlfFatISS ;
		private decimal ZlfFatPis ;
		private decimal ZlfFatCofins ;
		private decimal ZlfFatcsll ;
		private DateTime ZlfFatdtcomp ;
		private string ZlfFathis = "" ;
		private decimal ZlfFatvrLiq ;
		private decimal ZlfFatpar1 ;
		private short ZlfFatpar2 ;
		private decimal ZlfFatpar3 ;
		private string ZlfFatpar4 = "" ;
		private DateTime ZlfFatpar5 ;
		private short ZlfFatpar6 ;
		private string ZlfFatDocTipo = "" ;
		private DateTime ZlfFatDataHecf ;
		private int ZlfFatECFCoo ;
		private int ZlfFatECFgnf ;
		/// <summary>
		/// Last Z value, index 43, which is also the highest index any switch in the class handles.
		/// </summary>
		private string ZlfFatMD5 = "" ;

		/// <summary>
		/// Accessors only read or assign the field, with no conversion or validation. The switch
		/// methods and the emptiness checks all go through these accessors rather than the fields,
		/// so logic added to a setter also runs when setField fills the row, and logic added to a
		/// getter affects comparison, display and emptiness.
		/// </summary>
		public int getlfFatCod()
		{
			return lfFatCod ;
		}

		/// <summary>
		/// Accepts any int, including 0. Because isEmpty treats 0 as unset, a row holding only Cod
		/// = 0 with everything else at its default still reports empty.
		/// </summary>
		public void setlfFatCod( int value )
		{
			lfFatCod = value;
		}

		public string getlfFatSer()
		{
			return lfFatSer ;
		}

		/// <summary>
		/// Accepts the string as given. A null stored here would reach String.CompareTo as the
		/// receiver when compareTo runs on index 1, so callers keep it non-null for comparison.
		/// </summary>
		public void setlfFatSer( string value )
		{
			lfFatSer = value;
		}

		public DateTime getlfFatdtven()
		{
			return lfFatdtven ;
		}

		public void setlfFatdtven( DateTime value )
		{
			lfFatdtven = value;
		}

		public decimal getlfFatVr()
		{
			return lfFatVr ;
		}

		public void setlfFatVr( decimal value )
		{
			lfFatVr = value;
		}

		public decimal getlfFatIRRF()
		{
			return lfFatIRRF ;
		}

		public void setlfFatIRRF( decimal value )
		{
			lfFatIRRF = value;
		}

		public decimal getlfFatISS()
		{
			return lfFatISS ;
		}

		public void setlfFatISS( decimal value )
		{
			lfFatISS = value;
		}

		public decimal getlfFatPis()
		{
			return lfFatPis ;
		}

		public void setlfFatPis( decimal value )
		{
			lfFatPis = value;
		}

		public decimal getlfFatCofins()
		{
			return lfFatCofins ;
		}

		public void setlfFatCofins( decimal value )
		{
			lfFatCofins = value;
		}

		public decimal getlfFatcsll()
		{
			return lfFatcsll ;
		}

		public void setlfFatcsll( decimal value )
		{
			lfFatcsll = value;
		}

		public DateTime getlfFatdtcomp()
		{
			return lfFatdtcomp ;
		}

		public void setlfFatdtcomp( DateTime value )
		{
			lfFatdtcomp = value;
		}

		public string getlfFathis()
		{
			return lfFathis ;
		}

		public void setlfFathis( string value )
		{
			lfFathis = value;
		}

		public decimal getlfFatvrLiq()
		{
			return lfFatvrLiq ;
		}

		public void setlfFatvrLiq( decimal value )
		{
			lfFatvrLiq = value;
		}

		public decimal getlfFatpar1()
		{
			return lfFatpar1 ;
		}

		public void setlfFatpar1( decimal value )
		{
			lfFatpar1 = value;
		}

		public short getlfFatpar2()
		{
			return lfFatpar2 ;
		}

		/// <summary>
		/// Takes a short, so the value range is -32768 to 32767. setColumn widens it to long
		/// without loss.
		/// </summary>
		public void setlfFatpar2( short value )
		{
			lfFatpar2 = value;
		}

		public decimal getlfFatpar3()
		{
			return lfFatpar3 ;
		}

		public void setlfFatpar3( decimal value )
		{
			lfFatpar3 = value;
		}

		public string getlfFatpar4()
		{
			return lfFatpar4 ;
		}

		public void setlfFatpar4( string value )
		{
			lfFatpar4 = value;
		}

		public DateTime getlfFatpar5()
		{
			return lfFatpar5 ;
		}

		public void setlfFatpar5( DateTime value )
		{
			lfFatpar5 = value;
		}

		public short getlfFatpar6()
		{
			return lfFatpar6 ;
		}

		public void setlfFatpar6( short value )
		{
			lfFatpar6 = value;
		}

		public string getlfFatDocTipo()
		{
			return lfFatDocTipo ;
		}

		public void setlfFatDocTipo( string value )
		{
			lfFatDocTipo = value;
		}

		public DateTime getlfFatDataHecf()
		{
			return lfFatDataHecf ;
		}

		public void setlfFatDataHecf( DateTime value )
		{
			lfFatDataHecf = value;
		}

		public int getlfFatECFCoo()
		{
			return lfFatECFCoo ;
		}

		public void setlfFatECFCoo( int value )
		{
			lfFatECFCoo = value;
		}

		public int getlfFatECFgnf()
		{
			return lfFatECFgnf ;
		}

		public void setlfFatECFgnf( int value )
		{
			lfFatECFgnf = value;
		}

		public string getlfFatMD5()
		{
			return lfFatMD5 ;
		}

		public void setlfFatMD5( string value )
		{
			lfFatMD5 = value;
		}

		/// <summary>
		/// The Z accessors mirror the current ones one for one and are used by the same switch
		/// methods at the shifted indexes 23–43.
		/// </summary>
		public DateTime getZlfFatdtven()
		{
			return ZlfFatdtven ;
		}

		/// <summary>
		/// Stores the Z copy independently of lfFatdtven. Setting one never changes the other, so
		/// the two can differ until a caller aligns them.
		/// </summary>
		public void setZlfFatdtven( DateTime value )
		{
			ZlfFatdtven = value;
		}

		public decimal getZlfFatVr()
		{
			return ZlfFatVr ;
		}

		public void setZlfFatVr( decimal value )
		{
			ZlfFatVr = value;
		}

		public decimal getZlfFatIRRF()
		{
			return ZlfFatIRRF ;
		}

		public void setZlfFatIRRF( decimal value )
		{
			ZlfFatIRRF = value;
		}

		public decimal getZlfFatISS()
		{
			return ZlfFatISS ;
		}

		public void setZlfFatISS( decimal value )
		{
			ZlfFatISS = value;
		}

		public decimal getZlfFatPis()
		{
			return ZlfFatPis ;
		}

		public void setZlfFatPis( decimal value )
		{
			ZlfFatPis = value;
		}

		public decimal getZlfFatCofins()
		{
			return ZlfFatCofins ;
		}

		public void setZlfFatCofins( decimal value )
		{
			ZlfFatCofins = value;
		}

		public decimal getZlfFatcsll()
		{
			return ZlfFatcsll ;
		}

		public void setZlfFatcsll( decimal value )
		{
			ZlfFatcsll = value;
		}

		public DateTime getZlfFatdtcomp()
		{
			return ZlfFatdtcomp ;
		}

		public void setZlfFatdtcomp( DateTime value )
		{
			ZlfFatdtcomp = value;
		}

		public string getZlfFathis()
		{
			return ZlfFathis ;
		}

		public void setZlfFathis( string value )
		{
			ZlfFathis = value;
		}

		public decimal getZlfFatvrLiq()
		{
			return ZlfFatvrLiq ;
		}

		public void setZlfFatvrLiq( decimal value )
		{
			ZlfFatvrLiq = value;
		}

		public decimal getZlfFatpar1()
		{
			return ZlfFatpar1 ;
		}

		public void setZlfFatpar1( decimal value )
		{
			ZlfFatpar1 = value;
		}

		public short getZlfFatpar2()
		{
			return ZlfFatpar2 ;
		}

		public void setZlfFatpar2( short value )
		{
			ZlfFatpar2 = value;
		}

		public decimal getZlfFatpar3()
		{
			return ZlfFatpar3 ;
		}

		public void setZlfFatpar3( decimal value )
		{
			ZlfFatpar3 = value;
		}

		public string getZlfFatpar4()
		{
			return ZlfFatpar4 ;
		}

		public void setZlfFatpar4( string value )
		{
			ZlfFatpar4 = value;
		}

		public DateTime getZlfFatpar5()
		{
			return ZlfFatpar5 ;
		}

		public void setZlfFatpar5( DateTime value )
		{
			ZlfFatpar5 = value;
		}

		public short getZlfFatpar6()
		{
			return ZlfFatpar6 ;
		}

		public void setZlfFatpar6( short value )
		{
			ZlfFatpar6 = value;
		}

		public string getZlfFatDocTipo()
		{
			return ZlfFatDocTipo ;
		}

		public void setZlfFatDocTipo( string value )
		{
			ZlfFatDocTipo = value;
		}

		public DateTime getZlfFatDataHecf()
		{
			return ZlfFatDataHecf ;
		}

		public void setZlfFatDataHecf( DateTime value )
		{
			ZlfFatDataHecf = value;
		}

		public int getZlfFatECFCoo()
		{
			return ZlfFatECFCoo ;
		}

		public void setZlfFatECFCoo( int value )
		{
			ZlfFatECFCoo = value;
		}

		public int getZlfFatECFgnf()
		{
			return ZlfFatECFgnf ;
		}

		public void setZlfFatECFgnf( int value )
		{
			ZlfFatECFgnf = value;
		}

		public string getZlfFatMD5()
		{
			return ZlfFatMD5 ;
		}

		public void setZlfFatMD5( string value )
		{
			ZlfFatMD5 = value;
		}

		/// <summary>
		/// Resets all 44 values, current and Z, to exactly the defaults tested in isEmpty and
		/// isRealEmpty: 0 for numbers, DateTime.MinValue for dates and "" for strings. Immediately
		/// after clear, both emptiness checks therefore return true. Leaving any field out here
		/// would make a cleared row count as non-empty.
		/// </summary>
		public override void clear()
		{
			lfFatCod = 0 ;
			lfFatSer = "" ;
			// DateTime.MinValue is the "no date" marker. A date column set by the user to that
			// exact instant cannot be told apart from an unset one.
			lfFatdtven = DateTime.MinValue ;
			lfFatVr = 0 ;
			lfFatIRRF = 0 ;
			lfFatISS = 0 ;
			lfFatPis = 0 ;
			lfFatCofins = 0 ;
			lfFatcsll = 0 ;
			lfFatdtcomp = DateTime.MinValue ;
			lfFathis = "" ;
			lfFatvrLiq = 0 ;
			lfFatpar1 = 0 ;
			lfFatpar2 = 0 ;
			lfFatpar3 = 0 ;
			lfFatpar4 = "" ;
			lfFatpar5 = DateTime.MinValue ;
			lfFatpar6 = 0 ;
			lfFatDocTipo = "" ;
			lfFatDataHecf = DateTime.MinValue ;
			lfFatECFCoo = 0 ;
			lfFatECFgnf = 0 ;
			lfFatMD5 = "" ;
			// The Z values are cleared too. Otherwise a reused row could carry Z values from its
			// previous use and fail isEmpty.
			ZlfFatdtven = DateTime.MinValue ;
			ZlfFatVr = 0 ;
			ZlfFatIRRF = 0 ;
			ZlfFatISS = 0 ;
			ZlfFatPis = 0 ;
			ZlfFatCofins = 0 ;
			ZlfFatcsll = 0 ;
			ZlfFatdtcomp = DateTime.MinValue ;
			ZlfFathis = "" ;
			ZlfFatvrLiq = 0 ;
			ZlfFatpar1 = 0 ;
			ZlfFatpar2 = 0 ;
			ZlfFatpar3 = 0 ;
			ZlfFatpar4 = "" ;
			ZlfFatpar5 = DateTime.MinValue ;
			ZlfFatpar6 = 0 ;
			ZlfFatDocTipo = "" ;
			ZlfFatDataHecf = DateTime.MinValue ;
			ZlfFatECFCoo = 0 ;
			ZlfFatECFgnf = 0 ;
			ZlfFatMD5 = "" ;
		}

		/// <summary>
		/// Returns only 1, -1 or 0 for numeric and date columns, and whatever String.CompareTo
		/// gives for string columns, which is meaningful only by its sign. The other element is
		/// cast to subtlflan225 without a check, so passing any other GXSubfileElement throws
		/// InvalidCastException. An index outside 0–43 falls through to the final return 0, so such
		/// a column ranks all rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					// Two relational tests are used instead of subtraction, so extreme values
					// cannot overflow. For example, int.MinValue against 1 yields -1 here, whereas
					// int.MinValue - 1 would wrap to a positive number and invert the order.
					case 0 :
						if (getlfFatCod() > ((subtlflan225)element).getlfFatCod())
							return 1;
						if (getlfFatCod() < ((subtlflan225)element).getlfFatCod())
							return -1;
						return 0;
					case 1 :
						// String.CompareTo compares using the current culture, so case and accents
						// follow culture rules rather than raw character codes. It is called on
						// this row's value, which must not be null.
						return getlfFatSer().CompareTo(((subtlflan225)element).getlfFatSer());
					case 2 :
						// DateTime relational operators compare ticks only and ignore
						// DateTimeKind, so a local and a UTC value with the same ticks rank equal.
						if (getlfFatdtven() > ((subtlflan225)element).getlfFatdtven())
							return 1;
						if (getlfFatdtven() < ((subtlflan225)element).getlfFatdtven())
							return -1;
						return 0;
					case 3 :
						// Decimal comparison is exact and scale-insensitive. For example, 10.00m
						// against 9.999m returns 1.
						if (getlfFatVr() > ((subtlflan225)element).getlfFatVr())
							return 1;
						if (getlfFatVr() < ((subtlflan225)element).getlfFatVr())
							return -1;
						return 0;
					case 4 :
						if (getlfFatIRRF() > ((subtlflan225)element).getlfFatIRRF())
							return 1;
						if (getlfFatIRRF() < ((subtlflan225)element).getlfFatIRRF())
							return -1;
						return 0;
					case 5 :
						if (getlfFatISS() > ((subtlflan225)element).getlfFatISS())
							return 1;
						if (getlfFatISS() < ((subtlflan225)element).getlfFatISS())
							return -1;
						return 0;
					case 6 :
						if (getlfFatPis() > ((subtlflan225)element).getlfFatPis())
							return 1;
						if (getlfFatPis() < ((subtlflan225)element).getlfFatPis())
							return -1;
						return 0;
					case 7 :
						if (getlfFatCofins() > ((subtlflan225)element).getlfFatCofins())
							return 1;
						if (getlfFatCofins() < ((subtlflan225)element).getlfFatCofins())
							return -1;
						return 0;
					case 8 :
						if (getlfFatcsll() > ((subtlflan225)element).getlfFatcsll())
							return 1;
						if (getlfFatcsll() < ((subtlflan225)element).getlfFatcsll())
							return -1;
						return 0;
					case 9 :
						if (getlfFatdtcomp() > ((subtlflan225)element).getlfFatdtcomp())
							return 1;
						if (getlfFatdtcomp() < ((subtlflan225)element).getlfFatdtcomp())
							return -1;
						return 0;
					case 10 :
						// Same culture-sensitive string comparison as index 1, applied to the his
						// text.
						return getlfFathis().CompareTo(((subtlflan225)element).getlfFathis());
					case 11 :
						if (getlfFatvrLiq() > ((subtlflan225)element).getlfFatvrLiq())
							return 1;
						if (getlfFatvrLiq() < ((subtlflan225)element).getlfFatvrLiq())
							return -1;
						return 0;
					case 12 :
						if (getlfFatpar1() > ((subtlflan225)element).getlfFatpar1())
							return 1;
						if (getlfFatpar1() < ((subtlflan225)element).getlfFatpar1())
							return -1;
						return 0;
					case 13 :
						// Short values are compared after implicit promotion to int, so the full
						// short range orders correctly.
						if (getlfFatpar2() > ((subtlflan225)element).getlfFatpar2())
							return 1;
						if (getlfFatpar2() < ((subtlflan225)element).getlfFatpar2())
							return -1;
						return 0;
					case 14 :
						if (getlfFatpar3() > ((subtlflan225)element).getlfFatpar3())
							return 1;
						if (getlfFatpar3() < ((subtlflan225)element).getlfFatpar3())
							return -1;
						return 0;
					case 15 :
						return getlfFatpar4().CompareTo(((subtlflan225)element).getlfFatpar4());
					case 16 :
						if (getlfFatpar5() > ((subtlflan225)element).getlfFatpar5())
							return 1;
						if (getlfFatpar5() < ((subtlflan225)element).getlfFatpar5())
							return -1;
						return 0;
					case 17 :
						if (getlfFatpar6() > ((subtlflan225)element).getlfFatpar6())
							return 1;
						if (getlfFatpar6() < ((subtlflan225)element).getlfFatpar6())
							return -1;
						return 0;
					case 18 :
						return getlfFatDocTipo().CompareTo(((subtlflan225)element).getlfFatDocTipo());
					case 19 :
						if (getlfFatDataHecf() > ((subtlflan225)element).getlfFatDataHecf())
							return 1;
						if (getlfFatDataHecf() < ((subtlflan225)element).getlfFatDataHecf())
							return -1;
						return 0;
					case 20 :
						if (getlfFatECFCoo() > ((subtlflan225)element).getlfFatECFCoo())
							return 1;
						if (getlfFatECFCoo() < ((subtlflan225)element).getlfFatECFCoo())
							return -1;
						return 0;
					case 21 :
						if (getlfFatECFgnf() > ((subtlflan225)element).getlfFatECFgnf())
							return 1;
						if (getlfFatECFgnf() < ((subtlflan225)element).getlfFatECFgnf())
							return -1;
						return 0;
					case 22 :
						return getlfFatMD5().CompareTo(((subtlflan225)element).getlfFatMD5());
					// From here on, the same kinds of comparison apply to the Z copies. Sorting by
					// 23 orders by Zdtven, not by the dtven value shown at index 2.
					case 23 :
						if (getZlfFatdtven() > ((subtlflan225)element).getZlfFatdtven())
							return 1;
						if (getZlfFatdtven() < ((subtlflan225)element).getZlfFatdtven())
							return -1;
						return 0;
					case 24 :
						if (getZlfFatVr() > ((subtlflan225)element).getZlfFatVr())
							return 1;
						if (getZlfFatVr() < ((subtlflan225)element).getZlfFatVr())
							return -1;
						return 0;
					case 25 :
						if (getZlfFatIRRF() > ((subtlflan225)element).getZlfFatIRRF())
							return 1;
						if (getZlfFatIRRF() < ((subtlflan225)element).getZlfFatIRRF())
							return -1;
						return 0;
					case 26 :
						if (getZlfFatISS() > ((subtlflan225)element).getZlfFatISS())
							return 1;
						if (getZlfFatISS() < ((subtlflan225)element).getZlfFatISS())
							return -1;
						return 0;
					case 27 :
						if (getZlfFatPis() > ((subtlflan225)element).getZlfFatPis())
							return 1;
						if (getZlfFatPis() < ((subtlflan225)element).getZlfFatPis())
							return -1;
						return 0;
					case 28 :
						if (getZlfFatCofins() > ((subtlflan225)element).getZlfFatCofins())
							return 1;
						if (getZlfFatCofins() < ((subtlflan225)element).getZlfFatCofins())
							return -1;
						return 0;
					case 29 :
						if (getZlfFatcsll() > ((subtlflan225)element).getZlfFatcsll())
							return 1;
						if (getZlfFatcsll() < ((subtlflan225)element).getZlfFatcsll())
							return -1;
						return 0;
					case 30 :
						if (getZlfFatdtcomp() > ((subtlflan225)element).getZlfFatdtcomp())
							return 1;
						if (getZlfFatdtcomp() < ((subtlflan225)element).getZlfFatdtcomp())
							return -1;
						return 0;
					case 31 :
						// Z string columns share the rule for current strings: this row's Z value
						// must be non-null for CompareTo to be called on it.
						return getZlfFathis().CompareTo(((subtlflan225)element).getZlfFathis());
					case 32 :
						if (getZlfFatvrLiq() > ((subtlflan225)element).getZlfFatvrLiq())
							return 1;
						if (getZlfFatvrLiq() < ((subtlflan225)element).getZlfFatvrLiq())
							return -1;
						return 0;
					case 33 :
						if (getZlfFatpar1() > ((subtlflan225)element).getZlfFatpar1())
							return 1;
						if (getZlfFatpar1() < ((subtlflan225)element).getZlfFatpar1())
							return -1;
						return 0;
					case 34 :
						if (getZlfFatpar2() > ((subtlflan225)element).getZlfFatpar2())
							return 1;
						if (getZlfFatpar2() < ((subtlflan225)element).getZlfFatpar2())
							return -1;
						return 0;
					case 35 :
						if (getZlfFatpar3() > ((subtlflan225)element).getZlfFatpar3())
							return 1;
						if (getZlfFatpar3() < ((subtlflan225)element).getZlfFatpar3())
							return -1;
						return 0;
					case 36 :
						return getZlfFatpar4().CompareTo(((subtlflan225)element).getZlfFatpar4());
					case 37 :
						if (getZlfFatpar5() > ((subtlflan225)element).getZlfFatpar5())
							return 1;
						if (getZlfFatpar5() < ((subtlflan225)element).getZlfFatpar5())
							return -1;
						return 0;
					case 38 :
						if (getZlfFatpar6() > ((subtlflan225)element).getZlfFatpar6())
							return 1;
						if (getZlfFatpar6() < ((subtlflan225)element).getZlfFatpar6())
							return -1;
						return 0;
					case 39 :
						return getZlfFatDocTipo().CompareTo(((subtlflan225)element).getZlfFatDocTipo());
					case 40 :
						if (getZlfFatDataHecf() > ((subtlflan225)element).getZlfFatDataHecf())
							return 1;
						if (getZlfFatDataHecf() < ((subtlflan225)element).getZlfFatDataHecf())
							return -1;
						return 0;
					case 41 :
						if (getZlfFatECFCoo() > ((subtlflan225)element).getZlfFatECFCoo())
							return 1;
						if (getZlfFatECFCoo() < ((subtlflan225)element).getZlfFatECFCoo())
							return -1;
						return 0;
					case 42 :
						if (getZlfFatECFgnf() > ((subtlflan225)element).getZlfFatECFgnf())
							return 1;
						if (getZlfFatECFgnf() < ((subtlflan225)element).getZlfFatECFgnf())
							return -1;
						return 0;
					case 43 :
						return getZlfFatMD5().CompareTo(((subtlflan225)element).getZlfFatMD5());
			}
			// Reached only for an index not handled by any case, giving "equal" for every pair of
			// rows.
			return 0;
		}

		/// <summary>
		/// True only when every one of the 44 values equals its default from clear. Because the Z
		/// values are included, a row whose visible values were all blanked but whose Z copies
		/// still hold data counts as non-empty. Strings are tested with StringUtil.StrCmp against
		/// "" rather than by reference, so this check and clear must use the same empty string
		/// value for the two to agree.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getlfFatCod() == 0) && (StringUtil.StrCmp(getlfFatSer(), "") == 0) && (getlfFatdtven() == DateTime.MinValue) && (getlfFatVr() == 0) && (getlfFatIRRF() == 0) && (getlfFatISS() == 0) && (getlfFatPis() == 0) && (getlfFatCofins() == 0) && (getlfFatcsll() == 0) && (getlfFatdtcomp() == DateTime.MinValue) && (StringUtil.StrCmp(getlfFathis(), "") == 0) && (getlfFatvrLiq() == 0) && (getlfFatpar1() == 0) && (getlfFatpar2() == 0) && (getlfFatpar3() == 0) && (StringUtil.StrCmp(getlfFatpar4(), "") == 0) && (getlfFatpar5() == DateTime.MinValue) && (getlfFatpar6() == 0) && (StringUtil.StrCmp(getlfFatDocTipo(), "") == 0) && (getlfFatDataHecf() == DateTime.MinValue) && (getlfFatECFCoo() == 0) && (getlfFatECFgnf() == 0) && (StringUtil.StrCmp(getlfFatMD5(), "") == 0) && (getZlfFatdtven() == DateTime.MinValue) && (getZlfFatVr() == 0) && (getZlfFatIRRF() == 0) && (getZlfFatISS() == 0) && (getZlfFatPis() == 0) && (getZlfFatCofins() == 0) && (getZlfFatcsll() == 0) && (getZlfFatdtcomp() == DateTime.MinValue) && (StringUtil.StrCmp(getZlfFathis(), "") == 0) && (getZlfFatvrLiq() == 0) && (getZlfFatpar1() == 0) && (getZlfFatpar2() == 0) && (getZlfFatpar3() == 0) && (StringUtil.StrCmp(getZlfFatpar4(), "") == 0) && (getZlfFatpar5() == DateTime.MinValue) && (getZlfFatpar6() == 0) && (StringUtil.StrCmp(getZlfFatDocTipo(), "") == 0) && (getZlfFatDataHecf() == DateTime.MinValue) && (getZlfFatECFCoo() == 0) && (getZlfFatECFgnf() == 0) && (StringUtil.StrCmp(getZlfFatMD5(), "") == 0));
		}

		/// <summary>
		/// Evaluates exactly the same 44 conditions as isEmpty, so the two currently always agree.
		/// Changing one condition without the other would make them return different answers for
		/// the same row.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getlfFatCod() == 0) && (StringUtil.StrCmp(getlfFatSer(), "") == 0) && (getlfFatdtven() == DateTime.MinValue) && (getlfFatVr() == 0) && (getlfFatIRRF() == 0) && (getlfFatISS() == 0) && (getlfFatPis() == 0) && (getlfFatCofins() == 0) && (getlfFatcsll() == 0) && (getlfFatdtcomp() == DateTime.MinValue) && (StringUtil.StrCmp(getlfFathis(), "") == 0) && (getlfFatvrLiq() == 0) && (getlfFatpar1() == 0) && (getlfFatpar2() == 0) && (getlfFatpar3() == 0) && (StringUtil.StrCmp(getlfFatpar4(), "") == 0) && (getlfFatpar5() == DateTime.MinValue) && (getlfFatpar6() == 0) && (StringUtil.StrCmp(getlfFatDocTipo(), "") == 0) && (getlfFatDataHecf() == DateTime.MinValue) && (getlfFatECFCoo() == 0) && (getlfFatECFgnf() == 0) && (StringUtil.StrCmp(getlfFatMD5(), "") == 0) && (getZlfFatdtven() == DateTime.MinValue) && (getZlfFatVr() == 0) && (getZlfFatIRRF() == 0) && (getZlfFatISS() == 0) && (getZlfFatPis() == 0) && (getZlfFatCofins() == 0) && (getZlfFatcsll() == 0) && (getZlfFatdtcomp() == DateTime.MinValue) && (StringUtil.StrCmp(getZlfFathis(), "") == 0) && (getZlfFatvrLiq() == 0) && (getZlfFatpar1() == 0) && (getZlfFatpar2() == 0) && (getZlfFatpar3() == 0) && (StringUtil.StrCmp(getZlfFatpar4(), "") == 0) && (getZlfFatpar5() == DateTime.MinValue) && (getZlfFatpar6() == 0) && (StringUtil.StrCmp(getZlfFatDocTipo(), "") == 0) && (getZlfFatDataHecf() == DateTime.MinValue) && (getZlfFatECFCoo() == 0) && (getZlfFatECFgnf() == 0) && (StringUtil.StrCmp(getZlfFatMD5(), "") == 0));
		}

		/// <summary>
		/// Writes the value at the given index into the cell through the setValue overload matching
		/// its type. Int and short values are cast to long before the call. Decimal, DateTime and
		/// string values pass through unchanged. An index outside 0–43 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// The cast to long makes the call use the long overload. Widening from int
						// never loses a value, so 2147483647 arrives as 2147483647.
						cell.setValue((long)(getlfFatCod()));
						break;
					case 1 :
						cell.setValue(getlfFatSer());
						break;
					case 2 :
						cell.setValue(getlfFatdtven());
						break;
					case 3 :
						cell.setValue(getlfFatVr());
						break;
					case 4 :
						cell.setValue(getlfFatIRRF());
						break;
					case 5 :
						cell.setValue(getlfFatISS());
						break;
					case 6 :
						cell.setValue(getlfFatPis());
						break;
					case 7 :
						cell.setValue(getlfFatCofins());
						break;
					case 8 :
						cell.setValue(getlfFatcsll());
						break;
					case 9 :
						cell.setValue(getlfFatdtcomp());
						break;
					case 10 :
						cell.setValue(getlfFathis());
						break;
					case 11 :
						cell.setValue(getlfFatvrLiq());
						break;
					case 12 :
						cell.setValue(getlfFatpar1());
						break;
					case 13 :
						// Short is widened to long the same way. For example, a par2 of -5 arrives
						// as -5L.
						cell.setValue((long)(getlfFatpar2()));
						break;
					case 14 :
						cell.setValue(getlfFatpar3());
						break;
					case 15 :
						cell.setValue(getlfFatpar4());
						break;
					case 16 :
						cell.setValue(getlfFatpar5());
						break;
					case 17 :
						cell.setValue((long)(getlfFatpar6()));
						break;
					case 18 :
						cell.setValue(getlfFatDocTipo());
						break;
					case 19 :
						cell.setValue(getlfFatDataHecf());
						break;
					case 20 :
						cell.setValue((long)(getlfFatECFCoo()));
						break;
					case 21 :
						cell.setValue((long)(getlfFatECFgnf()));
						break;
					case 22 :
						cell.setValue(getlfFatMD5());
						break;
					// Z values are written into cells at 23–43 with the same type handling as
					// their current counterparts at 2–22.
					case 23 :
						cell.setValue(getZlfFatdtven());
						break;
					case 24 :
						cell.setValue(getZlfFatVr());
						break;
					case 25 :
						cell.setValue(getZlfFatIRRF());
						break;
					case 26 :
						cell.setValue(getZlfFatISS());
						break;
					case 27 :
						cell.setValue(getZlfFatPis());
						break;
					case 28 :
						cell.setValue(getZlfFatCofins());
						break;
					case 29 :
						cell.setValue(getZlfFatcsll());
						break;
					case 30 :
						cell.setValue(getZlfFatdtcomp());
						break;
					case 31 :
						cell.setValue(getZlfFathis());
						break;
					case 32 :
						cell.setValue(getZlfFatvrLiq());
						break;
					case 33 :
						cell.setValue(getZlfFatpar1());
						break;
					case 34 :
						// Same widening for the Z copy of par2 as for index 13.
						cell.setValue((long)(getZlfFatpar2()));
						break;
					case 35 :
						cell.setValue(getZlfFatpar3());
						break;
					case 36 :
						cell.setValue(getZlfFatpar4());
						break;
					case 37 :
						cell.setValue(getZlfFatpar5());
						break;
					case 38 :
						cell.setValue((long)(getZlfFatpar6()));
						break;
					case 39 :
						cell.setValue(getZlfFatDocTipo());
						break;
					case 40 :
						cell.setValue(getZlfFatDataHecf());
						break;
					case 41 :
						cell.setValue((long)(getZlfFatECFCoo()));
						break;
					case 42 :
						cell.setValue((long)(getZlfFatECFgnf()));
						break;
					case 43 :
						cell.setValue(getZlfFatMD5());
						break;
			}
		}

		/// <summary>
		/// Returns "" for every index, including ones outside 0–43, so the value of a column is
		/// never available as text here. Cells get their contents only through setColumn.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reverses setColumn. It reads the component with the typed getter that matches each field
		/// and stores the result through the field's setter. Dates pass through
		/// GxConvert.AnyDateToDateTime and decimals through GxConvert.AnyDecimalToDecimal before
		/// being stored. Ints, shorts and strings are taken directly from getIntValue,
		/// getShortValue and getStringValue. An index outside 0–43 changes nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						// Read as int, matching the long written by setColumn for index 0. A round
						// trip keeps any value in int range.
						setlfFatCod(value.getIntValue());
						break;
					case 1 :
						setlfFatSer(value.getStringValue());
						break;
					case 2 :
						// The component's date value is converted to DateTime before storing, so
						// lfFatdtven always holds a DateTime, whatever date form the component
						// gives.
						setlfFatdtven(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 3 :
						// Decimal columns go through the same conversion, so a value written by
						// setColumn at index 3 and read back here returns as a decimal.
						setlfFatVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setlfFatIRRF(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 5 :
						setlfFatISS(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setlfFatPis(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 7 :
						setlfFatCofins(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 8 :
						setlfFatcsll(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 9 :
						setlfFatdtcomp(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 10 :
						setlfFathis(value.getStringValue());
						break;
					case 11 :
						setlfFatvrLiq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 12 :
						setlfFatpar1(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 13 :
						// Short columns are read with getShortValue, the narrow counterpart of the
						// long written by setColumn.
						setlfFatpar2(value.getShortValue());
						break;
					case 14 :
						setlfFatpar3(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 15 :
						setlfFatpar4(value.getStringValue());
						break;
					case 16 :
						setlfFatpar5(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 17 :
						setlfFatpar6(value.getShortValue());
						break;
					case 18 :
						setlfFatDocTipo(value.getStringValue());
						break;
					case 19 :
						setlfFatDataHecf(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 20 :
						setlfFatECFCoo(value.getIntValue());
						break;
					case 21 :
						setlfFatECFgnf(value.getIntValue());
						break;
					case 22 :
						setlfFatMD5(value.getStringValue());
						break;
					// Z values are filled from components at 23–43, so an edited cell at index 23
					// changes Zdtven and leaves the current dtven at index 2 as it was.
					case 23 :
						setZlfFatdtven(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 24 :
						setZlfFatVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 25 :
						setZlfFatIRRF(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 26 :
						setZlfFatISS(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 27 :
						setZlfFatPis(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 28 :
						setZlfFatCofins(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 29 :
						setZlfFatcsll(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 30 :
						setZlfFatdtcomp(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 31 :
						setZlfFathis(value.getStringValue());
						break;
					case 32 :
						setZlfFatvrLiq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 33 :
						setZlfFatpar1(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 34 :
						setZlfFatpar2(value.getShortValue());
						break;
					case 35 :
						setZlfFatpar3(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 36 :
						setZlfFatpar4(value.getStringValue());
						break;
					case 37 :
						setZlfFatpar5(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 38 :
						setZlfFatpar6(value.getShortValue());
						break;
					case 39 :
						setZlfFatDocTipo(value.getStringValue());
						break;
					case 40 :
						setZlfFatDataHecf(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 41 :
						setZlfFatECFCoo(value.getIntValue());
						break;
					case 42 :
						setZlfFatECFgnf(value.getIntValue());
						break;
					case 43 :
						setZlfFatMD5(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies one value by index from another row of the same class through its getter into
		/// this row's setter. The cast is unchecked, as in compareTo. Calling it for every index
		/// from 0 to 43 makes this row equal to the other in all 44 values. A partial loop copies
		/// only the chosen indexes and leaves the rest as they were.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						// No conversion is needed here because both sides have the same field
						// types. Strings are immutable, so the two rows sharing a string reference
						// cannot affect each other.
						setlfFatCod(((subtlflan225)element).getlfFatCod());
						break;
					case 1 :
						setlfFatSer(((subtlflan225)element).getlfFatSer());
						break;
					case 2 :
						setlfFatdtven(((subtlflan225)element).getlfFatdtven());
						break;
					case 3 :
						setlfFatVr(((subtlflan225)element).getlfFatVr());
						break;
					case 4 :
						setlfFatIRRF(((subtlflan225)element).getlfFatIRRF());
						break;
					case 5 :
						setlfFatISS(((subtlflan225)element).getlfFatISS());
						break;
					case 6 :
						setlfFatPis(((subtlflan225)element).getlfFatPis());
						break;
					case 7 :
						setlfFatCofins(((subtlflan225)element).getlfFatCofins());
						break;
					case 8 :
						setlfFatcsll(((subtlflan225)element).getlfFatcsll());
						break;
					case 9 :
						setlfFatdtcomp(((subtlflan225)element).getlfFatdtcomp());
						break;
					case 10 :
						setlfFathis(((subtlflan225)element).getlfFathis());
						break;
					case 11 :
						setlfFatvrLiq(((subtlflan225)element).getlfFatvrLiq());
						break;
					case 12 :
						setlfFatpar1(((subtlflan225)element).getlfFatpar1());
						break;
					case 13 :
						setlfFatpar2(((subtlflan225)element).getlfFatpar2());
						break;
					case 14 :
						setlfFatpar3(((subtlflan225)element).getlfFatpar3());
						break;
					case 15 :
						setlfFatpar4(((subtlflan225)element).getlfFatpar4());
						break;
					case 16 :
						setlfFatpar5(((subtlflan225)element).getlfFatpar5());
						break;
					case 17 :
						setlfFatpar6(((subtlflan225)element).getlfFatpar6());
						break;
					case 18 :
						setlfFatDocTipo(((subtlflan225)element).getlfFatDocTipo());
						break;
					case 19 :
						setlfFatDataHecf(((subtlflan225)element).getlfFatDataHecf());
						break;
					case 20 :
						setlfFatECFCoo(((subtlflan225)element).getlfFatECFCoo());
						break;
					case 21 :
						setlfFatECFgnf(((subtlflan225)element).getlfFatECFgnf());
						break;
					case 22 :
						setlfFatMD5(((subtlflan225)element).getlfFatMD5());
						break;
					// Z values copy across at the same shifted indexes. Copying index 23 transfers
					// Zdtven only, not dtven.
					case 23 :
						setZlfFatdtven(((subtlflan225)element).getZlfFatdtven());
						break;
					case 24 :
						setZlfFatVr(((subtlflan225)element).getZlfFatVr());
						break;
					case 25 :
						setZlfFatIRRF(((subtlflan225)element).getZlfFatIRRF());
						break;
					case 26 :
						setZlfFatISS(((subtlflan225)element).getZlfFatISS());
						break;
					case 27 :
						setZlfFatPis(((subtlflan225)element).getZlfFatPis());
						break;
					case 28 :
						setZlfFatCofins(((subtlflan225)element).getZlfFatCofins());
						break;
					case 29 :
						setZlfFatcsll(((subtlflan225)element).getZlfFatcsll());
						break;
					case 30 :
						setZlfFatdtcomp(((subtlflan225)element).getZlfFatdtcomp());
						break;
					case 31 :
						setZlfFathis(((subtlflan225)element).getZlfFathis());
						break;
					case 32 :
						setZlfFatvrLiq(((subtlflan225)element).getZlfFatvrLiq());
						break;
					case 33 :
						setZlfFatpar1(((subtlflan225)element).getZlfFatpar1());
						break;
					case 34 :
						setZlfFatpar2(((subtlflan225)element).getZlfFatpar2());
						break;
					case 35 :
						setZlfFatpar3(((subtlflan225)element).getZlfFatpar3());
						break;
					case 36 :
						setZlfFatpar4(((subtlflan225)element).getZlfFatpar4());
						break;
					case 37 :
						setZlfFatpar5(((subtlflan225)element).getZlfFatpar5());
						break;
					case 38 :
						setZlfFatpar6(((subtlflan225)element).getZlfFatpar6());
						break;
					case 39 :
						setZlfFatDocTipo(((subtlflan225)element).getZlfFatDocTipo());
						break;
					case 40 :
						setZlfFatDataHecf(((subtlflan225)element).getZlfFatDataHecf());
						break;
					case 41 :
						setZlfFatECFCoo(((subtlflan225)element).getZlfFatECFCoo());
						break;
					case 42 :
						setZlfFatECFgnf(((subtlflan225)element).getZlfFatECFgnf());
						break;
					case 43 :
						// Index 43 is the last case. Any index beyond it is ignored, as in the
						// other switch methods.
						setZlfFatMD5(((subtlflan225)element).getZlfFatMD5());
						break;
			}
		}

	}
}
