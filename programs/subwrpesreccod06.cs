/*
 * Holds the same six fields as the subwrpesrec08 row, but in another column order, from dclinome
 * at index 0 through dclitipocre at index 5. The generic subfile code fills, displays, sorts,
 * copies and blanks the row by that index. compareTo, setColumn and both setField overloads follow
 * this order, so index 0 means dclinome here but Vsel01 in subwrpesrec08. clear resets every field
 * to its declared default, which isEmpty then recognizes.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of WRpesRecCOD (client search by code).
	/// </summary>
	public class subwrpesreccod06: GXSubfileElement
	{
		private string dclinome = "" ;
		private int dclicod ;
		/// <summary>
		/// Left unassigned, this is DateTime.MinValue, matching what clear writes and what isEmpty
		/// checks, so a new row is already empty.
		/// </summary>
		private DateTime dclidtnas ;
		private short Vsel01 ;
		private string dclicgccpf = "" ;
		private short dclitipocre ;

		public string getdclinome()
		{
			return dclinome ;
		}

		public void setdclinome( string value )
		{
			dclinome = value;
		}

		public int getdclicod()
		{
			return dclicod ;
		}

		public void setdclicod( int value )
		{
			dclicod = value;
		}

		public DateTime getdclidtnas()
		{
			return dclidtnas ;
		}

		public void setdclidtnas( DateTime value )
		{
			dclidtnas = value;
		}

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		public string getdclicgccpf()
		{
			return dclicgccpf ;
		}

		public void setdclicgccpf( string value )
		{
			dclicgccpf = value;
		}

		public short getdclitipocre()
		{
			return dclitipocre ;
		}

		public void setdclitipocre( short value )
		{
			dclitipocre = value;
		}

		public override void clear()
		{
			dclinome = "" ;
			dclicod = 0 ;
			dclidtnas = DateTime.MinValue ;
			Vsel01 = 0 ;
			dclicgccpf = "" ;
			dclitipocre = 0 ;
		}

		/// <summary>
		/// Casts element to subwrpesreccod06, so comparing against a row of another type throws
		/// InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						// dclinome and dclicgccpf use culture-sensitive string.CompareTo. A null
						// in the other row's value makes this row sort after it, while a null in
						// this row's value throws.
						return getdclinome().CompareTo(((subwrpesreccod06)element).getdclinome());
					case 1 :
						// Numeric and date columns return exactly 1, -1 or 0; dclicod 40 against
						// 40 gives 0, and 40 against 41 gives -1.
						if (getdclicod() > ((subwrpesreccod06)element).getdclicod())
							return 1;
						if (getdclicod() < ((subwrpesreccod06)element).getdclicod())
							return -1;
						return 0;
					case 2 :
						if (getdclidtnas() > ((subwrpesreccod06)element).getdclidtnas())
							return 1;
						if (getdclidtnas() < ((subwrpesreccod06)element).getdclidtnas())
							return -1;
						return 0;
					case 3 :
						if (getVsel01() > ((subwrpesreccod06)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwrpesreccod06)element).getVsel01())
							return -1;
						return 0;
					case 4 :
						return getdclicgccpf().CompareTo(((subwrpesreccod06)element).getdclicgccpf());
					case 5 :
						if (getdclitipocre() > ((subwrpesreccod06)element).getdclitipocre())
							return 1;
						if (getdclitipocre() < ((subwrpesreccod06)element).getdclitipocre())
							return -1;
						return 0;
			}
			// Indexes outside 0 to 5 report the rows as equal.
			return 0;
		}

		public override bool isEmpty()
		{
			// Same test as isRealEmpty: true only when all six fields hold their cleared values,
			// whatever data the row came from.
			return ((StringUtil.StrCmp(getdclinome(), "") == 0) && (getdclicod() == 0) && (getdclidtnas() == DateTime.MinValue) && (getVsel01() == 0) && (StringUtil.StrCmp(getdclicgccpf(), "") == 0) && (getdclitipocre() == 0));
		}

		public bool isRealEmpty()
		{
			return ((StringUtil.StrCmp(getdclinome(), "") == 0) && (getdclicod() == 0) && (getdclidtnas() == DateTime.MinValue) && (getVsel01() == 0) && (StringUtil.StrCmp(getdclicgccpf(), "") == 0) && (getdclitipocre() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// int and short fields reach the cell widened to long; dclinome,
						// dclicgccpf and dclidtnas keep their own types.
						cell.setValue(getdclinome());
						break;
					case 1 :
						cell.setValue((long)(getdclicod()));
						break;
					case 2 :
						cell.setValue(getdclidtnas());
						break;
					case 3 :
						cell.setValue((long)(getVsel01()));
						break;
					case 4 :
						cell.setValue(getdclicgccpf());
						break;
					case 5 :
						cell.setValue((long)(getdclitipocre()));
						break;
			}
		}

		public override string getColumn( int field )
		{
			// Returns "" for every index.
			return "";
		}

		/// <summary>
		/// Writes field i from the cell using the getter for its type; dclidtnas goes through
		/// GxConvert.AnyDateToDateTime.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setdclinome(value.getStringValue());
						break;
					case 1 :
						setdclicod(value.getIntValue());
						break;
					case 2 :
						setdclidtnas(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 3 :
						setVsel01(value.getShortValue());
						break;
					case 4 :
						setdclicgccpf(value.getStringValue());
						break;
					case 5 :
						setdclitipocre(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies field i from another subwrpesreccod06 row; other indexes copy nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setdclinome(((subwrpesreccod06)element).getdclinome());
						break;
					case 1 :
						setdclicod(((subwrpesreccod06)element).getdclicod());
						break;
					case 2 :
						setdclidtnas(((subwrpesreccod06)element).getdclidtnas());
						break;
					case 3 :
						setVsel01(((subwrpesreccod06)element).getVsel01());
						break;
					case 4 :
						setdclicgccpf(((subwrpesreccod06)element).getdclicgccpf());
						break;
					case 5 :
						setdclitipocre(((subwrpesreccod06)element).getdclitipocre());
						break;
			}
		}

	}
}
