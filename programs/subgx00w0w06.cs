/*
 * Keeps a short code and a name as one pick-list grid row. It lets the grid framework show, read,
 * copy and sort them by column index 0 and 1. Both fields start blank, so a new row already counts
 * as empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of gx00w0w (in no part): the company code and name.
	/// </summary>
	public class subgx00w0w06: GXSubfileElement
	{
		private short dempcod ;
		private string dempnome = "" ;

		public short getdempcod()
		{
			return dempcod ;
		}

		public void setdempcod( short value )
		{
			dempcod = value;
		}

		public string getdempnome()
		{
			return dempnome ;
		}

		public void setdempnome( string value )
		{
			dempnome = value;
		}

		public override void clear()
		{
			dempcod = 0 ;
			dempnome = "" ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						// Codes compare as numbers: 20 against 3 returns 1.
						if (getdempcod() > ((subgx00w0w06)element).getdempcod())
							return 1;
						if (getdempcod() < ((subgx00w0w06)element).getdempcod())
							return -1;
						return 0;
					case 1 :
						// Names use culture-sensitive String.CompareTo; other indexes fall out of
						// the switch and compare equal.
						return getdempnome().CompareTo(((subgx00w0w06)element).getdempnome());
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// Empty only when the code is 0 and the name is empty at the same time.
			return ((getdempcod() == 0) && (StringUtil.StrCmp(getdempnome(), "") == 0));
		}

		public bool isRealEmpty()
		{
			return ((getdempcod() == 0) && (StringUtil.StrCmp(getdempnome(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// Widened to long before it reaches the cell.
						cell.setValue((long)(getdempcod()));
						break;
					case 1 :
						cell.setValue(getdempnome());
						break;
			}
		}

		/// <summary>
		/// Returns the empty string for every field.
		/// </summary>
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
						setdempcod(value.getShortValue());
						break;
					case 1 :
						setdempnome(value.getStringValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setdempcod(((subgx00w0w06)element).getdempcod());
						break;
					case 1 :
						setdempnome(((subgx00w0w06)element).getdempnome());
						break;
			}
		}

	}
}
