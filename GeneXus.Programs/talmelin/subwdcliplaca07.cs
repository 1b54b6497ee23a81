/*
 * Represents one row of a GXSubfileElement grid as nine private values reached through get/set
 * pairs. compareTo, setColumn, isFieldChanged and both setField overloads share one column index,
 * 0 to 8 in field declaration order, so rows can be sorted by a column, pushed into grid cells,
 * and filled from cells or from another row. clear writes the same defaults that isEmpty and
 * isRealEmpty test for, so a freshly cleared row counts as empty. Every method that takes another
 * element casts it to subwdcliplaca07, so passing a different element type throws
 * InvalidCastException.
 */
using System;
using com.genexus.ui;
using com.genexus;
using GeneXus.Windows;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class subwdcliplaca07 : GXSubfileElement
	{
		/// <summary>
		/// On construction the string fields are null and the rest are zero; the string fields only
		/// become empty strings once clear or a setter runs.
		/// </summary>
		private string dcliFplaca ;
		private string dcliFvei ;
		private short dcliFfrota ;
		private int dclicod ;
		private int dcliFkm ;
		private DateTime dcliFdt ;
		private string dcliFobs ;
		private string dcliFano ;
		private string dcliFmotor ;

		public string getdcliFplaca( )
		{
			return dcliFplaca ;
		}

		public void setdcliFplaca( string value )
		{
			dcliFplaca = value;
		}

		public string getdcliFvei( )
		{
			return dcliFvei ;
		}

		public void setdcliFvei( string value )
		{
			dcliFvei = value;
		}

		public short getdcliFfrota( )
		{
			return dcliFfrota ;
		}

		public void setdcliFfrota( short value )
		{
			dcliFfrota = value;
		}

		public int getdclicod( )
		{
			return dclicod ;
		}

		public void setdclicod( int value )
		{
			dclicod = value;
		}

		public int getdcliFkm( )
		{
			return dcliFkm ;
		}

		public void setdcliFkm( int value )
		{
			dcliFkm = value;
		}

		public DateTime getdcliFdt( )
		{
			return dcliFdt ;
		}

		public void setdcliFdt( DateTime value )
		{
			dcliFdt = value;
		}

		public string getdcliFobs( )
		{
			return dcliFobs ;
		}

		public void setdcliFobs( string value )
		{
			dcliFobs = value;
		}

		public string getdcliFano( )
		{
			return dcliFano ;
		}

		public void setdcliFano( string value )
		{
			dcliFano = value;
		}

		public string getdcliFmotor( )
		{
			return dcliFmotor ;
		}

		public void setdcliFmotor( string value )
		{
			dcliFmotor = value;
		}

		/// <summary>
		/// Resets each field to its empty value: empty string, zero or DateTime.MinValue. These are
		/// exactly the values isEmpty checks, so the two methods must be changed together.
		/// </summary>
		public override void clear( )
		{
			dcliFplaca = "";
			dcliFvei = "";
			dcliFfrota = 0;
			dclicod = 0;
			dcliFkm = 0;
			dcliFdt = DateTime.MinValue;
			dcliFobs = "";
			dcliFano = "";
			dcliFmotor = "";
		}

		/// <summary>
		/// Orders this row against another by one column, returning a negative, zero or positive
		/// value.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch ( column )
			{
				case 0 :
					// String columns use String.CompareTo, which compares by the current culture;
					// a null field here would throw, and clear prevents that by writing empty
					// strings.
					return getdcliFplaca().CompareTo( ((subwdcliplaca07)element).getdcliFplaca() ) ;
				case 1 :
					return getdcliFvei().CompareTo( ((subwdcliplaca07)element).getdcliFvei() ) ;
				case 2 :
					// Numeric columns are compared explicitly: for example, a fleet value of 3
					// against 7 returns -1, and 7 against 7 returns 0.
					if ( getdcliFfrota() > ((subwdcliplaca07)element).getdcliFfrota() ) return 1 ;
					if ( getdcliFfrota() < ((subwdcliplaca07)element).getdcliFfrota() ) return -1 ;
					return 0;
				case 3 :
					if ( getdclicod() > ((subwdcliplaca07)element).getdclicod() ) return 1 ;
					if ( getdclicod() < ((subwdcliplaca07)element).getdclicod() ) return -1 ;
					return 0;
				case 4 :
					if ( getdcliFkm() > ((subwdcliplaca07)element).getdcliFkm() ) return 1 ;
					if ( getdcliFkm() < ((subwdcliplaca07)element).getdcliFkm() ) return -1 ;
					return 0;
				case 5 :
					// Both dates are converted the same way before GXutil.datecmp compares them.
					return GXutil.datecmp( GxConvert.AnyDateToJDate(getdcliFdt()), GxConvert.AnyDateToJDate(((subwdcliplaca07)element).getdcliFdt()));
				case 6 :
					return getdcliFobs().CompareTo( ((subwdcliplaca07)element).getdcliFobs() ) ;
				case 7 :
					return getdcliFano().CompareTo( ((subwdcliplaca07)element).getdcliFano() ) ;
				case 8 :
					return getdcliFmotor().CompareTo( ((subwdcliplaca07)element).getdcliFmotor() ) ;
			}
			// A column outside 0 to 8 makes any two rows compare as equal.
			return 0;
		}

		/// <summary>
		/// A row is empty only when all nine fields hold the defaults written by clear; a single
		/// nonzero or nonempty value makes it non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getdcliFplaca(), "")==0)&&(StringUtil.StrCmp(getdcliFvei(), "")==0)&&(getdcliFfrota()==0)&&(getdclicod()==0)&&(getdcliFkm()==0)&&(getdcliFdt()==DateTime.MinValue)&&(StringUtil.StrCmp(getdcliFobs(), "")==0)&&(StringUtil.StrCmp(getdcliFano(), "")==0)&&(StringUtil.StrCmp(getdcliFmotor(), "")==0);
		}

		/// <summary>
		/// Applies the same nine-field test as isEmpty, but it is not an override.
		/// </summary>
		public bool isRealEmpty( )
		{
			return (StringUtil.StrCmp(getdcliFplaca(), "")==0)&&(StringUtil.StrCmp(getdcliFvei(), "")==0)&&(getdcliFfrota()==0)&&(getdclicod()==0)&&(getdcliFkm()==0)&&(getdcliFdt()==DateTime.MinValue)&&(StringUtil.StrCmp(getdcliFobs(), "")==0)&&(StringUtil.StrCmp(getdcliFano(), "")==0)&&(StringUtil.StrCmp(getdcliFmotor(), "")==0);
		}

		/// <summary>
		/// Copies the field chosen by index into a grid cell. Integer fields are widened to long
		/// and the date is converted with GxConvert.AnyDateToJDate before setValue. An unknown
		/// index leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                               int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getdcliFplaca() );
					break;
				case 1 :
					cell.setValue( getdcliFvei() );
					break;
				case 2 :
					cell.setValue( (long)getdcliFfrota() );
					break;
				case 3 :
					cell.setValue( (long)getdclicod() );
					break;
				case 4 :
					cell.setValue( (long)getdcliFkm() );
					break;
				case 5 :
					cell.setValue( GxConvert.AnyDateToJDate(getdcliFdt()) );
					break;
				case 6 :
					cell.setValue( getdcliFobs() );
					break;
				case 7 :
					cell.setValue( getdcliFano() );
					break;
				case 8 :
					cell.setValue( getdcliFmotor() );
					break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		public bool isFieldChanged( GXComponent cell ,
		                            int field )
		{
			switch ( field )
			{
				case 0 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdcliFplaca())==0;
				case 1 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdcliFvei())==0;
				case 2 :
					return ((GUIObjectShort)cell).getValue()==getdcliFfrota();
				case 3 :
					return ((GUIObjectInt)cell).getValue()==getdclicod();
				case 4 :
					return ((GUIObjectInt)cell).getValue()==getdcliFkm();
				case 5 :
					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getdcliFdt()));
				case 6 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdcliFobs())==0;
				case 7 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdcliFano())==0;
				case 8 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdcliFmotor())==0;
			}
			return false;
		}

		/// <summary>
		/// Reads a typed value from the cell and stores it in the field with the same index. The
		/// date goes back through GxConvert.AnyDateToDateTime, the reverse of the conversion
		/// setColumn uses. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
		                              GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setdcliFplaca(value.getStringValue());
					break;
				case 1 :
					setdcliFvei(value.getStringValue());
					break;
				case 2 :
					setdcliFfrota(value.getShortValue());
					break;
				case 3 :
					setdclicod(value.getIntValue());
					break;
				case 4 :
					setdcliFkm(value.getIntValue());
					break;
				case 5 :
					setdcliFdt(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 6 :
					setdcliFobs(value.getStringValue());
					break;
				case 7 :
					setdcliFano(value.getStringValue());
					break;
				case 8 :
					setdcliFmotor(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies the field at index i from another row of this type without conversion, leaving
		/// the other fields of this row as they were.
		/// </summary>
		public override void setField( int i ,
		                              GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setdcliFplaca(((subwdcliplaca07)element).getdcliFplaca());
					break;
				case 1 :
					setdcliFvei(((subwdcliplaca07)element).getdcliFvei());
					break;
				case 2 :
					setdcliFfrota(((subwdcliplaca07)element).getdcliFfrota());
					break;
				case 3 :
					setdclicod(((subwdcliplaca07)element).getdclicod());
					break;
				case 4 :
					setdcliFkm(((subwdcliplaca07)element).getdcliFkm());
					break;
				case 5 :
					setdcliFdt(((subwdcliplaca07)element).getdcliFdt());
					break;
				case 6 :
					setdcliFobs(((subwdcliplaca07)element).getdcliFobs());
					break;
				case 7 :
					setdcliFano(((subwdcliplaca07)element).getdcliFano());
					break;
				case 8 :
					setdcliFmotor(((subwdcliplaca07)element).getdcliFmotor());
					break;
			}
		}
	}
}
