/*
 * Holds the six values of one grid row, from Vsel01 at index 0 to dclitipocre at index 5, and lets
 * the generic subfile code fill, display, sort, copy and blank the row by that index. compareTo,
 * setColumn and both setField overloads share that order, so changing one switch means changing
 * all of them. A row counts as empty when every field equals what clear writes, with
 * DateTime.MinValue standing for an unset dclidtnas.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wrpesrec (client search).
	/// </summary>
	public class subwrpesrec08: GXSubfileElement
	{
		private short Vsel01 ;
		private int dclicod ;
		private string dclinome = "" ;
		private string dclicgccpf = "" ;
		/// <summary>
		/// An unassigned DateTime is DateTime.MinValue, the same value clear sets, so a newly built
		/// row already passes isEmpty.
		/// </summary>
		private DateTime dclidtnas ;
		private short dclitipocre ;

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		public int getdclicod()
		{
			return dclicod ;
		}

		public void setdclicod( int value )
		{
			dclicod = value;
		}

		public string getdclinome()
		{
			return dclinome ;
		}

		public void setdclinome( string value )
		{
			dclinome = value;
		}

		public string getdclicgccpf()
		{
			return dclicgccpf ;
		}

		public void setdclicgccpf( string value )
		{
			dclicgccpf = value;
		}

		public DateTime getdclidtnas()
		{
			return dclidtnas ;
		}

		public void setdclidtnas( DateTime value )
		{
			dclidtnas = value;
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
			Vsel01 = 0 ;
			dclicod = 0 ;
			dclinome = "" ;
			dclicgccpf = "" ;
			dclidtnas = DateTime.MinValue ;
			dclitipocre = 0 ;
		}

		/// <summary>
		/// Casts element to subwrpesrec08, so a row of another type throws InvalidCastException.
		/// Numeric and date columns return exactly 1, -1 or 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel01() > ((subwrpesrec08)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwrpesrec08)element).getVsel01())
							return -1;
						return 0;
					case 1 :
						if (getdclicod() > ((subwrpesrec08)element).getdclicod())
							return 1;
						if (getdclicod() < ((subwrpesrec08)element).getdclicod())
							return -1;
						return 0;
					case 2 :
						// Text columns use culture-sensitive string.CompareTo. A null in this
						// row's field throws, while a null in the other row's field makes this row
						// sort after it.
						return getdclinome().CompareTo(((subwrpesrec08)element).getdclinome());
					case 3 :
						return getdclicgccpf().CompareTo(((subwrpesrec08)element).getdclicgccpf());
					case 4 :
						// For example, a dclidtnas one day later than the other row's gives 1, and
						// an unset MinValue date gives -1 against any real date.
						if (getdclidtnas() > ((subwrpesrec08)element).getdclidtnas())
							return 1;
						if (getdclidtnas() < ((subwrpesrec08)element).getdclidtnas())
							return -1;
						return 0;
					case 5 :
						if (getdclitipocre() > ((subwrpesrec08)element).getdclitipocre())
							return 1;
						if (getdclitipocre() < ((subwrpesrec08)element).getdclitipocre())
							return -1;
						return 0;
			}
			// Indexes outside 0 to 5 compare as equal.
			return 0;
		}

		public override bool isEmpty()
		{
			// isRealEmpty below repeats this exact test, so both return the same answer. A row
			// with dclicod 0 and nothing else filled in is indistinguishable from a blank one.
			return ((getVsel01() == 0) && (getdclicod() == 0) && (StringUtil.StrCmp(getdclinome(), "") == 0) && (StringUtil.StrCmp(getdclicgccpf(), "") == 0) && (getdclidtnas() == DateTime.MinValue) && (getdclitipocre() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVsel01() == 0) && (getdclicod() == 0) && (StringUtil.StrCmp(getdclinome(), "") == 0) && (StringUtil.StrCmp(getdclicgccpf(), "") == 0) && (getdclidtnas() == DateTime.MinValue) && (getdclitipocre() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// short and int fields are widened to long before setValue; dclinome,
						// dclicgccpf and dclidtnas keep their own types.
						cell.setValue((long)(getVsel01()));
						break;
					case 1 :
						cell.setValue((long)(getdclicod()));
						break;
					case 2 :
						cell.setValue(getdclinome());
						break;
					case 3 :
						cell.setValue(getdclicgccpf());
						break;
					case 4 :
						cell.setValue(getdclidtnas());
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
		/// Reads field i back from the cell with the getter matching its type; dclidtnas is
		/// converted by GxConvert.AnyDateToDateTime.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVsel01(value.getShortValue());
						break;
					case 1 :
						setdclicod(value.getIntValue());
						break;
					case 2 :
						setdclinome(value.getStringValue());
						break;
					case 3 :
						setdclicgccpf(value.getStringValue());
						break;
					case 4 :
						setdclidtnas(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 5 :
						setdclitipocre(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies field i from another subwrpesrec08 row; an unknown index copies nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel01(((subwrpesrec08)element).getVsel01());
						break;
					case 1 :
						setdclicod(((subwrpesrec08)element).getdclicod());
						break;
					case 2 :
						setdclinome(((subwrpesrec08)element).getdclinome());
						break;
					case 3 :
						setdclicgccpf(((subwrpesrec08)element).getdclicgccpf());
						break;
					case 4 :
						setdclidtnas(((subwrpesrec08)element).getdclidtnas());
						break;
					case 5 :
						setdclitipocre(((subwrpesrec08)element).getdclitipocre());
						break;
			}
		}

	}
}
