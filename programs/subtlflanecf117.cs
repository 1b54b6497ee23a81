/*
 * Holds one grid row with six indexed columns: lfFatCod, lfFatSer, lfFatpar1 and lfFatpar3 at
 * indices 0 to 3, then ZlfFatpar1 and ZlfFatpar3 at 4 and 5. compareTo, setColumn and both
 * setField overloads share this index mapping, so any column change must be made in all four.
 * clear returns the row to the state that isEmpty treats as empty.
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
	public class subtlflanecf117: GXSubfileElement
	{
		/// <summary>
		/// Only the two decimal columns have Z counterparts; lfFatCod and lfFatSer have none.
		/// </summary>
		private int lfFatCod ;
		private string lfFatSer = "" ;
		private decimal lfFatpar1 ;
		private decimal lfFatpar3 ;
		private decimal ZlfFatpar1 ;
		private decimal ZlfFatpar3 ;

		public int getlfFatCod()
		{
			return lfFatCod ;
		}

		public void setlfFatCod( int value )
		{
			lfFatCod = value;
		}

		public string getlfFatSer()
		{
			return lfFatSer ;
		}

		public void setlfFatSer( string value )
		{
			lfFatSer = value;
		}

		public decimal getlfFatpar1()
		{
			return lfFatpar1 ;
		}

		public void setlfFatpar1( decimal value )
		{
			lfFatpar1 = value;
		}

		public decimal getlfFatpar3()
		{
			return lfFatpar3 ;
		}

		public void setlfFatpar3( decimal value )
		{
			lfFatpar3 = value;
		}

		public decimal getZlfFatpar1()
		{
			return ZlfFatpar1 ;
		}

		public void setZlfFatpar1( decimal value )
		{
			ZlfFatpar1 = value;
		}

		public decimal getZlfFatpar3()
		{
			return ZlfFatpar3 ;
		}

		public void setZlfFatpar3( decimal value )
		{
			ZlfFatpar3 = value;
		}

		public override void clear()
		{
			lfFatCod = 0 ;
			lfFatSer = "" ;
			lfFatpar1 = 0 ;
			lfFatpar3 = 0 ;
			ZlfFatpar1 = 0 ;
			ZlfFatpar3 = 0 ;
		}

		/// <summary>
		/// Sorts by one column. The cast requires element to be a subtlflanecf117, and an index
		/// outside 0 to 5 compares as equal. With lfFatpar1 at 10.5 here and 10.50 in element,
		/// column 2 returns 0, because decimal comparison ignores trailing zeros.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getlfFatCod() > ((subtlflanecf117)element).getlfFatCod())
							return 1;
						if (getlfFatCod() < ((subtlflanecf117)element).getlfFatCod())
							return -1;
						return 0;
					case 1 :
						// lfFatSer uses culture-aware string.CompareTo, whose result is only
						// guaranteed by its sign.
						return getlfFatSer().CompareTo(((subtlflanecf117)element).getlfFatSer());
					case 2 :
						if (getlfFatpar1() > ((subtlflanecf117)element).getlfFatpar1())
							return 1;
						if (getlfFatpar1() < ((subtlflanecf117)element).getlfFatpar1())
							return -1;
						return 0;
					case 3 :
						if (getlfFatpar3() > ((subtlflanecf117)element).getlfFatpar3())
							return 1;
						if (getlfFatpar3() < ((subtlflanecf117)element).getlfFatpar3())
							return -1;
						return 0;
					case 4 :
						if (getZlfFatpar1() > ((subtlflanecf117)element).getZlfFatpar1())
							return 1;
						if (getZlfFatpar1() < ((subtlflanecf117)element).getZlfFatpar1())
							return -1;
						return 0;
					case 5 :
						if (getZlfFatpar3() > ((subtlflanecf117)element).getZlfFatpar3())
							return 1;
						if (getZlfFatpar3() < ((subtlflanecf117)element).getZlfFatpar3())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when all six fields are zero or empty, so a row with just lfFatSer set is not
		/// empty. isRealEmpty below checks the same six conditions and always gives the same
		/// answer.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getlfFatCod() == 0) && (StringUtil.StrCmp(getlfFatSer(), "") == 0) && (getlfFatpar1() == 0) && (getlfFatpar3() == 0) && (getZlfFatpar1() == 0) && (getZlfFatpar3() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getlfFatCod() == 0) && (StringUtil.StrCmp(getlfFatSer(), "") == 0) && (getlfFatpar1() == 0) && (getlfFatpar3() == 0) && (getZlfFatpar1() == 0) && (getZlfFatpar3() == 0));
		}

		/// <summary>
		/// Writes the field for index field into cell and widens lfFatCod to long. Other indices
		/// leave cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getlfFatCod()));
						break;
					case 1 :
						cell.setValue(getlfFatSer());
						break;
					case 2 :
						cell.setValue(getlfFatpar1());
						break;
					case 3 :
						cell.setValue(getlfFatpar3());
						break;
					case 4 :
						cell.setValue(getZlfFatpar1());
						break;
					case 5 :
						cell.setValue(getZlfFatpar3());
						break;
			}
		}

		/// <summary>
		/// Returns an empty string whichever field is asked for.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Works as the inverse of setColumn: it stores the cell's value into the field at index i
		/// and passes the decimal columns through GxConvert.AnyDecimalToDecimal. Unknown indices
		/// are ignored.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setlfFatCod(value.getIntValue());
						break;
					case 1 :
						setlfFatSer(value.getStringValue());
						break;
					case 2 :
						setlfFatpar1(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 3 :
						setlfFatpar3(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setZlfFatpar1(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 5 :
						setZlfFatpar3(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		/// <summary>
		/// Copies only the field at index i from element, which must be a subtlflanecf117, or the
		/// cast throws.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setlfFatCod(((subtlflanecf117)element).getlfFatCod());
						break;
					case 1 :
						setlfFatSer(((subtlflanecf117)element).getlfFatSer());
						break;
					case 2 :
						setlfFatpar1(((subtlflanecf117)element).getlfFatpar1());
						break;
					case 3 :
						setlfFatpar3(((subtlflanecf117)element).getlfFatpar3());
						break;
					case 4 :
						setZlfFatpar1(((subtlflanecf117)element).getZlfFatpar1());
						break;
					case 5 :
						setZlfFatpar3(((subtlflanecf117)element).getZlfFatpar3());
						break;
			}
		}

	}
}
