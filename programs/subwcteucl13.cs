/*
 * Holds one grid row with a short selection value and a text value. The grid framework reads,
 * writes, copies, sorts and clears the row through column indexes: 0 is Vsel101 and 1 is
 * CTEUCnLacre in every switch, so all the switches must change together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of wcteucl's grid (033 wcteucl.cs).
	/// </summary>
	public class subwcteucl13: GXSubfileElement
	{
		private short Vsel101 ;
		private string CTEUCnLacre = "" ;

		public short getVsel101()
		{
			return Vsel101 ;
		}

		public void setVsel101( short value )
		{
			Vsel101 = value;
		}

		public string getCTEUCnLacre()
		{
			return CTEUCnLacre ;
		}

		public void setCTEUCnLacre( string value )
		{
			CTEUCnLacre = value;
		}

		public override void clear()
		{
			Vsel101 = 0 ;
			CTEUCnLacre = "" ;
		}

		/// <summary>
		/// The other row is cast to subwcteucl13, so it must be the same row type. Numbers are
		/// compared with explicit tests that give exactly -1, 0 or 1, and text is compared with
		/// String.CompareTo. Any column other than 0 or 1 treats the rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel101() > ((subwcteucl13)element).getVsel101())
							return 1;
						if (getVsel101() < ((subwcteucl13)element).getVsel101())
							return -1;
						return 0;
					case 1 :
						return getCTEUCnLacre().CompareTo(((subwcteucl13)element).getCTEUCnLacre());
			}
			return 0;
		}

		/// <summary>
		/// A row counts as empty only when both fields hold their clear() values, so Vsel101 = 1
		/// with empty text is not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVsel101() == 0) && (StringUtil.StrCmp(getCTEUCnLacre(), "") == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVsel101() == 0) && (StringUtil.StrCmp(getCTEUCnLacre(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVsel101()));
						break;
					case 1 :
						cell.setValue(getCTEUCnLacre());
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
						setVsel101(value.getShortValue());
						break;
					case 1 :
						setCTEUCnLacre(value.getStringValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel101(((subwcteucl13)element).getVsel101());
						break;
					case 1 :
						setCTEUCnLacre(((subwcteucl13)element).getCTEUCnLacre());
						break;
			}
		}

	}
}
