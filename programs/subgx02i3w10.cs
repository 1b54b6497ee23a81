/*
 * Keeps one grid row of two ints, a string and a short, and exposes them to the grid by column
 * index for display, sorting, editing and copying. Index 0 to 3 follows declaration order in every
 * switch, so all of them change together if a column moves. The string is initialised to "" and
 * reset to "" by clear(), so comparisons on it never meet null unless a setter stores one.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of the pick list gx02i3w (in no file; written from the window's grid columns and the fields it fills the row from).
	/// </summary>
	public class subgx02i3w10: GXSubfileElement
	{
		private int cgseqH ;
		private int cgdocH ;
		private string cgsacH = "" ;
		private short cgTransH ;

		public int getcgseqH()
		{
			return cgseqH ;
		}

		public void setcgseqH( int value )
		{
			cgseqH = value;
		}

		public int getcgdocH()
		{
			return cgdocH ;
		}

		public void setcgdocH( int value )
		{
			cgdocH = value;
		}

		public string getcgsacH()
		{
			return cgsacH ;
		}

		public void setcgsacH( string value )
		{
			cgsacH = value;
		}

		public short getcgTransH()
		{
			return cgTransH ;
		}

		public void setcgTransH( short value )
		{
			cgTransH = value;
		}

		public override void clear()
		{
			cgseqH = 0 ;
			cgdocH = 0 ;
			cgsacH = "" ;
			cgTransH = 0 ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 on the numeric columns. element is cast to this class, so another row
		/// type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getcgseqH() > ((subgx02i3w10)element).getcgseqH())
							return 1;
						if (getcgseqH() < ((subgx02i3w10)element).getcgseqH())
							return -1;
						return 0;
					case 1 :
						if (getcgdocH() > ((subgx02i3w10)element).getcgdocH())
							return 1;
						if (getcgdocH() < ((subgx02i3w10)element).getcgdocH())
							return -1;
						return 0;
					case 2 :
						// String.CompareTo uses the current culture, so its result can be any
						// signed number.
						return getcgsacH().CompareTo(((subgx02i3w10)element).getcgsacH());
					case 3 :
						if (getcgTransH() > ((subgx02i3w10)element).getcgTransH())
							return 1;
						if (getcgTransH() < ((subgx02i3w10)element).getcgTransH())
							return -1;
						return 0;
			}
			// Reached only for a column outside 0 to 3, which makes the rows equal.
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getcgseqH() == 0) && (getcgdocH() == 0) && (StringUtil.StrCmp(getcgsacH(), "") == 0) && (getcgTransH() == 0));
		}

		/// <summary>
		/// Applies the same test as isEmpty() to the same four fields.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getcgseqH() == 0) && (getcgdocH() == 0) && (StringUtil.StrCmp(getcgsacH(), "") == 0) && (getcgTransH() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// The numeric values are widened to long, so the long overload of setValue
						// is used for all three numeric columns.
						cell.setValue((long)(getcgseqH()));
						break;
					case 1 :
						cell.setValue((long)(getcgdocH()));
						break;
					case 2 :
						cell.setValue(getcgsacH());
						break;
					case 3 :
						cell.setValue((long)(getcgTransH()));
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Column 3 is read through getShortValue and columns 0 and 1 through getIntValue, matching
		/// the field types; other indices are ignored.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setcgseqH(value.getIntValue());
						break;
					case 1 :
						setcgdocH(value.getIntValue());
						break;
					case 2 :
						setcgsacH(value.getStringValue());
						break;
					case 3 :
						setcgTransH(value.getShortValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setcgseqH(((subgx02i3w10)element).getcgseqH());
						break;
					case 1 :
						setcgdocH(((subgx02i3w10)element).getcgdocH());
						break;
					case 2 :
						setcgsacH(((subgx02i3w10)element).getcgsacH());
						break;
					case 3 :
						setcgTransH(((subgx02i3w10)element).getcgTransH());
						break;
			}
		}

	}
}
