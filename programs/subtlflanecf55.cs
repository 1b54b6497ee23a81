/*
 * Keeps one row of 37 values for a GXSubfileElement-based list and lets the list sort, show, fill,
 * copy and reset that row by a zero-based column index. Indices 0–18 are the lf-prefixed fields in
 * declaration order and 19–36 the Z-prefixed ones. The Z group keeps an order of its own, and
 * lfIcmAliq has no Z twin. compareTo, setColumn and both setField overloads must map each index to
 * the same field, and clear and isEmpty must cover every field. All of these methods work through
 * the public get/set pairs, which store values without any check.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// A grid row of tlflanecf (in no file; written from the calls on it): its columns in the grid's order, then the values it keeps (Z: as read)
	/// </summary>
	public class subtlflanecf55: GXSubfileElement
	{
		/// <summary>
		/// lfIcmAliq is decimal column 0 in every switch. It is the only lf field with no
		/// Z-prefixed twin, so it is the reason the first group has 19 members and the Z group 18.
		/// compareTo orders it by numeric value, setColumn passes it unchanged, and setField reads
		/// it through getDecimalValue and GxConvert.AnyDecimalToDecimal.
		/// </summary>
		private decimal lfIcmAliq ;
		private decimal lfIcmBase ;
		private decimal lfIcmVr ;
		/// <summary>
		/// lfIcmBaseI (column 3), lfIcmBaseO (4) and lfIcmBaseST (5) have Z twins at 21, 22 and 23.
		/// The Z group sorts them after ZlfIcmBase (20) rather than next to ZlfIcmVr, which is 33
		/// although lfIcmVr is 2.
		/// </summary>
		private decimal lfIcmBaseI ;
		private decimal lfIcmBaseO ;
		private decimal lfIcmBaseST ;
		private decimal lfIcmVrST ;
		/// <summary>
		/// The three TT decimals are columns 7–9 here and 28–30 in the Z group. Within each group
		/// they keep the same relative order, acrescimo, cancelamento, descto.
		/// </summary>
		private decimal lfIcmTTacrescimo ;
		private decimal lfIcmTTcancelamento ;
		private decimal lfIcmTTdescto ;
		/// <summary>
		/// The string fields start as "" rather than null, so a freshly built row already meets the
		/// string tests in isEmpty. A setter can still store null. compareTo calls CompareTo on
		/// this row's string, so a null on this side throws NullReferenceException, while a null in
		/// element only makes the result positive. lfIcmECFct is column 10, and its twin is 24.
		/// </summary>
		private string lfIcmECFct = "" ;
		private string lfIaliqX = "" ;
		/// <summary>
		/// lfIcmPar1 is short column 12, with its twin at 25. setColumn widens it to long before
		/// the cell gets it, and setField reads it back with getShortValue. lfIcmTipo, column 15
		/// with its twin at 31, is handled the same way.
		/// </summary>
		private short lfIcmPar1 ;
		private decimal lfIcmPar2 ;
		private decimal lfIcmPar3 ;
		private short lfIcmTipo ;
		/// <summary>
		/// lfIcmTrib (16), lfIpar4 (17) and lfIpar5 (18) close the first group. Their twins are 32,
		/// 35 and 36, the last three string columns of the Z group.
		/// </summary>
		private string lfIcmTrib = "" ;
		private string lfIpar4 = "" ;
		private string lfIpar5 = "" ;
		/// <summary>
		/// ZlfIaliqX opens the Z group at column 19, although its twin lfIaliqX is column 11. Twin
		/// indices therefore cannot be found by adding a fixed offset. For example, lfIcmBase is 1
		/// and ZlfIcmBase is 20, but lfIcmVr is 2 and ZlfIcmVr is 33.
		/// </summary>
		private string ZlfIaliqX = "" ;
		private decimal ZlfIcmBase ;
		private decimal ZlfIcmBaseI ;
		private decimal ZlfIcmBaseO ;
		private decimal ZlfIcmBaseST ;
		private string ZlfIcmECFct = "" ;
		private short ZlfIcmPar1 ;
		private decimal ZlfIcmPar2 ;
		private decimal ZlfIcmPar3 ;
		private decimal ZlfIcmTTacrescimo ;
		private decimal ZlfIcmTTcancelamento ;
		private decimal ZlfIcmTTdescto ;
		private short ZlfIcmTipo ;
		private string ZlfIcmTrib = "" ;
		private decimal ZlfIcmVr ;
		private decimal ZlfIcmVrST ;
		private string ZlfIpar4 = "" ;
		private string ZlfIpar5 = "" ;

		/// <summary>
		/// Every get/set pair reads or writes its field directly, with no range check, rounding or
		/// null test. compareTo, isEmpty, setColumn and setField all go through these accessors.
		/// Any logic added to one accessor therefore also changes how that column sorts, shows,
		/// tests as empty and is copied.
		/// </summary>
		public decimal getlfIcmAliq()
		{
			return lfIcmAliq ;
		}

		public void setlfIcmAliq( decimal value )
		{
			lfIcmAliq = value;
		}

		public decimal getlfIcmBase()
		{
			return lfIcmBase ;
		}

		public void setlfIcmBase( decimal value )
		{
			lfIcmBase = value;
		}

		public decimal getlfIcmVr()
		{
			return lfIcmVr ;
		}

		public void setlfIcmVr( decimal value )
		{
			lfIcmVr = value;
		}

		public decimal getlfIcmBaseI()
		{
			return lfIcmBaseI ;
		}

		public void setlfIcmBaseI( decimal value )
		{
			lfIcmBaseI = value;
		}

		public decimal getlfIcmBaseO()
		{
			return lfIcmBaseO ;
		}

		public void setlfIcmBaseO( decimal value )
		{
			lfIcmBaseO = value;
		}

		public decimal getlfIcmBaseST()
		{
			return lfIcmBaseST ;
		}

		public void setlfIcmBaseST( decimal value )
		{
			lfIcmBaseST = value;
		}

		public decimal getlfIcmVrST()
		{
			return lfIcmVrST ;
		}

		public void setlfIcmVrST( decimal value )
		{
			lfIcmVrST = value;
		}

		public decimal getlfIcmTTacrescimo()
		{
			return lfIcmTTacrescimo ;
		}

		public void setlfIcmTTacrescimo( decimal value )
		{
			lfIcmTTacrescimo = value;
		}

		public decimal getlfIcmTTcancelamento()
		{
			return lfIcmTTcancelamento ;
		}

		public void setlfIcmTTcancelamento( decimal value )
		{
			lfIcmTTcancelamento = value;
		}

		public decimal getlfIcmTTdescto()
		{
			return lfIcmTTdescto ;
		}

		public void setlfIcmTTdescto( decimal value )
		{
			lfIcmTTdescto = value;
		}

		public string getlfIcmECFct()
		{
			return lfIcmECFct ;
		}

		public void setlfIcmECFct( string value )
		{
			lfIcmECFct = value;
		}

		public string getlfIaliqX()
		{
			return lfIaliqX ;
		}

		public void setlfIaliqX( string value )
		{
			lfIaliqX = value;
		}

		public short getlfIcmPar1()
		{
			return lfIcmPar1 ;
		}

		public void setlfIcmPar1( short value )
		{
			lfIcmPar1 = value;
		}

		public decimal getlfIcmPar2()
		{
			return lfIcmPar2 ;
		}

		public void setlfIcmPar2( decimal value )
		{
			lfIcmPar2 = value;
		}

		public decimal getlfIcmPar3()
		{
			return lfIcmPar3 ;
		}

		public void setlfIcmPar3( decimal value )
		{
			lfIcmPar3 = value;
		}

		public short getlfIcmTipo()
		{
			return lfIcmTipo ;
		}

		public void setlfIcmTipo( short value )
		{
			lfIcmTipo = value;
		}

		public string getlfIcmTrib()
		{
			return lfIcmTrib ;
		}

		public void setlfIcmTrib( string value )
		{
			lfIcmTrib = value;
		}

		public string getlfIpar4()
		{
			return lfIpar4 ;
		}

		public void setlfIpar4( string value )
		{
			lfIpar4 = value;
		}

		public string getlfIpar5()
		{
			return lfIpar5 ;
		}

		public void setlfIpar5( string value )
		{
			lfIpar5 = value;
		}

		public string getZlfIaliqX()
		{
			return ZlfIaliqX ;
		}

		public void setZlfIaliqX( string value )
		{
			ZlfIaliqX = value;
		}

		public decimal getZlfIcmBase()
		{
			return ZlfIcmBase ;
		}

		public void setZlfIcmBase( decimal value )
		{
			ZlfIcmBase = value;
		}

		public decimal getZlfIcmBaseI()
		{
			return ZlfIcmBaseI ;
		}

		public void setZlfIcmBaseI( decimal value )
		{
			ZlfIcmBaseI = value;
		}

		public decimal getZlfIcmBaseO()
		{
			return ZlfIcmBaseO ;
		}

		public void setZlfIcmBaseO( decimal value )
		{
			ZlfIcmBaseO = value;
		}

		public decimal getZlfIcmBaseST()
		{
			return ZlfIcmBaseST ;
		}

		public void setZlfIcmBaseST( decimal value )
		{
			ZlfIcmBaseST = value;
		}

		public string getZlfIcmECFct()
		{
			return ZlfIcmECFct ;
		}

		public void setZlfIcmECFct( string value )
		{
			ZlfIcmECFct = value;
		}

		public short getZlfIcmPar1()
		{
			return ZlfIcmPar1 ;
		}

		public void setZlfIcmPar1( short value )
		{
			ZlfIcmPar1 = value;
		}

		public decimal getZlfIcmPar2()
		{
			return ZlfIcmPar2 ;
		}

		public void setZlfIcmPar2( decimal value )
		{
			ZlfIcmPar2 = value;
		}

		public decimal getZlfIcmPar3()
		{
			return ZlfIcmPar3 ;
		}

		public void setZlfIcmPar3( decimal value )
		{
			ZlfIcmPar3 = value;
		}

		public decimal getZlfIcmTTacrescimo()
		{
			return ZlfIcmTTacrescimo ;
		}

		public void setZlfIcmTTacrescimo( decimal value )
		{
			ZlfIcmTTacrescimo = value;
		}

		public decimal getZlfIcmTTcancelamento()
		{
			return ZlfIcmTTcancelamento ;
		}

		public void setZlfIcmTTcancelamento( decimal value )
		{
			ZlfIcmTTcancelamento = value;
		}

		public decimal getZlfIcmTTdescto()
		{
			return ZlfIcmTTdescto ;
		}

		public void setZlfIcmTTdescto( decimal value )
		{
			ZlfIcmTTdescto = value;
		}

		public short getZlfIcmTipo()
		{
			return ZlfIcmTipo ;
		}

		public void setZlfIcmTipo( short value )
		{
			ZlfIcmTipo = value;
		}

		public string getZlfIcmTrib()
		{
			return ZlfIcmTrib ;
		}

		public void setZlfIcmTrib( string value )
		{
			ZlfIcmTrib = value;
		}

		public decimal getZlfIcmVr()
		{
			return ZlfIcmVr ;
		}

		public void setZlfIcmVr( decimal value )
		{
			ZlfIcmVr = value;
		}

		public decimal getZlfIcmVrST()
		{
			return ZlfIcmVrST ;
		}

		public void setZlfIcmVrST( decimal value )
		{
			ZlfIcmVrST = value;
		}

		public string getZlfIpar4()
		{
			return ZlfIpar4 ;
		}

		public void setZlfIpar4( string value )
		{
			ZlfIpar4 = value;
		}

		public string getZlfIpar5()
		{
			return ZlfIpar5 ;
		}

		public void setZlfIpar5( string value )
		{
			ZlfIpar5 = value;
		}

		/// <summary>
		/// Resets every field in declaration order, numbers to 0 and strings to "". These are
		/// exactly the values isEmpty tests, so isEmpty returns true straight after clear. A new
		/// field must be reset here and tested in isEmpty and isRealEmpty, or a cleared row would
		/// keep its old value and count as non-empty.
		/// </summary>
		public override void clear()
		{
			lfIcmAliq = 0 ;
			lfIcmBase = 0 ;
			lfIcmVr = 0 ;
			lfIcmBaseI = 0 ;
			lfIcmBaseO = 0 ;
			lfIcmBaseST = 0 ;
			lfIcmVrST = 0 ;
			lfIcmTTacrescimo = 0 ;
			lfIcmTTcancelamento = 0 ;
			lfIcmTTdescto = 0 ;
			lfIcmECFct = "" ;
			lfIaliqX = "" ;
			lfIcmPar1 = 0 ;
			lfIcmPar2 = 0 ;
			lfIcmPar3 = 0 ;
			lfIcmTipo = 0 ;
			lfIcmTrib = "" ;
			lfIpar4 = "" ;
			lfIpar5 = "" ;
			// The Z-prefixed fields are reset after the first group, in their own declaration
			// order, which the column numbers 19–36 also follow.
			ZlfIaliqX = "" ;
			ZlfIcmBase = 0 ;
			ZlfIcmBaseI = 0 ;
			ZlfIcmBaseO = 0 ;
			ZlfIcmBaseST = 0 ;
			ZlfIcmECFct = "" ;
			ZlfIcmPar1 = 0 ;
			ZlfIcmPar2 = 0 ;
			ZlfIcmPar3 = 0 ;
			ZlfIcmTTacrescimo = 0 ;
			ZlfIcmTTcancelamento = 0 ;
			ZlfIcmTTdescto = 0 ;
			ZlfIcmTipo = 0 ;
			ZlfIcmTrib = "" ;
			ZlfIcmVr = 0 ;
			ZlfIcmVrST = 0 ;
			ZlfIpar4 = "" ;
			ZlfIpar5 = "" ;
		}

		/// <summary>
		/// Orders this row against element by one column, chosen by the index setColumn and
		/// setField also use. element is cast to subtlflanecf55 in every case. A row of another
		/// type therefore raises InvalidCastException and a null raises NullReferenceException.
		/// Numeric columns return exactly 1, -1 or 0, and string columns return whatever
		/// string.CompareTo gives.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					// For a decimal column, this row's value 7.5 against element's 12 fails the
					// first test, passes the second and gives -1. Decimals compare by value, not
					// scale, so 2.50 against 2.5 falls through both tests and gives 0.
					case 0 :
						if (getlfIcmAliq() > ((subtlflanecf55)element).getlfIcmAliq())
							return 1;
						if (getlfIcmAliq() < ((subtlflanecf55)element).getlfIcmAliq())
							return -1;
						return 0;
					case 1 :
						if (getlfIcmBase() > ((subtlflanecf55)element).getlfIcmBase())
							return 1;
						if (getlfIcmBase() < ((subtlflanecf55)element).getlfIcmBase())
							return -1;
						return 0;
					case 2 :
						if (getlfIcmVr() > ((subtlflanecf55)element).getlfIcmVr())
							return 1;
						if (getlfIcmVr() < ((subtlflanecf55)element).getlfIcmVr())
							return -1;
						return 0;
					case 3 :
						if (getlfIcmBaseI() > ((subtlflanecf55)element).getlfIcmBaseI())
							return 1;
						if (getlfIcmBaseI() < ((subtlflanecf55)element).getlfIcmBaseI())
							return -1;
						return 0;
					case 4 :
						if (getlfIcmBaseO() > ((subtlflanecf55)element).getlfIcmBaseO())
							return 1;
						if (getlfIcmBaseO() < ((subtlflanecf55)element).getlfIcmBaseO())
							return -1;
						return 0;
					case 5 :
						if (getlfIcmBaseST() > ((subtlflanecf55)element).getlfIcmBaseST())
							return 1;
						if (getlfIcmBaseST() < ((subtlflanecf55)element).getlfIcmBaseST())
							return -1;
						return 0;
					case 6 :
						if (getlfIcmVrST() > ((subtlflanecf55)element).getlfIcmVrST())
							return 1;
						if (getlfIcmVrST() < ((subtlflanecf55)element).getlfIcmVrST())
							return -1;
						return 0;
					case 7 :
						if (getlfIcmTTacrescimo() > ((subtlflanecf55)element).getlfIcmTTacrescimo())
							return 1;
						if (getlfIcmTTacrescimo() < ((subtlflanecf55)element).getlfIcmTTacrescimo())
							return -1;
						return 0;
					case 8 :
						if (getlfIcmTTcancelamento() > ((subtlflanecf55)element).getlfIcmTTcancelamento())
							return 1;
						if (getlfIcmTTcancelamento() < ((subtlflanecf55)element).getlfIcmTTcancelamento())
							return -1;
						return 0;
					case 9 :
						if (getlfIcmTTdescto() > ((subtlflanecf55)element).getlfIcmTTdescto())
							return 1;
						if (getlfIcmTTdescto() < ((subtlflanecf55)element).getlfIcmTTdescto())
							return -1;
						return 0;
					case 10 :
						// String columns use string.CompareTo, which follows the current culture
						// and defines only the sign of its result, not the exact values -1 and 1.
						// With "" here and "A" in element the result is negative. With element's
						// value null it is positive.
						return getlfIcmECFct().CompareTo(((subtlflanecf55)element).getlfIcmECFct());
					case 11 :
						return getlfIaliqX().CompareTo(((subtlflanecf55)element).getlfIaliqX());
					case 12 :
						// Short columns compare after the usual promotion to int, so a lfIcmPar1
						// of -1 sorts before 0 and 0 before 4.
						if (getlfIcmPar1() > ((subtlflanecf55)element).getlfIcmPar1())
							return 1;
						if (getlfIcmPar1() < ((subtlflanecf55)element).getlfIcmPar1())
							return -1;
						return 0;
					case 13 :
						if (getlfIcmPar2() > ((subtlflanecf55)element).getlfIcmPar2())
							return 1;
						if (getlfIcmPar2() < ((subtlflanecf55)element).getlfIcmPar2())
							return -1;
						return 0;
					case 14 :
						if (getlfIcmPar3() > ((subtlflanecf55)element).getlfIcmPar3())
							return 1;
						if (getlfIcmPar3() < ((subtlflanecf55)element).getlfIcmPar3())
							return -1;
						return 0;
					case 15 :
						if (getlfIcmTipo() > ((subtlflanecf55)element).getlfIcmTipo())
							return 1;
						if (getlfIcmTipo() < ((subtlflanecf55)element).getlfIcmTipo())
							return -1;
						return 0;
					case 16 :
						return getlfIcmTrib().CompareTo(((subtlflanecf55)element).getlfIcmTrib());
					case 17 :
						return getlfIpar4().CompareTo(((subtlflanecf55)element).getlfIpar4());
					case 18 :
						return getlfIpar5().CompareTo(((subtlflanecf55)element).getlfIpar5());
					case 19 :
						// From index 19 on, the Z-prefixed fields are compared by the same rules,
						// CompareTo for strings and the two-test pattern for numbers.
						return getZlfIaliqX().CompareTo(((subtlflanecf55)element).getZlfIaliqX());
					case 20 :
						if (getZlfIcmBase() > ((subtlflanecf55)element).getZlfIcmBase())
							return 1;
						if (getZlfIcmBase() < ((subtlflanecf55)element).getZlfIcmBase())
							return -1;
						return 0;
					case 21 :
						if (getZlfIcmBaseI() > ((subtlflanecf55)element).getZlfIcmBaseI())
							return 1;
						if (getZlfIcmBaseI() < ((subtlflanecf55)element).getZlfIcmBaseI())
							return -1;
						return 0;
					case 22 :
						if (getZlfIcmBaseO() > ((subtlflanecf55)element).getZlfIcmBaseO())
							return 1;
						if (getZlfIcmBaseO() < ((subtlflanecf55)element).getZlfIcmBaseO())
							return -1;
						return 0;
					case 23 :
						if (getZlfIcmBaseST() > ((subtlflanecf55)element).getZlfIcmBaseST())
							return 1;
						if (getZlfIcmBaseST() < ((subtlflanecf55)element).getZlfIcmBaseST())
							return -1;
						return 0;
					case 24 :
						return getZlfIcmECFct().CompareTo(((subtlflanecf55)element).getZlfIcmECFct());
					case 25 :
						if (getZlfIcmPar1() > ((subtlflanecf55)element).getZlfIcmPar1())
							return 1;
						if (getZlfIcmPar1() < ((subtlflanecf55)element).getZlfIcmPar1())
							return -1;
						return 0;
					case 26 :
						if (getZlfIcmPar2() > ((subtlflanecf55)element).getZlfIcmPar2())
							return 1;
						if (getZlfIcmPar2() < ((subtlflanecf55)element).getZlfIcmPar2())
							return -1;
						return 0;
					case 27 :
						if (getZlfIcmPar3() > ((subtlflanecf55)element).getZlfIcmPar3())
							return 1;
						if (getZlfIcmPar3() < ((subtlflanecf55)element).getZlfIcmPar3())
							return -1;
						return 0;
					case 28 :
						if (getZlfIcmTTacrescimo() > ((subtlflanecf55)element).getZlfIcmTTacrescimo())
							return 1;
						if (getZlfIcmTTacrescimo() < ((subtlflanecf55)element).getZlfIcmTTacrescimo())
							return -1;
						return 0;
					case 29 :
						if (getZlfIcmTTcancelamento() > ((subtlflanecf55)element).getZlfIcmTTcancelamento())
							return 1;
						if (getZlfIcmTTcancelamento() < ((subtlflanecf55)element).getZlfIcmTTcancelamento())
							return -1;
						return 0;
					case 30 :
						if (getZlfIcmTTdescto() > ((subtlflanecf55)element).getZlfIcmTTdescto())
							return 1;
						if (getZlfIcmTTdescto() < ((subtlflanecf55)element).getZlfIcmTTdescto())
							return -1;
						return 0;
					case 31 :
						if (getZlfIcmTipo() > ((subtlflanecf55)element).getZlfIcmTipo())
							return 1;
						if (getZlfIcmTipo() < ((subtlflanecf55)element).getZlfIcmTipo())
							return -1;
						return 0;
					case 32 :
						return getZlfIcmTrib().CompareTo(((subtlflanecf55)element).getZlfIcmTrib());
					case 33 :
						if (getZlfIcmVr() > ((subtlflanecf55)element).getZlfIcmVr())
							return 1;
						if (getZlfIcmVr() < ((subtlflanecf55)element).getZlfIcmVr())
							return -1;
						return 0;
					case 34 :
						if (getZlfIcmVrST() > ((subtlflanecf55)element).getZlfIcmVrST())
							return 1;
						if (getZlfIcmVrST() < ((subtlflanecf55)element).getZlfIcmVrST())
							return -1;
						return 0;
					case 35 :
						return getZlfIpar4().CompareTo(((subtlflanecf55)element).getZlfIpar4());
					case 36 :
						return getZlfIpar5().CompareTo(((subtlflanecf55)element).getZlfIpar5());
			}
			// Only indices outside 0–36 reach this line. Answering 0 makes every pair of rows
			// equal for that column, so a sort on it leaves the order to the sorting code.
			return 0;
		}

		/// <summary>
		/// True only when all 37 fields hold their reset values, every number == 0 and every string
		/// equal to "" according to StringUtil.StrCmp. The &amp;&amp; chain stops at the first
		/// field that differs, so a row with lfIcmAliq 18 is found non-empty after one test.
		/// lfIcmAliq takes part like any other field.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getlfIcmAliq() == 0) && (getlfIcmBase() == 0) && (getlfIcmVr() == 0) && (getlfIcmBaseI() == 0) && (getlfIcmBaseO() == 0) && (getlfIcmBaseST() == 0) && (getlfIcmVrST() == 0) && (getlfIcmTTacrescimo() == 0) && (getlfIcmTTcancelamento() == 0) && (getlfIcmTTdescto() == 0) && (StringUtil.StrCmp(getlfIcmECFct(), "") == 0) && (StringUtil.StrCmp(getlfIaliqX(), "") == 0) && (getlfIcmPar1() == 0) && (getlfIcmPar2() == 0) && (getlfIcmPar3() == 0) && (getlfIcmTipo() == 0) && (StringUtil.StrCmp(getlfIcmTrib(), "") == 0) && (StringUtil.StrCmp(getlfIpar4(), "") == 0) && (StringUtil.StrCmp(getlfIpar5(), "") == 0) && (StringUtil.StrCmp(getZlfIaliqX(), "") == 0) && (getZlfIcmBase() == 0) && (getZlfIcmBaseI() == 0) && (getZlfIcmBaseO() == 0) && (getZlfIcmBaseST() == 0) && (StringUtil.StrCmp(getZlfIcmECFct(), "") == 0) && (getZlfIcmPar1() == 0) && (getZlfIcmPar2() == 0) && (getZlfIcmPar3() == 0) && (getZlfIcmTTacrescimo() == 0) && (getZlfIcmTTcancelamento() == 0) && (getZlfIcmTTdescto() == 0) && (getZlfIcmTipo() == 0) && (StringUtil.StrCmp(getZlfIcmTrib(), "") == 0) && (getZlfIcmVr() == 0) && (getZlfIcmVrST() == 0) && (StringUtil.StrCmp(getZlfIpar4(), "") == 0) && (StringUtil.StrCmp(getZlfIpar5(), "") == 0));
		}

		/// <summary>
		/// isRealEmpty repeats the condition of isEmpty field for field. It is not an override, so
		/// only callers that name it reach it, and both chains must be edited together to stay
		/// equal.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getlfIcmAliq() == 0) && (getlfIcmBase() == 0) && (getlfIcmVr() == 0) && (getlfIcmBaseI() == 0) && (getlfIcmBaseO() == 0) && (getlfIcmBaseST() == 0) && (getlfIcmVrST() == 0) && (getlfIcmTTacrescimo() == 0) && (getlfIcmTTcancelamento() == 0) && (getlfIcmTTdescto() == 0) && (StringUtil.StrCmp(getlfIcmECFct(), "") == 0) && (StringUtil.StrCmp(getlfIaliqX(), "") == 0) && (getlfIcmPar1() == 0) && (getlfIcmPar2() == 0) && (getlfIcmPar3() == 0) && (getlfIcmTipo() == 0) && (StringUtil.StrCmp(getlfIcmTrib(), "") == 0) && (StringUtil.StrCmp(getlfIpar4(), "") == 0) && (StringUtil.StrCmp(getlfIpar5(), "") == 0) && (StringUtil.StrCmp(getZlfIaliqX(), "") == 0) && (getZlfIcmBase() == 0) && (getZlfIcmBaseI() == 0) && (getZlfIcmBaseO() == 0) && (getZlfIcmBaseST() == 0) && (StringUtil.StrCmp(getZlfIcmECFct(), "") == 0) && (getZlfIcmPar1() == 0) && (getZlfIcmPar2() == 0) && (getZlfIcmPar3() == 0) && (getZlfIcmTTacrescimo() == 0) && (getZlfIcmTTcancelamento() == 0) && (getZlfIcmTTdescto() == 0) && (getZlfIcmTipo() == 0) && (StringUtil.StrCmp(getZlfIcmTrib(), "") == 0) && (getZlfIcmVr() == 0) && (getZlfIcmVrST() == 0) && (StringUtil.StrCmp(getZlfIpar4(), "") == 0) && (StringUtil.StrCmp(getZlfIpar5(), "") == 0));
		}

		/// <summary>
		/// Pushes the field at the given index into the cell component. Decimals and strings go as
		/// they are, and the two shorts are first cast to long. An index with no case leaves the
		/// cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// Decimals are handed over with their full scale, and no rounding is done
						// here.
						cell.setValue(getlfIcmAliq());
						break;
					case 1 :
						cell.setValue(getlfIcmBase());
						break;
					case 2 :
						cell.setValue(getlfIcmVr());
						break;
					case 3 :
						cell.setValue(getlfIcmBaseI());
						break;
					case 4 :
						cell.setValue(getlfIcmBaseO());
						break;
					case 5 :
						cell.setValue(getlfIcmBaseST());
						break;
					case 6 :
						cell.setValue(getlfIcmVrST());
						break;
					case 7 :
						cell.setValue(getlfIcmTTacrescimo());
						break;
					case 8 :
						cell.setValue(getlfIcmTTcancelamento());
						break;
					case 9 :
						cell.setValue(getlfIcmTTdescto());
						break;
					case 10 :
						cell.setValue(getlfIcmECFct());
						break;
					case 11 :
						cell.setValue(getlfIaliqX());
						break;
					case 12 :
						// The (long) cast is a widening conversion, so a lfIcmPar1 of -3 stays -3.
						// It makes the call use the cell's long overload.
						cell.setValue((long)(getlfIcmPar1()));
						break;
					case 13 :
						cell.setValue(getlfIcmPar2());
						break;
					case 14 :
						cell.setValue(getlfIcmPar3());
						break;
					case 15 :
						cell.setValue((long)(getlfIcmTipo()));
						break;
					case 16 :
						cell.setValue(getlfIcmTrib());
						break;
					case 17 :
						cell.setValue(getlfIpar4());
						break;
					case 18 :
						cell.setValue(getlfIpar5());
						break;
					case 19 :
						// From index 19 the Z-prefixed fields reach the cell, so a cell bound to
						// 19 shows ZlfIaliqX, not lfIaliqX.
						cell.setValue(getZlfIaliqX());
						break;
					case 20 :
						cell.setValue(getZlfIcmBase());
						break;
					case 21 :
						cell.setValue(getZlfIcmBaseI());
						break;
					case 22 :
						cell.setValue(getZlfIcmBaseO());
						break;
					case 23 :
						cell.setValue(getZlfIcmBaseST());
						break;
					case 24 :
						cell.setValue(getZlfIcmECFct());
						break;
					case 25 :
						cell.setValue((long)(getZlfIcmPar1()));
						break;
					case 26 :
						cell.setValue(getZlfIcmPar2());
						break;
					case 27 :
						cell.setValue(getZlfIcmPar3());
						break;
					case 28 :
						cell.setValue(getZlfIcmTTacrescimo());
						break;
					case 29 :
						cell.setValue(getZlfIcmTTcancelamento());
						break;
					case 30 :
						cell.setValue(getZlfIcmTTdescto());
						break;
					case 31 :
						cell.setValue((long)(getZlfIcmTipo()));
						break;
					case 32 :
						cell.setValue(getZlfIcmTrib());
						break;
					case 33 :
						cell.setValue(getZlfIcmVr());
						break;
					case 34 :
						cell.setValue(getZlfIcmVrST());
						break;
					case 35 :
						cell.setValue(getZlfIpar4());
						break;
					case 36 :
						cell.setValue(getZlfIpar5());
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads one value back from the cell component into the field at index i, the reverse of
		/// setColumn. Decimals come through getDecimalValue and then GxConvert.AnyDecimalToDecimal,
		/// shorts through getShortValue and strings through getStringValue. Only the field named by
		/// i changes, and an unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						// Index 0 converts the cell's decimal before storing it in lfIcmAliq.
						// Every decimal case below follows the same two-step path.
						setlfIcmAliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 1 :
						setlfIcmBase(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 2 :
						setlfIcmVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 3 :
						setlfIcmBaseI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setlfIcmBaseO(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 5 :
						setlfIcmBaseST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setlfIcmVrST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 7 :
						setlfIcmTTacrescimo(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 8 :
						setlfIcmTTcancelamento(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 9 :
						setlfIcmTTdescto(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 10 :
						setlfIcmECFct(value.getStringValue());
						break;
					case 11 :
						setlfIaliqX(value.getStringValue());
						break;
					case 12 :
						setlfIcmPar1(value.getShortValue());
						break;
					case 13 :
						setlfIcmPar2(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 14 :
						setlfIcmPar3(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 15 :
						setlfIcmTipo(value.getShortValue());
						break;
					case 16 :
						setlfIcmTrib(value.getStringValue());
						break;
					case 17 :
						setlfIpar4(value.getStringValue());
						break;
					case 18 :
						setlfIpar5(value.getStringValue());
						break;
					case 19 :
						// Index 19 writes ZlfIaliqX, so a value edited in a cell bound to a Z
						// column changes the Z field and leaves its twin in the first group as it
						// was.
						setZlfIaliqX(value.getStringValue());
						break;
					case 20 :
						setZlfIcmBase(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 21 :
						setZlfIcmBaseI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 22 :
						setZlfIcmBaseO(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 23 :
						setZlfIcmBaseST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 24 :
						setZlfIcmECFct(value.getStringValue());
						break;
					case 25 :
						setZlfIcmPar1(value.getShortValue());
						break;
					case 26 :
						setZlfIcmPar2(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 27 :
						setZlfIcmPar3(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 28 :
						setZlfIcmTTacrescimo(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 29 :
						setZlfIcmTTcancelamento(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 30 :
						setZlfIcmTTdescto(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 31 :
						setZlfIcmTipo(value.getShortValue());
						break;
					case 32 :
						setZlfIcmTrib(value.getStringValue());
						break;
					case 33 :
						setZlfIcmVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 34 :
						setZlfIcmVrST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 35 :
						setZlfIpar4(value.getStringValue());
						break;
					case 36 :
						setZlfIpar5(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies the single field at index i from another row of the same class, using element's
		/// getter and this row's setter with no conversion. The cast raises InvalidCastException
		/// for another row type and NullReferenceException for null. Calling it for every index
		/// 0–36 copies the whole row. Strings end up as the same instances in both rows, and since
		/// .NET strings are immutable, a later setter on one row does not alter the other.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						// Index 0 copies lfIcmAliq with its scale unchanged, so 2.50 stays 2.50
						// rather than becoming 2.5.
						setlfIcmAliq(((subtlflanecf55)element).getlfIcmAliq());
						break;
					case 1 :
						setlfIcmBase(((subtlflanecf55)element).getlfIcmBase());
						break;
					case 2 :
						setlfIcmVr(((subtlflanecf55)element).getlfIcmVr());
						break;
					case 3 :
						setlfIcmBaseI(((subtlflanecf55)element).getlfIcmBaseI());
						break;
					case 4 :
						setlfIcmBaseO(((subtlflanecf55)element).getlfIcmBaseO());
						break;
					case 5 :
						setlfIcmBaseST(((subtlflanecf55)element).getlfIcmBaseST());
						break;
					case 6 :
						setlfIcmVrST(((subtlflanecf55)element).getlfIcmVrST());
						break;
					case 7 :
						setlfIcmTTacrescimo(((subtlflanecf55)element).getlfIcmTTacrescimo());
						break;
					case 8 :
						setlfIcmTTcancelamento(((subtlflanecf55)element).getlfIcmTTcancelamento());
						break;
					case 9 :
						setlfIcmTTdescto(((subtlflanecf55)element).getlfIcmTTdescto());
						break;
					case 10 :
						setlfIcmECFct(((subtlflanecf55)element).getlfIcmECFct());
						break;
					case 11 :
						setlfIaliqX(((subtlflanecf55)element).getlfIaliqX());
						break;
					case 12 :
						setlfIcmPar1(((subtlflanecf55)element).getlfIcmPar1());
						break;
					case 13 :
						setlfIcmPar2(((subtlflanecf55)element).getlfIcmPar2());
						break;
					case 14 :
						setlfIcmPar3(((subtlflanecf55)element).getlfIcmPar3());
						break;
					case 15 :
						setlfIcmTipo(((subtlflanecf55)element).getlfIcmTipo());
						break;
					case 16 :
						setlfIcmTrib(((subtlflanecf55)element).getlfIcmTrib());
						break;
					case 17 :
						setlfIpar4(((subtlflanecf55)element).getlfIpar4());
						break;
					case 18 :
						setlfIpar5(((subtlflanecf55)element).getlfIpar5());
						break;
					case 19 :
						setZlfIaliqX(((subtlflanecf55)element).getZlfIaliqX());
						break;
					case 20 :
						setZlfIcmBase(((subtlflanecf55)element).getZlfIcmBase());
						break;
					case 21 :
						setZlfIcmBaseI(((subtlflanecf55)element).getZlfIcmBaseI());
						break;
					case 22 :
						setZlfIcmBaseO(((subtlflanecf55)element).getZlfIcmBaseO());
						break;
					case 23 :
						setZlfIcmBaseST(((subtlflanecf55)element).getZlfIcmBaseST());
						break;
					case 24 :
						setZlfIcmECFct(((subtlflanecf55)element).getZlfIcmECFct());
						break;
					case 25 :
						setZlfIcmPar1(((subtlflanecf55)element).getZlfIcmPar1());
						break;
					case 26 :
						setZlfIcmPar2(((subtlflanecf55)element).getZlfIcmPar2());
						break;
					case 27 :
						setZlfIcmPar3(((subtlflanecf55)element).getZlfIcmPar3());
						break;
					case 28 :
						setZlfIcmTTacrescimo(((subtlflanecf55)element).getZlfIcmTTacrescimo());
						break;
					case 29 :
						setZlfIcmTTcancelamento(((subtlflanecf55)element).getZlfIcmTTcancelamento());
						break;
					case 30 :
						setZlfIcmTTdescto(((subtlflanecf55)element).getZlfIcmTTdescto());
						break;
					case 31 :
						setZlfIcmTipo(((subtlflanecf55)element).getZlfIcmTipo());
						break;
					case 32 :
						setZlfIcmTrib(((subtlflanecf55)element).getZlfIcmTrib());
						break;
					case 33 :
						setZlfIcmVr(((subtlflanecf55)element).getZlfIcmVr());
						break;
					case 34 :
						setZlfIcmVrST(((subtlflanecf55)element).getZlfIcmVrST());
						break;
					case 35 :
						setZlfIpar4(((subtlflanecf55)element).getZlfIpar4());
						break;
					case 36 :
						// Index 36, ZlfIpar5, is the last field that can be copied, and no index
						// copies more than one field.
						setZlfIpar5(((subtlflanecf55)element).getZlfIpar5());
						break;
			}
		}

	}
}
