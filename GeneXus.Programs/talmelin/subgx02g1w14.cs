/*
 * Holds one six-field grid row with a get/set pair for each field: rtitcod, rtitser, rtitbco,
 * rdoctipo, dclicod and rtitcc. The GXSubfileElement overrides address the fields by a column
 * index from 0 to 5. setColumn writes a field into a cell, and the setField overloads read one
 * from a cell or copy it from another row. compareTo orders rows by one column, and isEmpty tests
 * for a row at its cleared defaults. Every index-based method assumes the same column order, so
 * adding or moving a field means changing all of them together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class subgx02g1w14: GXSubfileElement
	{
		private int rtitcod ;
		private string rtitser ;
		private short rtitbco ;
		private string rdoctipo ;
		private int dclicod ;
		private short rtitcc ;

		public int getrtitcod()
		{
			return rtitcod ;
		}

		public void setrtitcod( int value )
		{
			rtitcod = value;
		}

		public string getrtitser()
		{
			return rtitser ;
		}

		public void setrtitser( string value )
		{
			rtitser = value;
		}

		public short getrtitbco()
		{
			return rtitbco ;
		}

		public void setrtitbco( short value )
		{
			rtitbco = value;
		}

		public string getrdoctipo()
		{
			return rdoctipo ;
		}

		public void setrdoctipo( string value )
		{
			rdoctipo = value;
		}

		public int getdclicod()
		{
			return dclicod ;
		}

		public void setdclicod( int value )
		{
			dclicod = value;
		}

		public short getrtitcc()
		{
			return rtitcc ;
		}

		public void setrtitcc( short value )
		{
			rtitcc = value;
		}

		/// <summary>
		/// Resets every field to the defaults that isEmpty tests for, so a cleared row reports
		/// empty. Strings become "", not null.
		/// </summary>
		public override void clear()
		{
			rtitcod = 0 ;
			rtitser = "" ;
			rtitbco = 0 ;
			rdoctipo = "" ;
			dclicod = 0 ;
			rtitcc = 0 ;
		}

		/// <summary>
		/// Numeric columns compare by value, and string columns use String.CompareTo, which is
		/// culture-sensitive. Any other column index compares as equal. element must be a
		/// subgx02g1w14, or the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getrtitcod() > ((subgx02g1w14)element).getrtitcod())
							return 1;
						if (getrtitcod() < ((subgx02g1w14)element).getrtitcod())
							return -1;
						return 0;
					case 1 :
						return getrtitser().CompareTo(((subgx02g1w14)element).getrtitser());
					case 2 :
						if (getrtitbco() > ((subgx02g1w14)element).getrtitbco())
							return 1;
						if (getrtitbco() < ((subgx02g1w14)element).getrtitbco())
							return -1;
						return 0;
					case 3 :
						return getrdoctipo().CompareTo(((subgx02g1w14)element).getrdoctipo());
					case 4 :
						if (getdclicod() > ((subgx02g1w14)element).getdclicod())
							return 1;
						if (getdclicod() < ((subgx02g1w14)element).getdclicod())
							return -1;
						return 0;
					case 5 :
						if (getrtitcc() > ((subgx02g1w14)element).getrtitcc())
							return 1;
						if (getrtitcc() < ((subgx02g1w14)element).getrtitcc())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when every field holds its clear() default. For example, a row where only
		/// rtitcc is 3 is not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getrtitcod() == 0) && (StringUtil.StrCmp(getrtitser(), "") == 0) && (getrtitbco() == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getdclicod() == 0) && (getrtitcc() == 0));
		}

		/// <summary>
		/// Applies the same all-defaults test as isEmpty but as a plain public method rather than
		/// an override.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getrtitcod() == 0) && (StringUtil.StrCmp(getrtitser(), "") == 0) && (getrtitbco() == 0) && (StringUtil.StrCmp(getrdoctipo(), "") == 0) && (getdclicod() == 0) && (getrtitcc() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// Numeric fields are widened to long before they are passed to the cell.
						cell.setValue((long)(getrtitcod()));
						break;
					case 1 :
						cell.setValue(getrtitser());
						break;
					case 2 :
						cell.setValue((long)(getrtitbco()));
						break;
					case 3 :
						cell.setValue(getrdoctipo());
						break;
					case 4 :
						cell.setValue((long)(getdclicod()));
						break;
					case 5 :
						cell.setValue((long)(getrtitcc()));
						break;
			}
		}

		/// <summary>
		/// Returns "" for every field index.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Casts the cell to the GUI type matching the field: GUIObjectInt for int fields,
		/// GUIObjectShort for short fields and GUIObjectString for strings. Any other field index
		/// gives false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
									int field )
		{
			switch (field)
			{
					case 0 :
						return ((GUIObjectInt)cell).getValue() == getrtitcod();
					case 1 :
						return GXutil.strcmp(((GUIObjectString)cell).getValue(), getrtitser()) == 0;
					case 2 :
						return ((GUIObjectShort)cell).getValue() == getrtitbco();
					case 3 :
						return GXutil.strcmp(((GUIObjectString)cell).getValue(), getrdoctipo()) == 0;
					case 4 :
						return ((GUIObjectInt)cell).getValue() == getdclicod();
					case 5 :
						return ((GUIObjectShort)cell).getValue() == getrtitcc();
			}
			return false;
		}

		/// <summary>
		/// Reads a cell's value, through the getter that matches the field's type, into the field
		/// at index i. Indexes outside 0 to 5 leave the row unchanged.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setrtitcod(value.getIntValue());
						break;
					case 1 :
						setrtitser(value.getStringValue());
						break;
					case 2 :
						setrtitbco(value.getShortValue());
						break;
					case 3 :
						setrdoctipo(value.getStringValue());
						break;
					case 4 :
						setdclicod(value.getIntValue());
						break;
					case 5 :
						setrtitcc(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies a single field from another row of this type, one column at a time, using the
		/// same index order.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setrtitcod(((subgx02g1w14)element).getrtitcod());
						break;
					case 1 :
						setrtitser(((subgx02g1w14)element).getrtitser());
						break;
					case 2 :
						setrtitbco(((subgx02g1w14)element).getrtitbco());
						break;
					case 3 :
						setrdoctipo(((subgx02g1w14)element).getrdoctipo());
						break;
					case 4 :
						setdclicod(((subgx02g1w14)element).getdclicod());
						break;
					case 5 :
						setrtitcc(((subgx02g1w14)element).getrtitcc());
						break;
			}
		}

	}
}
