/*
 * Holds one grid row of four fields with get/set pairs, which are column indexes 0 to 3 in
 * declaration order. The grid base class uses setColumn to show the row, setField to take values
 * back from cells or another row, compareTo to sort by one column, and clear with isEmpty to reset
 * and detect an all-default row.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of the grid of wpelmefenfechasangria_e (22)
	/// </summary>
	public class subwpelmefenfechasangria_e22: GXSubfileElement
	{
		private int gpLAfrentista ;
		private string gpLAdoc = "" ;
		/// <summary>
		/// Column 2, a short. It is widened to long for the cell and read back with getShortValue.
		/// </summary>
		private short gpLAfecha ;
		/// <summary>
		/// Column 3, a decimal. Values from cells pass through GxConvert.AnyDecimalToDecimal before
		/// they are stored.
		/// </summary>
		private decimal gpLAvrSangria ;

		public int getgpLAfrentista()
		{
			return gpLAfrentista ;
		}

		public void setgpLAfrentista( int value )
		{
			gpLAfrentista = value;
		}

		public string getgpLAdoc()
		{
			return gpLAdoc ;
		}

		public void setgpLAdoc( string value )
		{
			gpLAdoc = value;
		}

		public short getgpLAfecha()
		{
			return gpLAfecha ;
		}

		public void setgpLAfecha( short value )
		{
			gpLAfecha = value;
		}

		public decimal getgpLAvrSangria()
		{
			return gpLAvrSangria ;
		}

		public void setgpLAvrSangria( decimal value )
		{
			gpLAvrSangria = value;
		}

		/// <summary>
		/// Writes the same defaults that isEmpty looks for: 0 for the numbers and an empty string
		/// for gpLAdoc.
		/// </summary>
		public override void clear()
		{
			gpLAfrentista = 0 ;
			gpLAdoc = "" ;
			gpLAfecha = 0 ;
			gpLAvrSangria = 0 ;
		}

		/// <summary>
		/// Casts the other element to this row type, which throws for any other type. The numeric
		/// columns return exactly 1, -1 or 0, and indexes outside 0..3 return 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getgpLAfrentista() > ((subwpelmefenfechasangria_e22)element).getgpLAfrentista())
							return 1;
						if (getgpLAfrentista() < ((subwpelmefenfechasangria_e22)element).getgpLAfrentista())
							return -1;
						return 0;
					case 1 :
						// gpLAdoc is compared as text with culture-sensitive String.CompareTo, so
						// "10" sorts before "9".
						return getgpLAdoc().CompareTo(((subwpelmefenfechasangria_e22)element).getgpLAdoc());
					case 2 :
						if (getgpLAfecha() > ((subwpelmefenfechasangria_e22)element).getgpLAfecha())
							return 1;
						if (getgpLAfecha() < ((subwpelmefenfechasangria_e22)element).getgpLAfecha())
							return -1;
						return 0;
					case 3 :
						if (getgpLAvrSangria() > ((subwpelmefenfechasangria_e22)element).getgpLAvrSangria())
							return 1;
						if (getgpLAvrSangria() < ((subwpelmefenfechasangria_e22)element).getgpLAvrSangria())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// True only when all four fields are at their defaults. A gpLAvrSangria of 0.01 alone
			// already makes the row non-empty.
			return ((getgpLAfrentista() == 0) && (StringUtil.StrCmp(getgpLAdoc(), "") == 0) && (getgpLAfecha() == 0) && (getgpLAvrSangria() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getgpLAfrentista() == 0) && (StringUtil.StrCmp(getgpLAdoc(), "") == 0) && (getgpLAfecha() == 0) && (getgpLAvrSangria() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// int and short values are widened to long for the cell without any loss.
						cell.setValue((long)(getgpLAfrentista()));
						break;
					case 1 :
						cell.setValue(getgpLAdoc());
						break;
					case 2 :
						cell.setValue((long)(getgpLAfecha()));
						break;
					case 3 :
						cell.setValue(getgpLAvrSangria());
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setgpLAfrentista(value.getIntValue());
						break;
					case 1 :
						setgpLAdoc(value.getStringValue());
						break;
					case 2 :
						setgpLAfecha(value.getShortValue());
						break;
					case 3 :
						setgpLAvrSangria(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		/// <summary>
		/// Copies the field with the given index from another row of this type. An unknown index
		/// copies nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setgpLAfrentista(((subwpelmefenfechasangria_e22)element).getgpLAfrentista());
						break;
					case 1 :
						setgpLAdoc(((subwpelmefenfechasangria_e22)element).getgpLAdoc());
						break;
					case 2 :
						setgpLAfecha(((subwpelmefenfechasangria_e22)element).getgpLAfecha());
						break;
					case 3 :
						setgpLAvrSangria(((subwpelmefenfechasangria_e22)element).getgpLAvrSangria());
						break;
			}
		}

	}
}
