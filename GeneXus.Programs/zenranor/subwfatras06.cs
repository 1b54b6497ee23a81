/*
 * Holds one row of a grid with eleven values: strings, a date, a decimal and integers. setColumn
 * copies the values into grid cells for display. The two setField overloads fill the row from a
 * cell or from another row. compareTo orders two rows by one chosen column. clear and isEmpty
 * reset the row and test whether it is blank. All of these methods address the fields by the same
 * column index, 0 to 10.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance is one grid row. compareTo, setColumn, isFieldChanged and both setField
	/// overloads reach the eleven fields by position, 0 to 10. Adding or reordering a field means
	/// updating every one of these switches together.
	/// </summary>
	public class subwfatras06 : GXSubfileElement
	{
		public String getfPPlote()
		{
			return fPPlote;
		}

		public void setfPPlote(String value)
		{
			fPPlote=value;
		}

		public DateTime getfPPdtval()
		{
			return fPPdtval;
		}

		public void setfPPdtval(DateTime value)
		{
			fPPdtval=value;
		}

		public int getfncod()
		{
			return fncod;
		}

		public void setfncod(int value)
		{
			fncod=value;
		}

		public Decimal getfPPqtdis()
		{
			return fPPqtdis;
		}

		public void setfPPqtdis(Decimal value)
		{
			fPPqtdis=value;
		}

		public String getdclinome()
		{
			return dclinome;
		}

		public void setdclinome(String value)
		{
			dclinome=value;
		}

		public int getdclicod()
		{
			return dclicod;
		}

		public void setdclicod(int value)
		{
			dclicod=value;
		}

		public String getmprocod()
		{
			return mprocod;
		}

		public void setmprocod(String value)
		{
			mprocod=value;
		}

		public String getmpronome()
		{
			return mpronome;
		}

		public void setmpronome(String value)
		{
			mpronome=value;
		}

		public int getfPPfor()
		{
			return fPPfor;
		}

		public void setfPPfor(int value)
		{
			fPPfor=value;
		}

		public int getfPPdoc()
		{
			return fPPdoc;
		}

		public void setfPPdoc(int value)
		{
			fPPdoc=value;
		}

		public String getfPPobs()
		{
			return fPPobs;
		}

		public void setfPPobs(String value)
		{
			fPPobs=value;
		}

		/// <summary>
		/// Resets every field to the exact values isEmpty tests for, so clear() followed by
		/// isEmpty() yields true. Strings become "" rather than null, so compareTo can call
		/// CompareTo on them after a clear.
		/// </summary>
		public override void clear( )
		{
			fPPlote = "";
			// DateTime.MinValue stands for "no date"; isEmpty and isRealEmpty compare against
			// exactly this value.
			fPPdtval = DateTime.MinValue;
			fncod = 0;
			fPPqtdis = 0;
			dclinome = "";
			dclicod = 0;
			mprocod = "";
			mpronome = "";
			fPPfor = 0;
			fPPdoc = (int)(0);
			fPPobs = "";
		}

		/// <summary>
		/// Returns a negative, zero or positive result ordering this row against element on one
		/// column. element is cast to subwfatras06, so passing another element type throws
		/// InvalidCastException. Column numbers outside 0 to 10 return 0, so the two rows count as
		/// equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
                                       int column )
		{
			switch ( column )
			{
				case 0 :
					// String columns use String.CompareTo, which compares by the current culture
					// rather than ordinally.
					return getfPPlote().CompareTo( ((subwfatras06)(element)).getfPPlote());
				case 1 :
					// Both dates are converted with GxConvert.AnyDateToJDate before GXutil.datecmp
					// compares them.
					return GXutil.datecmp( GxConvert.AnyDateToJDate(getfPPdtval()), GxConvert.AnyDateToJDate(((subwfatras06)(element)).getfPPdtval()));
				case 2 :
					// Numeric columns are compared explicitly with greater-than and less-than. For
					// example, fncod 7 against 12 returns -1, 12 against 7 returns 1, and equal
					// values return 0.
					if ( getfncod() > ((subwfatras06)(element)).getfncod() )
					{
						return 1;
					}
					else if ( getfncod() < ((subwfatras06)(element)).getfncod() )
					{
						return -1;
					}
					else
					{
						return 0;
					}
				case 3 :
					if ( getfPPqtdis() > ((subwfatras06)(element)).getfPPqtdis() )
					{
						return 1;
					}
					else if ( getfPPqtdis() < ((subwfatras06)(element)).getfPPqtdis() )
					{
						return -1;
					}
					else
					{
						return 0;
					}
				case 4 :
					return getdclinome().CompareTo( ((subwfatras06)(element)).getdclinome());
				case 5 :
					if ( getdclicod() > ((subwfatras06)(element)).getdclicod() )
					{
						return 1;
					}
					else if ( getdclicod() < ((subwfatras06)(element)).getdclicod() )
					{
						return -1;
					}
					else
					{
						return 0;
					}
				case 6 :
					return getmprocod().CompareTo( ((subwfatras06)(element)).getmprocod());
				case 7 :
					return getmpronome().CompareTo( ((subwfatras06)(element)).getmpronome());
				case 8 :
					if ( getfPPfor() > ((subwfatras06)(element)).getfPPfor() )
					{
						return 1;
					}
					else if ( getfPPfor() < ((subwfatras06)(element)).getfPPfor() )
					{
						return -1;
					}
					else
					{
						return 0;
					}
				case 9 :
					if ( getfPPdoc() > ((subwfatras06)(element)).getfPPdoc() )
					{
						return 1;
					}
					else if ( getfPPdoc() < ((subwfatras06)(element)).getfPPdoc() )
					{
						return -1;
					}
					else
					{
						return 0;
					}
				case 10 :
					return getfPPobs().CompareTo( ((subwfatras06)(element)).getfPPobs());
				default :
					return 0;
			}
		}

		/// <summary>
		/// True only when all eleven fields hold their cleared values: empty strings,
		/// DateTime.MinValue and zero numbers. A row whose only set field is fPPobs = "x" is not
		/// empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return
			StringUtil.StrCmp(getfPPlote(), "") == 0 &&
			getfPPdtval() == DateTime.MinValue &&
			getfncod() == 0 &&
			getfPPqtdis() == Convert.ToDecimal(0) &&
			StringUtil.StrCmp(getdclinome(), "") == 0 &&
			getdclicod() == 0 &&
			StringUtil.StrCmp(getmprocod(), "") == 0 &&
			StringUtil.StrCmp(getmpronome(), "") == 0 &&
			getfPPfor() == 0 &&
			getfPPdoc() == 0 &&
			StringUtil.StrCmp(getfPPobs(), "") == 0;
		}

		/// <summary>
		/// Applies the same eleven-field test as isEmpty, but as a plain method rather than an
		/// override of the base class.
		/// </summary>
		public bool isRealEmpty( )
		{
			return
			StringUtil.StrCmp(getfPPlote(), "") == 0 &&
			getfPPdtval() == DateTime.MinValue &&
			getfncod() == 0 &&
			getfPPqtdis() == Convert.ToDecimal(0) &&
			StringUtil.StrCmp(getdclinome(), "") == 0 &&
			getdclicod() == 0 &&
			StringUtil.StrCmp(getmprocod(), "") == 0 &&
			StringUtil.StrCmp(getmpronome(), "") == 0 &&
			getfPPfor() == 0 &&
			getfPPdoc() == 0 &&
			StringUtil.StrCmp(getfPPobs(), "") == 0;
		}

		/// <summary>
		/// Pushes one field into a grid cell. Ints are widened to long, and the date and decimal
		/// are converted through GxConvert to the cell's types. Field numbers outside 0 to 10 leave
		/// the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
                                        int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue((String)(getfPPlote()));
					break;
				case 1 :
					cell.setValue(GxConvert.AnyDateToJDate(getfPPdtval()));
					break;
				case 2 :
					cell.setValue((long)(getfncod()));
					break;
				case 3 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getfPPqtdis()));
					break;
				case 4 :
					cell.setValue((String)(getdclinome()));
					break;
				case 5 :
					cell.setValue((long)(getdclicod()));
					break;
				case 6 :
					cell.setValue((String)(getmprocod()));
					break;
				case 7 :
					cell.setValue((String)(getmpronome()));
					break;
				case 8 :
					cell.setValue((long)(getfPPfor()));
					break;
				case 9 :
					cell.setValue((long)(getfPPdoc()));
					break;
				case 10 :
					cell.setValue((String)(getfPPobs()));
					break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Casts cell to the GUI type that matches the field and compares its value with the stored
		/// one. Strings use GUIObjectString, the date GUIObjectDatetime, ints GUIObjectInt and the
		/// decimal GUIObjectDecimal2. The result is true when the two are equal, and false for
		/// fields outside 0 to 10. A cell of the wrong type throws InvalidCastException.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
                                    int field )
		{
			switch ( field )
			{
				case 0 :
					return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getfPPlote()) == 0 ;
				case 1 :
					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getfPPdtval()));
				case 2 :
					return ((GUIObjectInt)cell).getValue() == getfncod() ;
				case 3 :
					return ((GUIObjectDecimal2)cell).getValue() == getfPPqtdis() ;
				case 4 :
					return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getdclinome()) == 0 ;
				case 5 :
					return ((GUIObjectInt)cell).getValue() == getdclicod() ;
				case 6 :
					return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getmprocod()) == 0 ;
				case 7 :
					return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getmpronome()) == 0 ;
				case 8 :
					return ((GUIObjectInt)cell).getValue() == getfPPfor() ;
				case 9 :
					return ((GUIObjectInt)cell).getValue() == getfPPdoc() ;
				case 10 :
					return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getfPPobs()) == 0 ;
			}
			return false;
		}

		/// <summary>
		/// Reads one field back from a cell. Integer cells are read as long and narrowed to int by
		/// a cast. Dates and decimals are converted back with GxConvert. Unknown indexes change
		/// nothing.
		/// </summary>
		public override void setField( int i ,
                                       GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setfPPlote((String)(value.getStringValue()));
					break;
				case 1 :
					setfPPdtval(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 2 :
					setfncod((int)((long)(value.getIntValue())));
					break;
				case 3 :
					setfPPqtdis(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					setdclinome((String)(value.getStringValue()));
					break;
				case 5 :
					setdclicod((int)((long)(value.getIntValue())));
					break;
				case 6 :
					setmprocod((String)(value.getStringValue()));
					break;
				case 7 :
					setmpronome((String)(value.getStringValue()));
					break;
				case 8 :
					setfPPfor((int)((long)(value.getIntValue())));
					break;
				case 9 :
					setfPPdoc((int)((long)(value.getIntValue())));
					break;
				case 10 :
					setfPPobs((String)(value.getStringValue()));
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row. For example, setField(3, other) copies other's
		/// fPPqtdis into this row. element must be a subwfatras06, or the cast throws.
		/// </summary>
		public override void setField( int i ,
                                       GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setfPPlote(((subwfatras06)(element)).getfPPlote());
					break;
				case 1 :
					setfPPdtval(((subwfatras06)(element)).getfPPdtval());
					break;
				case 2 :
					setfncod(((subwfatras06)(element)).getfncod());
					break;
				case 3 :
					setfPPqtdis(((subwfatras06)(element)).getfPPqtdis());
					break;
				case 4 :
					setdclinome(((subwfatras06)(element)).getdclinome());
					break;
				case 5 :
					setdclicod(((subwfatras06)(element)).getdclicod());
					break;
				case 6 :
					setmprocod(((subwfatras06)(element)).getmprocod());
					break;
				case 7 :
					setmpronome(((subwfatras06)(element)).getmpronome());
					break;
				case 8 :
					setfPPfor(((subwfatras06)(element)).getfPPfor());
					break;
				case 9 :
					setfPPdoc(((subwfatras06)(element)).getfPPdoc());
					break;
				case 10 :
					setfPPobs(((subwfatras06)(element)).getfPPobs());
					break;
			}
		}

		/// <summary>
		/// Declared in column order 0 to 10. The string fields start as null until clear or a
		/// setter assigns them.
		/// </summary>
		private String fPPlote ;
		private DateTime fPPdtval ;
		private int fncod ;
		private Decimal fPPqtdis ;
		private String dclinome ;
		private int dclicod ;
		private String mprocod ;
		private String mpronome ;
		private int fPPfor ;
		private int fPPdoc ;
		private String fPPobs ;
	}
}
