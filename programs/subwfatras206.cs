/*
 * Keeps one row of a five-column grid, with two numbers between three strings, and serves it to
 * the grid by column index 0 to 4 for display, editing, copying between rows and sorting. Every
 * string field starts as an empty string, so a new row already satisfies isEmpty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One grid row of the invoices of a lot (wfatras2): history/series, invoice, client, product and its name, columns 0 to 4.
	/// </summary>
	public class subwfatras206: GXSubfileElement
	{
		private string fnphis1 = "" ;
		private int fncod ;
		private int dclicod ;
		private string mprocod = "" ;
		private string mpronome = "" ;

		public string getfnphis1()
		{
			return fnphis1 ;
		}

		public void setfnphis1( string value )
		{
			fnphis1 = value;
		}

		public int getfncod()
		{
			return fncod ;
		}

		public void setfncod( int value )
		{
			fncod = value;
		}

		public int getdclicod()
		{
			return dclicod ;
		}

		public void setdclicod( int value )
		{
			dclicod = value;
		}

		public string getmprocod()
		{
			return mprocod ;
		}

		public void setmprocod( string value )
		{
			mprocod = value;
		}

		public string getmpronome()
		{
			return mpronome ;
		}

		public void setmpronome( string value )
		{
			mpronome = value;
		}

		/// <summary>
		/// Restores the values that the field initializers set and that isEmpty checks for: empty
		/// strings and zeros.
		/// </summary>
		public override void clear()
		{
			fnphis1 = "" ;
			fncod = 0 ;
			dclicod = 0 ;
			mprocod = "" ;
			mpronome = "" ;
		}

		/// <summary>
		/// Columns 1 and 2 compare numerically, so invoice 9 sorts before invoice 10. Columns 0, 3
		/// and 4 compare as strings in the current culture's order, where "9" would follow "10".
		/// Unknown columns return 0, and an element of another type makes the cast throw.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						return getfnphis1().CompareTo(((subwfatras206)element).getfnphis1());
					case 1 :
						if (getfncod() > ((subwfatras206)element).getfncod())
							return 1;
						if (getfncod() < ((subwfatras206)element).getfncod())
							return -1;
						return 0;
					case 2 :
						if (getdclicod() > ((subwfatras206)element).getdclicod())
							return 1;
						if (getdclicod() < ((subwfatras206)element).getdclicod())
							return -1;
						return 0;
					case 3 :
						return getmprocod().CompareTo(((subwfatras206)element).getmprocod());
					case 4 :
						return getmpronome().CompareTo(((subwfatras206)element).getmpronome());
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((StringUtil.StrCmp(getfnphis1(), "") == 0) && (getfncod() == 0) && (getdclicod() == 0) && (StringUtil.StrCmp(getmprocod(), "") == 0) && (StringUtil.StrCmp(getmpronome(), "") == 0));
		}

		/// <summary>
		/// Applies the same five tests as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((StringUtil.StrCmp(getfnphis1(), "") == 0) && (getfncod() == 0) && (getdclicod() == 0) && (StringUtil.StrCmp(getmprocod(), "") == 0) && (StringUtil.StrCmp(getmpronome(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue(getfnphis1());
						break;
					case 1 :
						// The int invoice and client values are widened to long before they reach
						// the cell.
						cell.setValue((long)(getfncod()));
						break;
					case 2 :
						cell.setValue((long)(getdclicod()));
						break;
					case 3 :
						cell.setValue(getmprocod());
						break;
					case 4 :
						cell.setValue(getmpronome());
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for any field; the cells get their contents through setColumn.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Ints come back through getIntValue and strings through getStringValue, at the same
		/// indexes that setColumn writes; anything outside 0 to 4 is ignored.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setfnphis1(value.getStringValue());
						break;
					case 1 :
						setfncod(value.getIntValue());
						break;
					case 2 :
						setdclicod(value.getIntValue());
						break;
					case 3 :
						setmprocod(value.getStringValue());
						break;
					case 4 :
						setmpronome(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies one column from another subwfatras206 row; the other columns of this row keep
		/// their values.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setfnphis1(((subwfatras206)element).getfnphis1());
						break;
					case 1 :
						setfncod(((subwfatras206)element).getfncod());
						break;
					case 2 :
						setdclicod(((subwfatras206)element).getdclicod());
						break;
					case 3 :
						setmprocod(((subwfatras206)element).getmprocod());
						break;
					case 4 :
						setmpronome(((subwfatras206)element).getmpronome());
						break;
			}
		}

	}
}
