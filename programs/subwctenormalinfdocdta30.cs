/*
 * Holds a two-field grid row: a short selection value at index 0 and the string CTEDAEchave at
 * index 1. The grid framework sets cells from the row with setColumn, reads cells back through
 * setField, copies fields from another row and sorts by either column. Any index other than 0 or 1
 * is ignored by the switches.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of one of wctenormalinfdocdta's grids (033 wctenormalinfdocdta.cs).
	/// </summary>
	public class subwctenormalinfdocdta30: GXSubfileElement
	{
		private short VSel012 ;
		private string CTEDAEchave = "" ;

		public short getVSel012()
		{
			return VSel012 ;
		}

		public void setVSel012( short value )
		{
			VSel012 = value;
		}

		public string getCTEDAEchave()
		{
			return CTEDAEchave ;
		}

		public void setCTEDAEchave( string value )
		{
			CTEDAEchave = value;
		}

		public override void clear()
		{
			VSel012 = 0 ;
			CTEDAEchave = "" ;
		}

		/// <summary>
		/// Index 0 compares numerically and returns 1, -1 or 0; index 1 returns the
		/// culture-sensitive String.CompareTo. Other indexes return 0, and an element of another
		/// type makes the cast throw.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVSel012() > ((subwctenormalinfdocdta30)element).getVSel012())
							return 1;
						if (getVSel012() < ((subwctenormalinfdocdta30)element).getVSel012())
							return -1;
						return 0;
					case 1 :
						return getCTEDAEchave().CompareTo(((subwctenormalinfdocdta30)element).getCTEDAEchave());
			}
			return 0;
		}

		/// <summary>
		/// True only when VSel012 is 0 and CTEDAEchave is "", the state clear leaves; isRealEmpty
		/// applies the same test.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVSel012() == 0) && (StringUtil.StrCmp(getCTEDAEchave(), "") == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVSel012() == 0) && (StringUtil.StrCmp(getCTEDAEchave(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVSel012()));
						break;
					case 1 :
						cell.setValue(getCTEDAEchave());
						break;
			}
		}

		/// <summary>
		/// Always ""; values reach cells through setColumn.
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
						setVSel012(value.getShortValue());
						break;
					case 1 :
						setCTEDAEchave(value.getStringValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVSel012(((subwctenormalinfdocdta30)element).getVSel012());
						break;
					case 1 :
						setCTEDAEchave(((subwctenormalinfdocdta30)element).getCTEDAEchave());
						break;
			}
		}

	}
}
