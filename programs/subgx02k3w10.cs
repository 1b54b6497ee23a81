/*
 * Holds one grid row of two ints and a decimal, and serves them to the grid by column index for
 * display, sorting, editing and copying. Index 0 to 2 follows declaration order in every switch.
 * clear() zeroes all three fields, which is the state both isEmpty() and isRealEmpty() test for.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of the pick list gx02k3w (in no file; written from the window's grid columns and the fields it fills the row from).
	/// </summary>
	public class subgx02k3w10: GXSubfileElement
	{
		private int cglseqH ;
		private int cgldocH ;
		private decimal cglvrH ;

		public int getcglseqH()
		{
			return cglseqH ;
		}

		public void setcglseqH( int value )
		{
			cglseqH = value;
		}

		public int getcgldocH()
		{
			return cgldocH ;
		}

		public void setcgldocH( int value )
		{
			cgldocH = value;
		}

		public decimal getcglvrH()
		{
			return cglvrH ;
		}

		public void setcglvrH( decimal value )
		{
			cglvrH = value;
		}

		public override void clear()
		{
			cglseqH = 0 ;
			cgldocH = 0 ;
			cglvrH = 0 ;
		}

		/// <summary>
		/// Returns 1, -1 or 0; element is cast to this class, so another row type throws
		/// InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getcglseqH() > ((subgx02k3w10)element).getcglseqH())
							return 1;
						if (getcglseqH() < ((subgx02k3w10)element).getcglseqH())
							return -1;
						return 0;
					case 1 :
						if (getcgldocH() > ((subgx02k3w10)element).getcgldocH())
							return 1;
						if (getcgldocH() < ((subgx02k3w10)element).getcgldocH())
							return -1;
						return 0;
					case 2 :
						// Decimal comparison ignores scale, so 2.50 against 2.5 returns 0.
						if (getcglvrH() > ((subgx02k3w10)element).getcglvrH())
							return 1;
						if (getcglvrH() < ((subgx02k3w10)element).getcglvrH())
							return -1;
						return 0;
			}
			// Any column outside 0 to 2 compares as equal.
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getcglseqH() == 0) && (getcgldocH() == 0) && (getcglvrH() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getcglseqH() == 0) && (getcgldocH() == 0) && (getcglvrH() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// Ints are widened to long before setValue, while column 2 passes the
						// decimal as it is.
						cell.setValue((long)(getcglseqH()));
						break;
					case 1 :
						cell.setValue((long)(getcgldocH()));
						break;
					case 2 :
						cell.setValue(getcglvrH());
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
						setcglseqH(value.getIntValue());
						break;
					case 1 :
						setcgldocH(value.getIntValue());
						break;
					case 2 :
						// The cell's decimal value passes through GxConvert.AnyDecimalToDecimal
						// before it is stored.
						setcglvrH(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		/// <summary>
		/// Copies the field at index i from another row of this class; other indices change
		/// nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setcglseqH(((subgx02k3w10)element).getcglseqH());
						break;
					case 1 :
						setcgldocH(((subgx02k3w10)element).getcgldocH());
						break;
					case 2 :
						setcglvrH(((subgx02k3w10)element).getcglvrH());
						break;
			}
		}

	}
}
