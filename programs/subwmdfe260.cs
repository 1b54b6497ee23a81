/*
 * Keeps a selection value VSel301 and a string MDFLnLacre for one grid row, at index 0 and 1
 * respectively in every switch. clear() puts them back to 0 and "", the only state that isEmpty
 * and isRealEmpty accept as empty.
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
	public class subwmdfe260: GXSubfileElement
	{
		private short VSel301 ;
		private string MDFLnLacre = "" ;

		public short getVSel301()
		{
			return VSel301 ;
		}

		public void setVSel301( short value )
		{
			VSel301 = value;
		}

		public string getMDFLnLacre()
		{
			return MDFLnLacre ;
		}

		public void setMDFLnLacre( string value )
		{
			MDFLnLacre = value;
		}

		public override void clear()
		{
			VSel301 = 0 ;
			MDFLnLacre = "" ;
		}

		/// <summary>
		/// Index 0 compares the shorts and gives exactly 1, -1 or 0. Index 1 defers to
		/// string.CompareTo, so "10" sorts before "9" because the comparison is by text. Any other
		/// index returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVSel301() > ((subwmdfe260)element).getVSel301())
							return 1;
						if (getVSel301() < ((subwmdfe260)element).getVSel301())
							return -1;
						return 0;
					case 1 :
						return getMDFLnLacre().CompareTo(((subwmdfe260)element).getMDFLnLacre());
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getVSel301() == 0) && (StringUtil.StrCmp(getMDFLnLacre(), "") == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVSel301() == 0) && (StringUtil.StrCmp(getMDFLnLacre(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVSel301()));
						break;
					case 1 :
						cell.setValue(getMDFLnLacre());
						break;
			}
		}

		/// <summary>
		/// Yields "" whatever field is asked for.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// An index other than 0 or 1 is ignored and the row stays as it was.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVSel301(value.getShortValue());
						break;
					case 1 :
						setMDFLnLacre(value.getStringValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVSel301(((subwmdfe260)element).getVSel301());
						break;
					case 1 :
						setMDFLnLacre(((subwmdfe260)element).getMDFLnLacre());
						break;
			}
		}

	}
}
