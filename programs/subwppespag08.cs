/*
 * Holds the eight values of one grid row and lets the generic subfile code fill, display, sort,
 * copy and blank the row by column index. Index 0 is dfornome and index 7 is Vsel01. compareTo,
 * setColumn and both setField overloads all follow that one order, so moving a column in one
 * switch means moving it in all four. clear puts every field back to its starting value, and
 * isEmpty and isRealEmpty both report whether all of them still hold it.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of the grid of payables that WPpesPag lists.
	/// </summary>
	public class subwppespag08: GXSubfileElement
	{
		/// <summary>
		/// Strings start as "" rather than null so that compareTo can call CompareTo on them
		/// directly. The setters accept null without a check, and a null here would make compareTo
		/// throw for its column.
		/// </summary>
		private string dfornome = "" ;
		private int dforcod ;
		private string dforend = "" ;
		private string dforbai = "" ;
		private string dcepcid = "" ;
		private string dforcgccpf = "" ;
		/// <summary>
		/// Compared by decimal value, not by scale: 2.50 and 2.5 sort as equal in compareTo, and
		/// 0.00 counts as empty in isEmpty.
		/// </summary>
		private decimal dforsaldocr ;
		private short Vsel01 ;

		public string getdfornome()
		{
			return dfornome ;
		}

		public void setdfornome( string value )
		{
			dfornome = value;
		}

		public int getdforcod()
		{
			return dforcod ;
		}

		public void setdforcod( int value )
		{
			dforcod = value;
		}

		public string getdforend()
		{
			return dforend ;
		}

		public void setdforend( string value )
		{
			dforend = value;
		}

		public string getdforbai()
		{
			return dforbai ;
		}

		public void setdforbai( string value )
		{
			dforbai = value;
		}

		public string getdcepcid()
		{
			return dcepcid ;
		}

		public void setdcepcid( string value )
		{
			dcepcid = value;
		}

		public string getdforcgccpf()
		{
			return dforcgccpf ;
		}

		public void setdforcgccpf( string value )
		{
			dforcgccpf = value;
		}

		public decimal getdforsaldocr()
		{
			return dforsaldocr ;
		}

		public void setdforsaldocr( decimal value )
		{
			dforsaldocr = value;
		}

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		/// <summary>
		/// Returns the row to exactly the values the fields are declared with, so a cleared row and
		/// a newly built one both pass isEmpty.
		/// </summary>
		public override void clear()
		{
			dfornome = "" ;
			dforcod = 0 ;
			dforend = "" ;
			dforbai = "" ;
			dcepcid = "" ;
			dforcgccpf = "" ;
			dforsaldocr = 0 ;
			Vsel01 = 0 ;
		}

		/// <summary>
		/// Orders this row against another by one column for sorting. element is cast to
		/// subwppespag08, so a row of another type throws InvalidCastException instead of being
		/// compared.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						// String columns use string.CompareTo, a culture-sensitive comparison
						// whose result can be any negative, zero or positive number, not strictly
						// -1 or 1.
						return getdfornome().CompareTo(((subwppespag08)element).getdfornome());
					case 1 :
						// Numeric columns return exactly 1, -1 or 0; for example, dforcod 12
						// against 7 gives 1, and 7 against 12 gives -1.
						if (getdforcod() > ((subwppespag08)element).getdforcod())
							return 1;
						if (getdforcod() < ((subwppespag08)element).getdforcod())
							return -1;
						return 0;
					case 2 :
						return getdforend().CompareTo(((subwppespag08)element).getdforend());
					case 3 :
						return getdforbai().CompareTo(((subwppespag08)element).getdforbai());
					case 4 :
						return getdcepcid().CompareTo(((subwppespag08)element).getdcepcid());
					case 5 :
						return getdforcgccpf().CompareTo(((subwppespag08)element).getdforcgccpf());
					case 6 :
						if (getdforsaldocr() > ((subwppespag08)element).getdforsaldocr())
							return 1;
						if (getdforsaldocr() < ((subwppespag08)element).getdforsaldocr())
							return -1;
						return 0;
					case 7 :
						if (getVsel01() > ((subwppespag08)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwppespag08)element).getVsel01())
							return -1;
						return 0;
			}
			// An index outside 0 to 7 reports the rows as equal, so sorting on it leaves their
			// relative order to the sort routine.
			return 0;
		}

		public override bool isEmpty()
		{
			// True only when every field is at its cleared value, so a row whose real data is a
			// zero dforcod, blank strings, a zero dforsaldocr and a zero Vsel01 is treated the
			// same as a blank row.
			return ((StringUtil.StrCmp(getdfornome(), "") == 0) && (getdforcod() == 0) && (StringUtil.StrCmp(getdforend(), "") == 0) && (StringUtil.StrCmp(getdforbai(), "") == 0) && (StringUtil.StrCmp(getdcepcid(), "") == 0) && (StringUtil.StrCmp(getdforcgccpf(), "") == 0) && (getdforsaldocr() == 0) && (getVsel01() == 0));
		}

		public bool isRealEmpty()
		{
			// Applies the very same test as isEmpty, so both always agree for this row.
			return ((StringUtil.StrCmp(getdfornome(), "") == 0) && (getdforcod() == 0) && (StringUtil.StrCmp(getdforend(), "") == 0) && (StringUtil.StrCmp(getdforbai(), "") == 0) && (StringUtil.StrCmp(getdcepcid(), "") == 0) && (StringUtil.StrCmp(getdforcgccpf(), "") == 0) && (getdforsaldocr() == 0) && (getVsel01() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue(getdfornome());
						break;
					case 1 :
						// Integer fields are widened to long before setValue, so the cell always
						// receives the long overload whatever the field's own width. The decimal
						// and the strings go in unchanged.
						cell.setValue((long)(getdforcod()));
						break;
					case 2 :
						cell.setValue(getdforend());
						break;
					case 3 :
						cell.setValue(getdforbai());
						break;
					case 4 :
						cell.setValue(getdcepcid());
						break;
					case 5 :
						cell.setValue(getdforcgccpf());
						break;
					case 6 :
						cell.setValue(getdforsaldocr());
						break;
					case 7 :
						cell.setValue((long)(getVsel01()));
						break;
			}
		}

		public override string getColumn( int field )
		{
			// Returns "" for every index; values reach the cell through setColumn instead.
			return "";
		}

		/// <summary>
		/// Reads one typed value back from the grid cell into the field with the same index, using
		/// the cell getter that matches that field's type; unknown indexes change nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setdfornome(value.getStringValue());
						break;
					case 1 :
						setdforcod(value.getIntValue());
						break;
					case 2 :
						setdforend(value.getStringValue());
						break;
					case 3 :
						setdforbai(value.getStringValue());
						break;
					case 4 :
						setdcepcid(value.getStringValue());
						break;
					case 5 :
						setdforcgccpf(value.getStringValue());
						break;
					case 6 :
						setdforsaldocr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 7 :
						setVsel01(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies a single field, chosen by the shared index, from another row of the same type;
		/// other indexes leave this row untouched.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setdfornome(((subwppespag08)element).getdfornome());
						break;
					case 1 :
						setdforcod(((subwppespag08)element).getdforcod());
						break;
					case 2 :
						setdforend(((subwppespag08)element).getdforend());
						break;
					case 3 :
						setdforbai(((subwppespag08)element).getdforbai());
						break;
					case 4 :
						setdcepcid(((subwppespag08)element).getdcepcid());
						break;
					case 5 :
						setdforcgccpf(((subwppespag08)element).getdforcgccpf());
						break;
					case 6 :
						setdforsaldocr(((subwppespag08)element).getdforsaldocr());
						break;
					case 7 :
						setVsel01(((subwppespag08)element).getVsel01());
						break;
			}
		}

	}
}
