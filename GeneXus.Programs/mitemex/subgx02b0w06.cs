/*
 * Holds one subfile row of four record fields plus a selection flag, indexed as columns 0 to 4
 * (type, description, date, user number, flag). The same index order is shared by every switch
 * here: compareTo sorts rows, setColumn pushes values into grid cells, isFieldChanged checks cells
 * against stored values, and the two setField overloads read values back from a cell or copy them
 * from another row. clear resets all five fields to the values that isEmpty tests for.
 */
using System;
using GeneXus;
using GeneXus.WebControls;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public class subgx02b0w06: GXSubfileElement
	{
		//Class data
		private string rdoctipo;
		private string rdocdesc;
		private DateTime rdocdtalt;
		private short rdocusr;
		private short Vsel01 ;
		public string getrdoctipo( )
		{
			return rdoctipo ;
		}

		public void setrdoctipo( string value )
		{
			this.rdoctipo = value;
		}

		public string getrdocdesc( )
		{
			return rdocdesc ;
		}

		public void setrdocdesc( string value )
		{
			this.rdocdesc = value;
		}

		public DateTime getrdocdtalt( )
		{
			return rdocdtalt ;
		}

		public void setrdocdtalt( DateTime value )
		{
			this.rdocdtalt = value;
		}

		public short getrdocusr( )
		{
			return rdocusr ;
		}

		public void setrdocusr( short value )
		{
			this.rdocusr = value;
		}

		public short getVsel01( )
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			this.Vsel01 = value;
		}

		public override void clear( )
		{
			this.rdoctipo = "";
			this.rdocdesc = "";
			// DateTime.MinValue serves as the empty date that isEmpty and isRealEmpty look for.
			this.rdocdtalt = DateTime.MinValue;
			this.rdocusr = 0;
			this.Vsel01 = 0;
		}

		/// <summary>
		/// Casts element to subgx02b0w06, so rows of any other type raise InvalidCastException; a
		/// column outside 0 to 4 reports the rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
                                       int column )
		{
			switch ( column )
			{
				case 0 :
					return getrdoctipo().CompareTo(((subgx02b0w06)element).getrdoctipo()) ;
				case 1 :
					return getrdocdesc().CompareTo(((subgx02b0w06)element).getrdocdesc()) ;
				case 2 :
					// Both dates are converted to the library's date form before comparison, the
					// same form setColumn shows in the cell.
					return GXutil.datecmp(GxConvert.AnyDateToJDate( getrdocdtalt()), GxConvert.AnyDateToJDate( ((subgx02b0w06)element).getrdocdtalt())) ;
				case 3 :
				    // The short fields are compared explicitly to give -1, 0 or 1 rather than a
				    // difference.
				    if ( getrdocusr() > ((subgx02b0w06)element).getrdocusr() )
				        return 1 ;
				    if ( getrdocusr() < ((subgx02b0w06)element).getrdocusr() )
				        return -1;
				    return 0;
				case 4 :
				    if ( getVsel01() > ((subgx02b0w06)element).getVsel01() )
				        return 1 ;
				    if ( getVsel01() < ((subgx02b0w06)element).getVsel01() )
				        return -1;
				    return 0;
			}
			return 0 ;
		}

		/// <summary>
		/// True only when every field equals the value clear assigns, so a row with only the flag
		/// set to 1 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getrdoctipo()                  , "") == 0 && StringUtil.StrCmp(getrdocdesc(), "") == 0 && getrdocdtalt() == System.DateTime.MinValue && getrdocusr() == 0 && getVsel01() == 0 ;
		}

		/// <summary>
		/// Applies exactly the same test as isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
			return StringUtil.StrCmp(getrdoctipo(), "") == 0 && StringUtil.StrCmp(getrdocdesc(), "") == 0 && getrdocdtalt() == System.DateTime.MinValue && getrdocusr() == 0 && getVsel01() == 0 ;
		}

		public override void setColumn( GXComponent cell ,
                                        int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue(getrdoctipo()) ;
					break;
				case 1 :
					cell.setValue(getrdocdesc()) ;
					break;
				case 2 :
					cell.setValue(GxConvert.AnyDateToJDate( getrdocdtalt())) ;
					break;
				case 3 :
					// Short values are widened to long before being placed in the cell.
					cell.setValue((long)(getrdocusr())) ;
					break;
				case 4 :
					cell.setValue((long)(getVsel01())) ;
					break;
			}
		}

		public override string getColumn( int field )
		{
			// Returns an empty string for every field index.
			return "" ;
		}

		/// <summary>
		/// Each cell is cast to the GUI type of its column, and the result is true when the cell's
		/// value matches the stored field; an unknown index gives false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
                                    int field )
		{
			switch ( field )
			{
				case 0 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getrdoctipo()) == 0 ;
				case 1 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getrdocdesc()) == 0 ;
				case 2 :
					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate( getrdocdtalt())) ;
				case 3 :
					return ((GUIObjectShort)cell).getValue() == getrdocusr() ;
				case 4 :
					return ((GUIObjectShort)cell).getValue() == getVsel01() ;
			}
			return false ;
		}

		/// <summary>
		/// Reads one field back from an edited cell, converting its date value to DateTime for
		/// column 2; an unknown index leaves the row unchanged.
		/// </summary>
		public override void setField( int i ,
                                       GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setrdoctipo(value.getStringValue()) ;
					break;
				case 1 :
					setrdocdesc(value.getStringValue()) ;
					break;
				case 2 :
					setrdocdtalt( GxConvert.AnyDateToDateTime( value.getDateValue())) ;
					break;
				case 3 :
					setrdocusr(value.getShortValue()) ;
					break;
				case 4 :
					setVsel01(value.getShortValue()) ;
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row of the same type, for example field 3 copies only the
		/// user number.
		/// </summary>
		public override void setField( int i ,
                                       GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setrdoctipo(((subgx02b0w06)element).getrdoctipo()) ;
					break;
				case 1 :
					setrdocdesc(((subgx02b0w06)element).getrdocdesc()) ;
					break;
				case 2 :
					setrdocdtalt(((subgx02b0w06)element).getrdocdtalt()) ;
					break;
				case 3 :
					setrdocusr(((subgx02b0w06)element).getrdocusr()) ;
					break;
				case 4 :
					setVsel01(((subgx02b0w06)element).getVsel01()) ;
					break;
			}
		}

	}

}
