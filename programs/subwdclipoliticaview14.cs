/*
 * Holds one row of the policy-price grid as seven typed fields and exposes them to the grid by
 * column index 0 to 6. The grid writes values out through setColumn, reads edited cells back
 * through setField with a GXComponent, copies single columns between rows through the other
 * setField overload, and sorts through compareTo. clear and isEmpty share one idea of an empty
 * row: blank strings, zero numbers and DateTime.MinValue.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One grid row of wdclipoliticaview (a client's policy prices; in no file, written from the window's calls), in the order of its columns: product, name, table price, year, policy price, date changed, user.
	/// </summary>
	public class subwdclipoliticaview14: GXSubfileElement
	{
		/// <summary>
		/// Strings start as empty strings rather than null, so a newly built row already passes
		/// isEmpty and its string comparisons always have a value to work on.
		/// </summary>
		private string gpPmprocod = "" ;
		private string gpPmproN = "" ;
		private decimal gpPprtab ;
		private short gpPHano ;
		private decimal gpPprven ;
		/// <summary>
		/// Left at default(DateTime), which equals DateTime.MinValue, the value that clear and
		/// isEmpty treat as no date.
		/// </summary>
		private DateTime gpPdtalt ;
		private short gpPusr ;

		public string getgpPmprocod()
		{
			return gpPmprocod ;
		}

		public void setgpPmprocod( string value )
		{
			gpPmprocod = value;
		}

		public string getgpPmproN()
		{
			return gpPmproN ;
		}

		public void setgpPmproN( string value )
		{
			gpPmproN = value;
		}

		public decimal getgpPprtab()
		{
			return gpPprtab ;
		}

		public void setgpPprtab( decimal value )
		{
			gpPprtab = value;
		}

		public short getgpPHano()
		{
			return gpPHano ;
		}

		public void setgpPHano( short value )
		{
			gpPHano = value;
		}

		public decimal getgpPprven()
		{
			return gpPprven ;
		}

		public void setgpPprven( decimal value )
		{
			gpPprven = value;
		}

		public DateTime getgpPdtalt()
		{
			return gpPdtalt ;
		}

		public void setgpPdtalt( DateTime value )
		{
			gpPdtalt = value;
		}

		public short getgpPusr()
		{
			return gpPusr ;
		}

		public void setgpPusr( short value )
		{
			gpPusr = value;
		}

		/// <summary>
		/// Resets every column to the values isEmpty tests for, so after clear both isEmpty and
		/// isRealEmpty return true.
		/// </summary>
		public override void clear()
		{
			gpPmprocod = "" ;
			gpPmproN = "" ;
			gpPprtab = 0 ;
			gpPHano = 0 ;
			gpPprven = 0 ;
			gpPdtalt = DateTime.MinValue ;
			gpPusr = 0 ;
		}

		/// <summary>
		/// Column indexes match setColumn and setField. The element must be a
		/// subwdclipoliticaview14, or the cast throws InvalidCastException. Numbers and dates are
		/// compared by hand into 1, -1 or 0; for example, table prices 10.50 and 9.99 give 1. An
		/// unknown column returns 0, so the rows count as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						// String.CompareTo uses the current culture's ordering, so product codes
						// sort as text, not as numbers: code "10" comes before "9".
						return getgpPmprocod().CompareTo(((subwdclipoliticaview14)element).getgpPmprocod());
					case 1 :
						return getgpPmproN().CompareTo(((subwdclipoliticaview14)element).getgpPmproN());
					case 2 :
						if (getgpPprtab() > ((subwdclipoliticaview14)element).getgpPprtab())
							return 1;
						if (getgpPprtab() < ((subwdclipoliticaview14)element).getgpPprtab())
							return -1;
						return 0;
					case 3 :
						if (getgpPHano() > ((subwdclipoliticaview14)element).getgpPHano())
							return 1;
						if (getgpPHano() < ((subwdclipoliticaview14)element).getgpPHano())
							return -1;
						return 0;
					case 4 :
						if (getgpPprven() > ((subwdclipoliticaview14)element).getgpPprven())
							return 1;
						if (getgpPprven() < ((subwdclipoliticaview14)element).getgpPprven())
							return -1;
						return 0;
					case 5 :
						if (getgpPdtalt() > ((subwdclipoliticaview14)element).getgpPdtalt())
							return 1;
						if (getgpPdtalt() < ((subwdclipoliticaview14)element).getgpPdtalt())
							return -1;
						return 0;
					case 6 :
						if (getgpPusr() > ((subwdclipoliticaview14)element).getgpPusr())
							return 1;
						if (getgpPusr() < ((subwdclipoliticaview14)element).getgpPusr())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// A row counts as empty only when all seven columns hold their cleared values; a decimal
		/// such as 0.00 equals 0 here, so it still counts as empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((StringUtil.StrCmp(getgpPmprocod(), "") == 0) && (StringUtil.StrCmp(getgpPmproN(), "") == 0) && (getgpPprtab() == 0) && (getgpPHano() == 0) && (getgpPprven() == 0) && (getgpPdtalt() == DateTime.MinValue) && (getgpPusr() == 0));
		}

		/// <summary>
		/// Applies the same seven tests as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((StringUtil.StrCmp(getgpPmprocod(), "") == 0) && (StringUtil.StrCmp(getgpPmproN(), "") == 0) && (getgpPprtab() == 0) && (getgpPHano() == 0) && (getgpPprven() == 0) && (getgpPdtalt() == DateTime.MinValue) && (getgpPusr() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue(getgpPmprocod());
						break;
					case 1 :
						cell.setValue(getgpPmproN());
						break;
					case 2 :
						cell.setValue(getgpPprtab());
						break;
					case 3 :
						// The short year and the short user are widened to long before they reach
						// the cell; the other columns are passed with their own types.
						cell.setValue((long)(getgpPHano()));
						break;
					case 4 :
						cell.setValue(getgpPprven());
						break;
					case 5 :
						cell.setValue(getgpPdtalt());
						break;
					case 6 :
						cell.setValue((long)(getgpPusr()));
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field; cell contents come from setColumn instead.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads cell i back with the getter that matches the field's type; decimals and dates go
		/// through GxConvert so they are stored as .NET decimal and DateTime. An index outside 0 to
		/// 6 changes nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setgpPmprocod(value.getStringValue());
						break;
					case 1 :
						setgpPmproN(value.getStringValue());
						break;
					case 2 :
						setgpPprtab(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 3 :
						setgpPHano(value.getShortValue());
						break;
					case 4 :
						setgpPprven(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 5 :
						setgpPdtalt(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 6 :
						setgpPusr(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies column i from another row of this type; other indexes do nothing, and a row of
		/// another type makes the cast throw.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setgpPmprocod(((subwdclipoliticaview14)element).getgpPmprocod());
						break;
					case 1 :
						setgpPmproN(((subwdclipoliticaview14)element).getgpPmproN());
						break;
					case 2 :
						setgpPprtab(((subwdclipoliticaview14)element).getgpPprtab());
						break;
					case 3 :
						setgpPHano(((subwdclipoliticaview14)element).getgpPHano());
						break;
					case 4 :
						setgpPprven(((subwdclipoliticaview14)element).getgpPprven());
						break;
					case 5 :
						setgpPdtalt(((subwdclipoliticaview14)element).getgpPdtalt());
						break;
					case 6 :
						setgpPusr(((subwdclipoliticaview14)element).getgpPusr());
						break;
			}
		}

	}
}
