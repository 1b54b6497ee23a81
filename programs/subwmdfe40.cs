/*
 * Represents one grid row holding VSel201 at index 0 and MDFUFPercurso at index 1, the numbering
 * shared by compareTo, setColumn and both setField overloads.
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
	public class subwmdfe40: GXSubfileElement
	{
		private short VSel201 ;
		private string MDFUFPercurso = "" ;

		public short getVSel201()
		{
			return VSel201 ;
		}

		public void setVSel201( short value )
		{
			VSel201 = value;
		}

		public string getMDFUFPercurso()
		{
			return MDFUFPercurso ;
		}

		public void setMDFUFPercurso( string value )
		{
			MDFUFPercurso = value;
		}

		public override void clear()
		{
			VSel201 = 0 ;
			MDFUFPercurso = "" ;
		}

		/// <summary>
		/// The short column gives 1, -1 or 0. MDFUFPercurso uses string.CompareTo under the current
		/// culture. An index past 1 makes the rows compare equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVSel201() > ((subwmdfe40)element).getVSel201())
							return 1;
						if (getVSel201() < ((subwmdfe40)element).getVSel201())
							return -1;
						return 0;
					case 1 :
						return getMDFUFPercurso().CompareTo(((subwmdfe40)element).getMDFUFPercurso());
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// True only when VSel201 is 0 and MDFUFPercurso compares equal to "", the state
			// clear() produces.
			return ((getVSel201() == 0) && (StringUtil.StrCmp(getMDFUFPercurso(), "") == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVSel201() == 0) && (StringUtil.StrCmp(getMDFUFPercurso(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					// The short selection value is passed to the cell widened to long.
					case 0 :
						cell.setValue((long)(getVSel201()));
						break;
					case 1 :
						cell.setValue(getMDFUFPercurso());
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads index 0 as a short and index 1 as a string from the cell. Other indexes leave the
		/// row as it was.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVSel201(value.getShortValue());
						break;
					case 1 :
						setMDFUFPercurso(value.getStringValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVSel201(((subwmdfe40)element).getVSel201());
						break;
					case 1 :
						setMDFUFPercurso(((subwmdfe40)element).getMDFUFPercurso());
						break;
			}
		}

	}
}
