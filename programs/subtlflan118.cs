/*
 * Keeps one row of the tlflan grid as forty-five typed fields, each with a get/set pair and a
 * column index from 0 to 44. The GXSubfileElement overrides share one index map. setColumn writes
 * a field into a cell, setField reads it back from a cell or copies it from another row, and
 * compareTo orders two rows by one index. Indexes 0 to 22 address current values and 23 to 44
 * their Z twins, so twins are shown, sorted and edited like any column. clear resets all fields,
 * and both empty tests check all of them.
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
	public class subtlflan118: GXSubfileElement
	{
		/// <summary>
		/// lfIcmAliq is index 0 and the only current field without a Z twin. That is why each
		/// twin's index is its current field's index plus 22: lfIcmBase is 1 and ZlfIcmBase 23,
		/// lficmMD5 is 22 and ZlficmMD5 44.
		/// </summary>
		private decimal lfIcmAliq ;
		private decimal lfIcmBase ;
		private decimal lfIcmVr ;
		private decimal lfIcmBaseI ;
		private decimal lfIcmBaseO ;
		private decimal lfIcmBaseST ;
		private decimal lfIcmVrST ;
		/// <summary>
		/// String fields start as empty rather than null, so a new row already passes the empty
		/// tests and compareTo can call CompareTo on them before clear runs. A setter can still
		/// store null.
		/// </summary>
		private string lfIcmTrib = "" ;
		/// <summary>
		/// The short fields are lfIcmIPIperc, lfIcmPar1, lfIcmTipo and their twins. setColumn
		/// widens them to long, and setField reads them back with getShortValue.
		/// </summary>
		private short lfIcmIPIperc ;
		private string lfIcmECFct = "" ;
		private short lfIcmPar1 ;
		private decimal lfIcmPar2 ;
		private decimal lfIcmPar3 ;
		private string lfIcmsPar4 = "" ;
		/// <summary>
		/// A DateTime field starts at DateTime.MinValue, the same value that clear sets and the
		/// empty tests accept.
		/// </summary>
		private DateTime lfIcmsPar5 ;
		private string lfIcmpar6 = "" ;
		private decimal lfIcmIPIvr ;
		private decimal lfIcmTTdescto ;
		private decimal lfIcmTTacrescimo ;
		private decimal lfIcmTTcancelamento ;
		private decimal lfIcmOpNaoFiscais ;
		private short lfIcmTipo ;
		private string lficmMD5 = "" ;
		/// <summary>
		/// The Z twins follow in the same order as the current fields, from ZlfIcmBase to
		/// ZlficmMD5. Nothing in this class copies a current value into its twin, so the caller
		/// keeps each pair in step.
		/// </summary>
		private decimal ZlfIcmBase ;
		private decimal ZlfIcmVr ;
		private decimal ZlfIcmBaseI ;
		private decimal ZlfIcmBaseO ;
		private decimal ZlfIcmBaseST ;
		private decimal ZlfIcmVrST ;
		private string ZlfIcmTrib = "" ;
		private short ZlfIcmIPIperc ;
		private string ZlfIcmECFct = "" ;
		private short ZlfIcmPar1 ;
		private decimal ZlfIcmPar2 ;
		private decimal ZlfIcmPar3 ;
		private string ZlfIcmsPar4 = "" ;
		private DateTime ZlfIcmsPar5 ;
		private string ZlfIcmpar6 = "" ;
		private decimal ZlfIcmIPIvr ;
		private decimal ZlfIcmTTdescto ;
		private decimal ZlfIcmTTacrescimo ;
		private decimal ZlfIcmTTcancelamento ;
		private decimal ZlfIcmOpNaoFiscais ;
		private short ZlfIcmTipo ;
		private string ZlficmMD5 = "" ;

		/// <summary>
		/// Each getter and setter returns or stores its field unchanged, with no null, range or
		/// rounding check.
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

		public string getlfIcmTrib()
		{
			return lfIcmTrib ;
		}

		public void setlfIcmTrib( string value )
		{
			lfIcmTrib = value;
		}

		public short getlfIcmIPIperc()
		{
			return lfIcmIPIperc ;
		}

		public void setlfIcmIPIperc( short value )
		{
			lfIcmIPIperc = value;
		}

		public string getlfIcmECFct()
		{
			return lfIcmECFct ;
		}

		public void setlfIcmECFct( string value )
		{
			lfIcmECFct = value;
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

		public string getlfIcmsPar4()
		{
			return lfIcmsPar4 ;
		}

		public void setlfIcmsPar4( string value )
		{
			lfIcmsPar4 = value;
		}

		public DateTime getlfIcmsPar5()
		{
			return lfIcmsPar5 ;
		}

		public void setlfIcmsPar5( DateTime value )
		{
			lfIcmsPar5 = value;
		}

		public string getlfIcmpar6()
		{
			return lfIcmpar6 ;
		}

		public void setlfIcmpar6( string value )
		{
			lfIcmpar6 = value;
		}

		public decimal getlfIcmIPIvr()
		{
			return lfIcmIPIvr ;
		}

		public void setlfIcmIPIvr( decimal value )
		{
			lfIcmIPIvr = value;
		}

		public decimal getlfIcmTTdescto()
		{
			return lfIcmTTdescto ;
		}

		public void setlfIcmTTdescto( decimal value )
		{
			lfIcmTTdescto = value;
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

		public decimal getlfIcmOpNaoFiscais()
		{
			return lfIcmOpNaoFiscais ;
		}

		public void setlfIcmOpNaoFiscais( decimal value )
		{
			lfIcmOpNaoFiscais = value;
		}

		public short getlfIcmTipo()
		{
			return lfIcmTipo ;
		}

		public void setlfIcmTipo( short value )
		{
			lfIcmTipo = value;
		}

		public string getlficmMD5()
		{
			return lficmMD5 ;
		}

		public void setlficmMD5( string value )
		{
			lficmMD5 = value;
		}

		/// <summary>
		/// The Z accessors work the same way. The grid also reaches these fields by index, from 23
		/// onward, through the switches below.
		/// </summary>
		public decimal getZlfIcmBase()
		{
			return ZlfIcmBase ;
		}

		public void setZlfIcmBase( decimal value )
		{
			ZlfIcmBase = value;
		}

		public decimal getZlfIcmVr()
		{
			return ZlfIcmVr ;
		}

		public void setZlfIcmVr( decimal value )
		{
			ZlfIcmVr = value;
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

		public decimal getZlfIcmVrST()
		{
			return ZlfIcmVrST ;
		}

		public void setZlfIcmVrST( decimal value )
		{
			ZlfIcmVrST = value;
		}

		public string getZlfIcmTrib()
		{
			return ZlfIcmTrib ;
		}

		public void setZlfIcmTrib( string value )
		{
			ZlfIcmTrib = value;
		}

		public short getZlfIcmIPIperc()
		{
			return ZlfIcmIPIperc ;
		}

		public void setZlfIcmIPIperc( short value )
		{
			ZlfIcmIPIperc = value;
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

		public string getZlfIcmsPar4()
		{
			return ZlfIcmsPar4 ;
		}

		public void setZlfIcmsPar4( string value )
		{
			ZlfIcmsPar4 = value;
		}

		public DateTime getZlfIcmsPar5()
		{
			return ZlfIcmsPar5 ;
		}

		public void setZlfIcmsPar5( DateTime value )
		{
			ZlfIcmsPar5 = value;
		}

		public string getZlfIcmpar6()
		{
			return ZlfIcmpar6 ;
		}

		public void setZlfIcmpar6( string value )
		{
			ZlfIcmpar6 = value;
		}

		public decimal getZlfIcmIPIvr()
		{
			return ZlfIcmIPIvr ;
		}

		public void setZlfIcmIPIvr( decimal value )
		{
			ZlfIcmIPIvr = value;
		}

		public decimal getZlfIcmTTdescto()
		{
			return ZlfIcmTTdescto ;
		}

		public void setZlfIcmTTdescto( decimal value )
		{
			ZlfIcmTTdescto = value;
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

		public decimal getZlfIcmOpNaoFiscais()
		{
			return ZlfIcmOpNaoFiscais ;
		}

		public void setZlfIcmOpNaoFiscais( decimal value )
		{
			ZlfIcmOpNaoFiscais = value;
		}

		public short getZlfIcmTipo()
		{
			return ZlfIcmTipo ;
		}

		public void setZlfIcmTipo( short value )
		{
			ZlfIcmTipo = value;
		}

		public string getZlficmMD5()
		{
			return ZlficmMD5 ;
		}

		public void setZlficmMD5( string value )
		{
			ZlficmMD5 = value;
		}

		/// <summary>
		/// Puts all 45 fields back to an empty string, zero or DateTime.MinValue, which is the
		/// exact state both empty tests accept. A decimal field takes the int literal 0 through an
		/// implicit conversion, which gives decimal zero.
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
			lfIcmTrib = "" ;
			lfIcmIPIperc = 0 ;
			lfIcmECFct = "" ;
			lfIcmPar1 = 0 ;
			lfIcmPar2 = 0 ;
			lfIcmPar3 = 0 ;
			lfIcmsPar4 = "" ;
			lfIcmsPar5 = DateTime.MinValue ;
			lfIcmpar6 = "" ;
			lfIcmIPIvr = 0 ;
			lfIcmTTdescto = 0 ;
			lfIcmTTacrescimo = 0 ;
			lfIcmTTcancelamento = 0 ;
			lfIcmOpNaoFiscais = 0 ;
			lfIcmTipo = 0 ;
			lficmMD5 = "" ;
			ZlfIcmBase = 0 ;
			ZlfIcmVr = 0 ;
			ZlfIcmBaseI = 0 ;
			ZlfIcmBaseO = 0 ;
			ZlfIcmBaseST = 0 ;
			ZlfIcmVrST = 0 ;
			ZlfIcmTrib = "" ;
			ZlfIcmIPIperc = 0 ;
			ZlfIcmECFct = "" ;
			ZlfIcmPar1 = 0 ;
			ZlfIcmPar2 = 0 ;
			ZlfIcmPar3 = 0 ;
			ZlfIcmsPar4 = "" ;
			ZlfIcmsPar5 = DateTime.MinValue ;
			ZlfIcmpar6 = "" ;
			ZlfIcmIPIvr = 0 ;
			ZlfIcmTTdescto = 0 ;
			ZlfIcmTTacrescimo = 0 ;
			ZlfIcmTTcancelamento = 0 ;
			ZlfIcmOpNaoFiscais = 0 ;
			ZlfIcmTipo = 0 ;
			ZlficmMD5 = "" ;
		}

		/// <summary>
		/// Orders this row against element by one column index and returns 1, -1 or 0. element is
		/// cast to subtlflan118 in every case, so a row of another type throws
		/// InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						// Numeric columns test greater and less explicitly instead of subtracting.
						// decimal compares by value, so 18.00 against 18 gives 0 and 12 against 7
						// gives 1.
						if (getlfIcmAliq() > ((subtlflan118)element).getlfIcmAliq())
							return 1;
						if (getlfIcmAliq() < ((subtlflan118)element).getlfIcmAliq())
							return -1;
						return 0;
					case 1 :
						if (getlfIcmBase() > ((subtlflan118)element).getlfIcmBase())
							return 1;
						if (getlfIcmBase() < ((subtlflan118)element).getlfIcmBase())
							return -1;
						return 0;
					case 2 :
						if (getlfIcmVr() > ((subtlflan118)element).getlfIcmVr())
							return 1;
						if (getlfIcmVr() < ((subtlflan118)element).getlfIcmVr())
							return -1;
						return 0;
					case 3 :
						if (getlfIcmBaseI() > ((subtlflan118)element).getlfIcmBaseI())
							return 1;
						if (getlfIcmBaseI() < ((subtlflan118)element).getlfIcmBaseI())
							return -1;
						return 0;
					case 4 :
						if (getlfIcmBaseO() > ((subtlflan118)element).getlfIcmBaseO())
							return 1;
						if (getlfIcmBaseO() < ((subtlflan118)element).getlfIcmBaseO())
							return -1;
						return 0;
					case 5 :
						if (getlfIcmBaseST() > ((subtlflan118)element).getlfIcmBaseST())
							return 1;
						if (getlfIcmBaseST() < ((subtlflan118)element).getlfIcmBaseST())
							return -1;
						return 0;
					case 6 :
						if (getlfIcmVrST() > ((subtlflan118)element).getlfIcmVrST())
							return 1;
						if (getlfIcmVrST() < ((subtlflan118)element).getlfIcmVrST())
							return -1;
						return 0;
					case 7 :
						// String columns use String.CompareTo, which compares by the current
						// culture. This row's value must be non-null, while a null on element's
						// side sorts before it.
						return getlfIcmTrib().CompareTo(((subtlflan118)element).getlfIcmTrib());
					case 8 :
						// Short columns compare through the operators, so no subtraction can
						// overflow a short.
						if (getlfIcmIPIperc() > ((subtlflan118)element).getlfIcmIPIperc())
							return 1;
						if (getlfIcmIPIperc() < ((subtlflan118)element).getlfIcmIPIperc())
							return -1;
						return 0;
					case 9 :
						return getlfIcmECFct().CompareTo(((subtlflan118)element).getlfIcmECFct());
					case 10 :
						if (getlfIcmPar1() > ((subtlflan118)element).getlfIcmPar1())
							return 1;
						if (getlfIcmPar1() < ((subtlflan118)element).getlfIcmPar1())
							return -1;
						return 0;
					case 11 :
						if (getlfIcmPar2() > ((subtlflan118)element).getlfIcmPar2())
							return 1;
						if (getlfIcmPar2() < ((subtlflan118)element).getlfIcmPar2())
							return -1;
						return 0;
					case 12 :
						if (getlfIcmPar3() > ((subtlflan118)element).getlfIcmPar3())
							return 1;
						if (getlfIcmPar3() < ((subtlflan118)element).getlfIcmPar3())
							return -1;
						return 0;
					case 13 :
						return getlfIcmsPar4().CompareTo(((subtlflan118)element).getlfIcmsPar4());
					case 14 :
						// DateTime comparison goes by ticks, so a cleared DateTime.MinValue sorts
						// before any date that has been set.
						if (getlfIcmsPar5() > ((subtlflan118)element).getlfIcmsPar5())
							return 1;
						if (getlfIcmsPar5() < ((subtlflan118)element).getlfIcmsPar5())
							return -1;
						return 0;
					case 15 :
						return getlfIcmpar6().CompareTo(((subtlflan118)element).getlfIcmpar6());
					case 16 :
						if (getlfIcmIPIvr() > ((subtlflan118)element).getlfIcmIPIvr())
							return 1;
						if (getlfIcmIPIvr() < ((subtlflan118)element).getlfIcmIPIvr())
							return -1;
						return 0;
					case 17 :
						if (getlfIcmTTdescto() > ((subtlflan118)element).getlfIcmTTdescto())
							return 1;
						if (getlfIcmTTdescto() < ((subtlflan118)element).getlfIcmTTdescto())
							return -1;
						return 0;
					case 18 :
						if (getlfIcmTTacrescimo() > ((subtlflan118)element).getlfIcmTTacrescimo())
							return 1;
						if (getlfIcmTTacrescimo() < ((subtlflan118)element).getlfIcmTTacrescimo())
							return -1;
						return 0;
					case 19 :
						if (getlfIcmTTcancelamento() > ((subtlflan118)element).getlfIcmTTcancelamento())
							return 1;
						if (getlfIcmTTcancelamento() < ((subtlflan118)element).getlfIcmTTcancelamento())
							return -1;
						return 0;
					case 20 :
						if (getlfIcmOpNaoFiscais() > ((subtlflan118)element).getlfIcmOpNaoFiscais())
							return 1;
						if (getlfIcmOpNaoFiscais() < ((subtlflan118)element).getlfIcmOpNaoFiscais())
							return -1;
						return 0;
					case 21 :
						if (getlfIcmTipo() > ((subtlflan118)element).getlfIcmTipo())
							return 1;
						if (getlfIcmTipo() < ((subtlflan118)element).getlfIcmTipo())
							return -1;
						return 0;
					case 22 :
						return getlficmMD5().CompareTo(((subtlflan118)element).getlficmMD5());
					// From this index on the cases compare Z twins, so the grid can sort by the
					// values the row kept as well as by the current ones.
					case 23 :
						if (getZlfIcmBase() > ((subtlflan118)element).getZlfIcmBase())
							return 1;
						if (getZlfIcmBase() < ((subtlflan118)element).getZlfIcmBase())
							return -1;
						return 0;
					case 24 :
						if (getZlfIcmVr() > ((subtlflan118)element).getZlfIcmVr())
							return 1;
						if (getZlfIcmVr() < ((subtlflan118)element).getZlfIcmVr())
							return -1;
						return 0;
					case 25 :
						if (getZlfIcmBaseI() > ((subtlflan118)element).getZlfIcmBaseI())
							return 1;
						if (getZlfIcmBaseI() < ((subtlflan118)element).getZlfIcmBaseI())
							return -1;
						return 0;
					case 26 :
						if (getZlfIcmBaseO() > ((subtlflan118)element).getZlfIcmBaseO())
							return 1;
						if (getZlfIcmBaseO() < ((subtlflan118)element).getZlfIcmBaseO())
							return -1;
						return 0;
					case 27 :
						if (getZlfIcmBaseST() > ((subtlflan118)element).getZlfIcmBaseST())
							return 1;
						if (getZlfIcmBaseST() < ((subtlflan118)element).getZlfIcmBaseST())
							return -1;
						return 0;
					case 28 :
						if (getZlfIcmVrST() > ((subtlflan118)element).getZlfIcmVrST())
							return 1;
						if (getZlfIcmVrST() < ((subtlflan118)element).getZlfIcmVrST())
							return -1;
						return 0;
					case 29 :
						return getZlfIcmTrib().CompareTo(((subtlflan118)element).getZlfIcmTrib());
					case 30 :
						if (getZlfIcmIPIperc() > ((subtlflan118)element).getZlfIcmIPIperc())
							return 1;
						if (getZlfIcmIPIperc() < ((subtlflan118)element).getZlfIcmIPIperc())
							return -1;
						return 0;
					case 31 :
						return getZlfIcmECFct().CompareTo(((subtlflan118)element).getZlfIcmECFct());
					case 32 :
						if (getZlfIcmPar1() > ((subtlflan118)element).getZlfIcmPar1())
							return 1;
						if (getZlfIcmPar1() < ((subtlflan118)element).getZlfIcmPar1())
							return -1;
						return 0;
					case 33 :
						if (getZlfIcmPar2() > ((subtlflan118)element).getZlfIcmPar2())
							return 1;
						if (getZlfIcmPar2() < ((subtlflan118)element).getZlfIcmPar2())
							return -1;
						return 0;
					case 34 :
						if (getZlfIcmPar3() > ((subtlflan118)element).getZlfIcmPar3())
							return 1;
						if (getZlfIcmPar3() < ((subtlflan118)element).getZlfIcmPar3())
							return -1;
						return 0;
					case 35 :
						return getZlfIcmsPar4().CompareTo(((subtlflan118)element).getZlfIcmsPar4());
					case 36 :
						if (getZlfIcmsPar5() > ((subtlflan118)element).getZlfIcmsPar5())
							return 1;
						if (getZlfIcmsPar5() < ((subtlflan118)element).getZlfIcmsPar5())
							return -1;
						return 0;
					case 37 :
						return getZlfIcmpar6().CompareTo(((subtlflan118)element).getZlfIcmpar6());
					case 38 :
						if (getZlfIcmIPIvr() > ((subtlflan118)element).getZlfIcmIPIvr())
							return 1;
						if (getZlfIcmIPIvr() < ((subtlflan118)element).getZlfIcmIPIvr())
							return -1;
						return 0;
					case 39 :
						if (getZlfIcmTTdescto() > ((subtlflan118)element).getZlfIcmTTdescto())
							return 1;
						if (getZlfIcmTTdescto() < ((subtlflan118)element).getZlfIcmTTdescto())
							return -1;
						return 0;
					case 40 :
						if (getZlfIcmTTacrescimo() > ((subtlflan118)element).getZlfIcmTTacrescimo())
							return 1;
						if (getZlfIcmTTacrescimo() < ((subtlflan118)element).getZlfIcmTTacrescimo())
							return -1;
						return 0;
					case 41 :
						if (getZlfIcmTTcancelamento() > ((subtlflan118)element).getZlfIcmTTcancelamento())
							return 1;
						if (getZlfIcmTTcancelamento() < ((subtlflan118)element).getZlfIcmTTcancelamento())
							return -1;
						return 0;
					case 42 :
						if (getZlfIcmOpNaoFiscais() > ((subtlflan118)element).getZlfIcmOpNaoFiscais())
							return 1;
						if (getZlfIcmOpNaoFiscais() < ((subtlflan118)element).getZlfIcmOpNaoFiscais())
							return -1;
						return 0;
					case 43 :
						if (getZlfIcmTipo() > ((subtlflan118)element).getZlfIcmTipo())
							return 1;
						if (getZlfIcmTipo() < ((subtlflan118)element).getZlfIcmTipo())
							return -1;
						return 0;
					case 44 :
						return getZlficmMD5().CompareTo(((subtlflan118)element).getZlficmMD5());
			}
			// Reached only for an index with no case, from below 0 or above 44. The rows then
			// count as equal and keep whatever order the sort gives equal items.
			return 0;
		}

		/// <summary>
		/// True only when every one of the 45 fields, twins included, still holds its clear value.
		/// A single changed field, such as a ZlfIcmVr of 0.01, makes the row non-empty. Strings are
		/// checked with StringUtil.StrCmp against an empty string and dates against
		/// DateTime.MinValue.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getlfIcmAliq() == 0) && (getlfIcmBase() == 0) && (getlfIcmVr() == 0) && (getlfIcmBaseI() == 0) && (getlfIcmBaseO() == 0) && (getlfIcmBaseST() == 0) && (getlfIcmVrST() == 0) && (StringUtil.StrCmp(getlfIcmTrib(), "") == 0) && (getlfIcmIPIperc() == 0) && (StringUtil.StrCmp(getlfIcmECFct(), "") == 0) && (getlfIcmPar1() == 0) && (getlfIcmPar2() == 0) && (getlfIcmPar3() == 0) && (StringUtil.StrCmp(getlfIcmsPar4(), "") == 0) && (getlfIcmsPar5() == DateTime.MinValue) && (StringUtil.StrCmp(getlfIcmpar6(), "") == 0) && (getlfIcmIPIvr() == 0) && (getlfIcmTTdescto() == 0) && (getlfIcmTTacrescimo() == 0) && (getlfIcmTTcancelamento() == 0) && (getlfIcmOpNaoFiscais() == 0) && (getlfIcmTipo() == 0) && (StringUtil.StrCmp(getlficmMD5(), "") == 0) && (getZlfIcmBase() == 0) && (getZlfIcmVr() == 0) && (getZlfIcmBaseI() == 0) && (getZlfIcmBaseO() == 0) && (getZlfIcmBaseST() == 0) && (getZlfIcmVrST() == 0) && (StringUtil.StrCmp(getZlfIcmTrib(), "") == 0) && (getZlfIcmIPIperc() == 0) && (StringUtil.StrCmp(getZlfIcmECFct(), "") == 0) && (getZlfIcmPar1() == 0) && (getZlfIcmPar2() == 0) && (getZlfIcmPar3() == 0) && (StringUtil.StrCmp(getZlfIcmsPar4(), "") == 0) && (getZlfIcmsPar5() == DateTime.MinValue) && (StringUtil.StrCmp(getZlfIcmpar6(), "") == 0) && (getZlfIcmIPIvr() == 0) && (getZlfIcmTTdescto() == 0) && (getZlfIcmTTacrescimo() == 0) && (getZlfIcmTTcancelamento() == 0) && (getZlfIcmOpNaoFiscais() == 0) && (getZlfIcmTipo() == 0) && (StringUtil.StrCmp(getZlficmMD5(), "") == 0));
		}

		/// <summary>
		/// Runs the same 45-field test as isEmpty, term for term, so the two always return the same
		/// result. A change to one test must be made in the other to keep them in agreement.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getlfIcmAliq() == 0) && (getlfIcmBase() == 0) && (getlfIcmVr() == 0) && (getlfIcmBaseI() == 0) && (getlfIcmBaseO() == 0) && (getlfIcmBaseST() == 0) && (getlfIcmVrST() == 0) && (StringUtil.StrCmp(getlfIcmTrib(), "") == 0) && (getlfIcmIPIperc() == 0) && (StringUtil.StrCmp(getlfIcmECFct(), "") == 0) && (getlfIcmPar1() == 0) && (getlfIcmPar2() == 0) && (getlfIcmPar3() == 0) && (StringUtil.StrCmp(getlfIcmsPar4(), "") == 0) && (getlfIcmsPar5() == DateTime.MinValue) && (StringUtil.StrCmp(getlfIcmpar6(), "") == 0) && (getlfIcmIPIvr() == 0) && (getlfIcmTTdescto() == 0) && (getlfIcmTTacrescimo() == 0) && (getlfIcmTTcancelamento() == 0) && (getlfIcmOpNaoFiscais() == 0) && (getlfIcmTipo() == 0) && (StringUtil.StrCmp(getlficmMD5(), "") == 0) && (getZlfIcmBase() == 0) && (getZlfIcmVr() == 0) && (getZlfIcmBaseI() == 0) && (getZlfIcmBaseO() == 0) && (getZlfIcmBaseST() == 0) && (getZlfIcmVrST() == 0) && (StringUtil.StrCmp(getZlfIcmTrib(), "") == 0) && (getZlfIcmIPIperc() == 0) && (StringUtil.StrCmp(getZlfIcmECFct(), "") == 0) && (getZlfIcmPar1() == 0) && (getZlfIcmPar2() == 0) && (getZlfIcmPar3() == 0) && (StringUtil.StrCmp(getZlfIcmsPar4(), "") == 0) && (getZlfIcmsPar5() == DateTime.MinValue) && (StringUtil.StrCmp(getZlfIcmpar6(), "") == 0) && (getZlfIcmIPIvr() == 0) && (getZlfIcmTTdescto() == 0) && (getZlfIcmTTacrescimo() == 0) && (getZlfIcmTTcancelamento() == 0) && (getZlfIcmOpNaoFiscais() == 0) && (getZlfIcmTipo() == 0) && (StringUtil.StrCmp(getZlficmMD5(), "") == 0));
		}

		/// <summary>
		/// Writes the field for the given index into cell. The indexes match compareTo and both
		/// setField overloads, and an index outside 0 to 44 leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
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
						cell.setValue(getlfIcmTrib());
						break;
					case 8 :
						// The short is cast to long before setValue. The widening never loses
						// data, since every short fits in a long. The same cast is made at indexes
						// 10, 21, 30, 32 and 43.
						cell.setValue((long)(getlfIcmIPIperc()));
						break;
					case 9 :
						cell.setValue(getlfIcmECFct());
						break;
					case 10 :
						cell.setValue((long)(getlfIcmPar1()));
						break;
					case 11 :
						cell.setValue(getlfIcmPar2());
						break;
					case 12 :
						cell.setValue(getlfIcmPar3());
						break;
					case 13 :
						cell.setValue(getlfIcmsPar4());
						break;
					case 14 :
						// The date goes to the cell as a DateTime with no conversion, and setField
						// reads it back through GxConvert.AnyDateToDateTime.
						cell.setValue(getlfIcmsPar5());
						break;
					case 15 :
						cell.setValue(getlfIcmpar6());
						break;
					case 16 :
						cell.setValue(getlfIcmIPIvr());
						break;
					case 17 :
						cell.setValue(getlfIcmTTdescto());
						break;
					case 18 :
						cell.setValue(getlfIcmTTacrescimo());
						break;
					case 19 :
						cell.setValue(getlfIcmTTcancelamento());
						break;
					case 20 :
						cell.setValue(getlfIcmOpNaoFiscais());
						break;
					case 21 :
						cell.setValue((long)(getlfIcmTipo()));
						break;
					case 22 :
						cell.setValue(getlficmMD5());
						break;
					// Z twins are written into cells exactly like current values, starting with
					// ZlfIcmBase at 23.
					case 23 :
						cell.setValue(getZlfIcmBase());
						break;
					case 24 :
						cell.setValue(getZlfIcmVr());
						break;
					case 25 :
						cell.setValue(getZlfIcmBaseI());
						break;
					case 26 :
						cell.setValue(getZlfIcmBaseO());
						break;
					case 27 :
						cell.setValue(getZlfIcmBaseST());
						break;
					case 28 :
						cell.setValue(getZlfIcmVrST());
						break;
					case 29 :
						cell.setValue(getZlfIcmTrib());
						break;
					case 30 :
						cell.setValue((long)(getZlfIcmIPIperc()));
						break;
					case 31 :
						cell.setValue(getZlfIcmECFct());
						break;
					case 32 :
						cell.setValue((long)(getZlfIcmPar1()));
						break;
					case 33 :
						cell.setValue(getZlfIcmPar2());
						break;
					case 34 :
						cell.setValue(getZlfIcmPar3());
						break;
					case 35 :
						cell.setValue(getZlfIcmsPar4());
						break;
					case 36 :
						cell.setValue(getZlfIcmsPar5());
						break;
					case 37 :
						cell.setValue(getZlfIcmpar6());
						break;
					case 38 :
						cell.setValue(getZlfIcmIPIvr());
						break;
					case 39 :
						cell.setValue(getZlfIcmTTdescto());
						break;
					case 40 :
						cell.setValue(getZlfIcmTTacrescimo());
						break;
					case 41 :
						cell.setValue(getZlfIcmTTcancelamento());
						break;
					case 42 :
						cell.setValue(getZlfIcmOpNaoFiscais());
						break;
					case 43 :
						cell.setValue((long)(getZlfIcmTipo()));
						break;
					case 44 :
						cell.setValue(getZlficmMD5());
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads the given index back from cell and converts it to the field's type before the
		/// setter stores it, the reverse of setColumn. An index outside 0 to 44 changes nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						// Decimal cells are read with getDecimalValue and passed through
						// GxConvert.AnyDecimalToDecimal before they are stored.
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
						setlfIcmTrib(value.getStringValue());
						break;
					case 8 :
						// Short columns are read directly with getShortValue. Nothing casts back
						// from the long that setColumn wrote.
						setlfIcmIPIperc(value.getShortValue());
						break;
					case 9 :
						setlfIcmECFct(value.getStringValue());
						break;
					case 10 :
						setlfIcmPar1(value.getShortValue());
						break;
					case 11 :
						setlfIcmPar2(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 12 :
						setlfIcmPar3(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 13 :
						setlfIcmsPar4(value.getStringValue());
						break;
					case 14 :
						// The date is read with getDateValue and passed through
						// GxConvert.AnyDateToDateTime, so no boxed object is unboxed here.
						setlfIcmsPar5(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 15 :
						setlfIcmpar6(value.getStringValue());
						break;
					case 16 :
						setlfIcmIPIvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 17 :
						setlfIcmTTdescto(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 18 :
						setlfIcmTTacrescimo(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 19 :
						setlfIcmTTcancelamento(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 20 :
						setlfIcmOpNaoFiscais(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 21 :
						setlfIcmTipo(value.getShortValue());
						break;
					case 22 :
						setlficmMD5(value.getStringValue());
						break;
					// Indexes 23 to 44 write the Z twins, so editing one of those cells changes
					// the kept value itself, not the current one.
					case 23 :
						setZlfIcmBase(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 24 :
						setZlfIcmVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 25 :
						setZlfIcmBaseI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 26 :
						setZlfIcmBaseO(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 27 :
						setZlfIcmBaseST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 28 :
						setZlfIcmVrST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 29 :
						setZlfIcmTrib(value.getStringValue());
						break;
					case 30 :
						setZlfIcmIPIperc(value.getShortValue());
						break;
					case 31 :
						setZlfIcmECFct(value.getStringValue());
						break;
					case 32 :
						setZlfIcmPar1(value.getShortValue());
						break;
					case 33 :
						setZlfIcmPar2(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 34 :
						setZlfIcmPar3(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 35 :
						setZlfIcmsPar4(value.getStringValue());
						break;
					case 36 :
						setZlfIcmsPar5(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 37 :
						setZlfIcmpar6(value.getStringValue());
						break;
					case 38 :
						setZlfIcmIPIvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 39 :
						setZlfIcmTTdescto(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 40 :
						setZlfIcmTTacrescimo(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 41 :
						setZlfIcmTTcancelamento(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 42 :
						setZlfIcmOpNaoFiscais(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 43 :
						setZlfIcmTipo(value.getShortValue());
						break;
					case 44 :
						setZlficmMD5(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field, chosen by the same index, from another row of this type. The cast
		/// throws InvalidCastException for any other type, and only the named field moves.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setlfIcmAliq(((subtlflan118)element).getlfIcmAliq());
						break;
					case 1 :
						setlfIcmBase(((subtlflan118)element).getlfIcmBase());
						break;
					case 2 :
						setlfIcmVr(((subtlflan118)element).getlfIcmVr());
						break;
					case 3 :
						setlfIcmBaseI(((subtlflan118)element).getlfIcmBaseI());
						break;
					case 4 :
						setlfIcmBaseO(((subtlflan118)element).getlfIcmBaseO());
						break;
					case 5 :
						setlfIcmBaseST(((subtlflan118)element).getlfIcmBaseST());
						break;
					case 6 :
						setlfIcmVrST(((subtlflan118)element).getlfIcmVrST());
						break;
					case 7 :
						setlfIcmTrib(((subtlflan118)element).getlfIcmTrib());
						break;
					case 8 :
						setlfIcmIPIperc(((subtlflan118)element).getlfIcmIPIperc());
						break;
					case 9 :
						setlfIcmECFct(((subtlflan118)element).getlfIcmECFct());
						break;
					case 10 :
						setlfIcmPar1(((subtlflan118)element).getlfIcmPar1());
						break;
					case 11 :
						setlfIcmPar2(((subtlflan118)element).getlfIcmPar2());
						break;
					case 12 :
						setlfIcmPar3(((subtlflan118)element).getlfIcmPar3());
						break;
					case 13 :
						setlfIcmsPar4(((subtlflan118)element).getlfIcmsPar4());
						break;
					case 14 :
						setlfIcmsPar5(((subtlflan118)element).getlfIcmsPar5());
						break;
					case 15 :
						setlfIcmpar6(((subtlflan118)element).getlfIcmpar6());
						break;
					case 16 :
						setlfIcmIPIvr(((subtlflan118)element).getlfIcmIPIvr());
						break;
					case 17 :
						setlfIcmTTdescto(((subtlflan118)element).getlfIcmTTdescto());
						break;
					case 18 :
						setlfIcmTTacrescimo(((subtlflan118)element).getlfIcmTTacrescimo());
						break;
					case 19 :
						setlfIcmTTcancelamento(((subtlflan118)element).getlfIcmTTcancelamento());
						break;
					case 20 :
						setlfIcmOpNaoFiscais(((subtlflan118)element).getlfIcmOpNaoFiscais());
						break;
					case 21 :
						setlfIcmTipo(((subtlflan118)element).getlfIcmTipo());
						break;
					case 22 :
						setlficmMD5(((subtlflan118)element).getlficmMD5());
						break;
					case 23 :
						// From index 23 on, the copy moves the other row's Z values. Copying all
						// 45 indexes therefore makes this row a full duplicate, kept values
						// included.
						setZlfIcmBase(((subtlflan118)element).getZlfIcmBase());
						break;
					case 24 :
						setZlfIcmVr(((subtlflan118)element).getZlfIcmVr());
						break;
					case 25 :
						setZlfIcmBaseI(((subtlflan118)element).getZlfIcmBaseI());
						break;
					case 26 :
						setZlfIcmBaseO(((subtlflan118)element).getZlfIcmBaseO());
						break;
					case 27 :
						setZlfIcmBaseST(((subtlflan118)element).getZlfIcmBaseST());
						break;
					case 28 :
						setZlfIcmVrST(((subtlflan118)element).getZlfIcmVrST());
						break;
					case 29 :
						setZlfIcmTrib(((subtlflan118)element).getZlfIcmTrib());
						break;
					case 30 :
						setZlfIcmIPIperc(((subtlflan118)element).getZlfIcmIPIperc());
						break;
					case 31 :
						setZlfIcmECFct(((subtlflan118)element).getZlfIcmECFct());
						break;
					case 32 :
						setZlfIcmPar1(((subtlflan118)element).getZlfIcmPar1());
						break;
					case 33 :
						setZlfIcmPar2(((subtlflan118)element).getZlfIcmPar2());
						break;
					case 34 :
						setZlfIcmPar3(((subtlflan118)element).getZlfIcmPar3());
						break;
					case 35 :
						setZlfIcmsPar4(((subtlflan118)element).getZlfIcmsPar4());
						break;
					case 36 :
						setZlfIcmsPar5(((subtlflan118)element).getZlfIcmsPar5());
						break;
					case 37 :
						setZlfIcmpar6(((subtlflan118)element).getZlfIcmpar6());
						break;
					case 38 :
						setZlfIcmIPIvr(((subtlflan118)element).getZlfIcmIPIvr());
						break;
					case 39 :
						setZlfIcmTTdescto(((subtlflan118)element).getZlfIcmTTdescto());
						break;
					case 40 :
						setZlfIcmTTacrescimo(((subtlflan118)element).getZlfIcmTTacrescimo());
						break;
					case 41 :
						setZlfIcmTTcancelamento(((subtlflan118)element).getZlfIcmTTcancelamento());
						break;
					case 42 :
						setZlfIcmOpNaoFiscais(((subtlflan118)element).getZlfIcmOpNaoFiscais());
						break;
					case 43 :
						setZlfIcmTipo(((subtlflan118)element).getZlfIcmTipo());
						break;
					case 44 :
						setZlficmMD5(((subtlflan118)element).getZlficmMD5());
						break;
			}
		}

	}
}
