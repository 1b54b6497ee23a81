/*
 * Holds one grid row of six values (rtitcod, rtitser, rparcod, rlandtlan, rlanlote and rlansit)
 * and moves them between the row, display cells and other rows. Every index-based method uses the
 * same column numbering, 0 to 5 in that order. Adding or reordering a value therefore means
 * changing compareTo, setColumn, isFieldChanged and both setField overloads together. Dates are
 * stored as DateTime and converted with GxConvert when they pass to or from cells.
 */
using System;
using System.Xml.Serialization;

using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class subgx02d1_2_1w12 : GXSubfileElement
	{
		/// <summary>
		/// The string fields start as null until a setter or clear runs; clear sets them to empty
		/// strings instead.
		/// </summary>
		private int rtitcod;
		private string rtitser;
		private int rparcod;
		private DateTime rlandtlan;
		private short rlanlote;
		private string rlansit;

		public int getrtitcod( )
		{
			return rtitcod ;
		}

		public void setrtitcod(int value )
		{
			rtitcod = value;
		}

		public string getrtitser( )
		{
			return rtitser ;
		}

		public void setrtitser(string value )
		{
			rtitser = value;
		}

		public int getrparcod( )
		{
			return rparcod ;
		}

		public void setrparcod(int value )
		{
			rparcod = value;
		}

		public DateTime getrlandtlan( )
		{
			return rlandtlan ;
		}

		public void setrlandtlan(DateTime value )
		{
			rlandtlan = value;
		}

		public short getrlanlote( )
		{
			return rlanlote ;
		}

		public void setrlanlote(short value )
		{
			rlanlote = value;
		}

		public string getrlansit( )
		{
			return rlansit ;
		}

		public void setrlansit(string value )
		{
			rlansit = value;
		}

		/// <summary>
		/// Resets every field to exactly the values isEmpty tests for, so a row that has just been
		/// cleared reports empty.
		/// </summary>
		public override void clear( )
		{
			rtitcod = 0;
			rtitser = "";
			rparcod = 0;
			rlandtlan = DateTime.MinValue;
			rlanlote = 0;
			rlansit = "";
		}

		/// <summary>
		/// Returns a negative, zero or positive value for the chosen column. Numbers compare by
		/// value. Strings use string.CompareTo, which is culture-sensitive and throws
		/// NullReferenceException if this row's value is null. element must be a subgx02d1_2_1w12,
		/// or the cast throws. Unknown columns compare as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		int column )
		{
			switch (column)
			{
				case 0 :
					if (this.getrtitcod() > ((subgx02d1_2_1w12)element).getrtitcod()) return 1;
					if (this.getrtitcod() < ((subgx02d1_2_1w12)element).getrtitcod()) return -1;
					return 0;
				case 1 :
					return this.getrtitser().CompareTo(((subgx02d1_2_1w12)element).getrtitser());
				case 2 :
					if (this.getrparcod() > ((subgx02d1_2_1w12)element).getrparcod()) return 1;
					if (this.getrparcod() < ((subgx02d1_2_1w12)element).getrparcod()) return -1;
					return 0;
				case 3 :
					// Both dates are converted with AnyDateToJDate before GXutil.datecmp compares
					// them.
					return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(this.getrlandtlan()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx02d1_2_1w12)element).getrlandtlan()));
				case 4 :
					if (this.getrlanlote() > ((subgx02d1_2_1w12)element).getrlanlote()) return 1;
					if (this.getrlanlote() < ((subgx02d1_2_1w12)element).getrlanlote()) return -1;
					return 0;
				case 5 :
					return this.getrlansit().CompareTo(((subgx02d1_2_1w12)element).getrlansit());
				default :
					return 0;
			}
		}

		/// <summary>
		/// True only when all six values equal what clear sets, so a single nonzero or nonblank
		/// value makes the row non-empty. isRealEmpty applies the identical test.
		/// </summary>
		public override bool isEmpty( )
		{
			return this.getrtitcod()==0 && StringUtil.StrCmp(this.getrtitser(), "")==0 && this.getrparcod()==0 && this.getrlandtlan().Equals(DateTime.MinValue) && this.getrlanlote()==0 && StringUtil.StrCmp(this.getrlansit(), "")==0;
		}

		public bool isRealEmpty( )
		{
			return this.getrtitcod()==0 && StringUtil.StrCmp(this.getrtitser(), "")==0 && this.getrparcod()==0 && this.getrlandtlan().Equals(DateTime.MinValue) && this.getrlanlote()==0 && StringUtil.StrCmp(this.getrlansit(), "")==0;
		}

		/// <summary>
		/// Writes one value into a display cell. The int and short values are widened to long, and
		/// the date is converted with AnyDateToJDate. Unknown field numbers leave the cell
		/// untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		int field )
		{
			switch ( field)
			{
				case 0:
					cell.setValue((long)this.getrtitcod());
					break;
				case 1:
					cell.setValue(this.getrtitser());
					break;
				case 2:
					cell.setValue((long)this.getrparcod());
					break;
				case 3:
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(this.getrlandtlan()));
					break;
				case 4:
					cell.setValue((long)this.getrlanlote());
					break;
				case 5:
					cell.setValue(this.getrlansit());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field number.
		/// </summary>
		public override string getColumn( int field )
		{
			return "" ;
		}

		/// <summary>
		/// The cell is cast to the GUIObject type of that column, so a cell of another type throws
		/// InvalidCastException. The result is true when the cell value equals the stored one, and
		/// false for unknown field numbers.
		/// </summary>
		public bool isFieldChanged(GXComponent cell, int field)
		{
			switch ( field)
			{
				case 0 :
					return ((GUIObjectInt) cell).getValue()==this.getrtitcod();
				case 1 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(),this.getrtitser())==0;
				case 2 :
					return ((GUIObjectInt) cell).getValue()==this.getrparcod();
				case 3 :
					return ((GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(this.getrlandtlan()));
				case 4 :
					return ((GUIObjectShort) cell).getValue()==this.getrlanlote();
				case 5 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(),this.getrlansit())==0;
			}
			return false ;
		}

		/// <summary>
		/// Reads a cell back into the row, the reverse of setColumn; the date goes through
		/// AnyDateToDateTime. Unknown indexes change nothing.
		/// </summary>
		public override void setField( int i ,
		GXComponent value )
		{
			switch ( i)
			{
				case 0:
					this.setrtitcod( value.getIntValue()) ;
					break;
				case 1:
					this.setrtitser( value.getStringValue()) ;
					break;
				case 2:
					this.setrparcod( value.getIntValue()) ;
					break;
				case 3:
					this.setrlandtlan( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
					break;
				case 4:
					this.setrlanlote( value.getShortValue()) ;
					break;
				case 5:
					this.setrlansit( value.getStringValue()) ;
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class without conversion; an element of
		/// another type fails at the cast.
		/// </summary>
		public override void setField( int i ,
		GXSubfileElement element )
		{
			switch ( i)
			{
				case 0:
					this.setrtitcod( ((subgx02d1_2_1w12)element).getrtitcod()) ;
					break;
				case 1:
					this.setrtitser( ((subgx02d1_2_1w12)element).getrtitser()) ;
					break;
				case 2:
					this.setrparcod( ((subgx02d1_2_1w12)element).getrparcod()) ;
					break;
				case 3:
					this.setrlandtlan( ((subgx02d1_2_1w12)element).getrlandtlan()) ;
					break;
				case 4:
					this.setrlanlote( ((subgx02d1_2_1w12)element).getrlanlote()) ;
					break;
				case 5:
					this.setrlansit( ((subgx02d1_2_1w12)element).getrlansit()) ;
					break;
			}
		}

	}
}
