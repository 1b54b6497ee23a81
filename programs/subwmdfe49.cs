/*
 * Keeps one grid row with a short selection flag, two strings and an int, and exposes them to the
 * grid through numbered columns. compareTo, setColumn and the two setField overloads switch on
 * that same column number. clear() restores the defaults that isEmpty and isRealEmpty look for.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of one of wmdfe's grids (033 wmdfe pieces).
	/// </summary>
	public class subwmdfe49: GXSubfileElement
	{
		private short Vsel101 ;
		/// <summary>
		/// Strings default to "" so that compareTo and the emptiness checks work on a fresh row
		/// without a null check.
		/// </summary>
		private string MDFLCxMunCarrega = "" ;
		private string MDFLCufCarrega = "" ;
		private int MDFLCcMunCarrega ;

		public short getVsel101()
		{
			return Vsel101 ;
		}

		public void setVsel101( short value )
		{
			Vsel101 = value;
		}

		public string getMDFLCxMunCarrega()
		{
			return MDFLCxMunCarrega ;
		}

		public void setMDFLCxMunCarrega( string value )
		{
			MDFLCxMunCarrega = value;
		}

		public string getMDFLCufCarrega()
		{
			return MDFLCufCarrega ;
		}

		public void setMDFLCufCarrega( string value )
		{
			MDFLCufCarrega = value;
		}

		public int getMDFLCcMunCarrega()
		{
			return MDFLCcMunCarrega ;
		}

		public void setMDFLCcMunCarrega( int value )
		{
			MDFLCcMunCarrega = value;
		}

		public override void clear()
		{
			Vsel101 = 0 ;
			MDFLCxMunCarrega = "" ;
			MDFLCufCarrega = "" ;
			MDFLCcMunCarrega = 0 ;
		}

		/// <summary>
		/// Columns 0 and 3 compare numerically and return exactly 1, -1 or 0; for example, a
		/// MDFLCcMunCarrega of 100 against 25 returns 1. Columns 1 and 2 use culture-aware
		/// string.CompareTo, which may return any negative or positive value. The element is cast
		/// to subwmdfe49, so passing another row type throws, and an unlisted column returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel101() > ((subwmdfe49)element).getVsel101())
							return 1;
						if (getVsel101() < ((subwmdfe49)element).getVsel101())
							return -1;
						return 0;
					case 1 :
						return getMDFLCxMunCarrega().CompareTo(((subwmdfe49)element).getMDFLCxMunCarrega());
					case 2 :
						return getMDFLCufCarrega().CompareTo(((subwmdfe49)element).getMDFLCufCarrega());
					case 3 :
						if (getMDFLCcMunCarrega() > ((subwmdfe49)element).getMDFLCcMunCarrega())
							return 1;
						if (getMDFLCcMunCarrega() < ((subwmdfe49)element).getMDFLCcMunCarrega())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getVsel101() == 0) && (StringUtil.StrCmp(getMDFLCxMunCarrega(), "") == 0) && (StringUtil.StrCmp(getMDFLCufCarrega(), "") == 0) && (getMDFLCcMunCarrega() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVsel101() == 0) && (StringUtil.StrCmp(getMDFLCxMunCarrega(), "") == 0) && (StringUtil.StrCmp(getMDFLCufCarrega(), "") == 0) && (getMDFLCcMunCarrega() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			// Column order is Vsel101, MDFLCxMunCarrega, MDFLCufCarrega, MDFLCcMunCarrega, and the
			// two numeric ones are widened to long for the cell.
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVsel101()));
						break;
					case 1 :
						cell.setValue(getMDFLCxMunCarrega());
						break;
					case 2 :
						cell.setValue(getMDFLCufCarrega());
						break;
					case 3 :
						cell.setValue((long)(getMDFLCcMunCarrega()));
						break;
			}
		}

		public override string getColumn( int field )
		{
			// Returns "" regardless of the index.
			return "";
		}

		/// <summary>
		/// Each column is read with the getter that matches the field type: short for 0, string for
		/// 1 and 2, and int for 3. Unknown indexes are ignored.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVsel101(value.getShortValue());
						break;
					case 1 :
						setMDFLCxMunCarrega(value.getStringValue());
						break;
					case 2 :
						setMDFLCufCarrega(value.getStringValue());
						break;
					case 3 :
						setMDFLCcMunCarrega(value.getIntValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel101(((subwmdfe49)element).getVsel101());
						break;
					case 1 :
						setMDFLCxMunCarrega(((subwmdfe49)element).getMDFLCxMunCarrega());
						break;
					case 2 :
						setMDFLCufCarrega(((subwmdfe49)element).getMDFLCufCarrega());
						break;
					case 3 :
						setMDFLCcMunCarrega(((subwmdfe49)element).getMDFLCcMunCarrega());
						break;
			}
		}

	}
}
