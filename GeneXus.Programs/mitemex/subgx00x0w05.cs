/*
 * Holds one subfile row and maps its seventeen columns, indexed 0 to 16, to typed fields.
 * setColumn pushes a field into a screen cell. setField pulls a value back from a cell or copies
 * one from another row. compareTo orders two rows on one column, and isEmpty tests whether the row
 * still holds the defaults that clear sets. Column 6 is the only one carrying two values: the
 * number and a display text, which getColumn returns. Every switch below uses the same index map,
 * so adding or moving a column means updating each of them together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
using GeneXus.Utils;
using System.Resources;
using Artech.Client.Helpers.PlatformMenu;
using GeneXus.Expressions;

namespace GeneXus.Programs {
	public class subgx00x0w05 : GXSubfileElement
	{
		public short getVsel01( )
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value ;
		}

		public String getdclinome( )
		{
			return dclinome ;
		}

		public void setdclinome( String value )
		{
			dclinome = value ;
		}

		public int getdclicod( )
		{
			return dclicod ;
		}

		public void setdclicod( int value )
		{
			dclicod = value ;
		}

		public DateTime getdclidtnas( )
		{
			return dclidtnas ;
		}

		public void setdclidtnas( DateTime value )
		{
			dclidtnas = value ;
		}

		public String getdclicgccpf( )
		{
			return dclicgccpf ;
		}

		public void setdclicgccpf( String value )
		{
			dclicgccpf = value ;
		}

		public String getdclifan( )
		{
			return dclifan ;
		}

		public void setdclifan( String value )
		{
			dclifan = value ;
		}

		public short getdclitipocre( )
		{
			return dclitipocre ;
		}

		public void setdclitipocre( short value )
		{
			dclitipocre = value ;
		}

		/// <summary>
		/// The display text that goes with column 6. It is set only through setField, which stores
		/// it next to dclitipocre; clear does not reset it.
		/// </summary>
		public String getdclitipocreDescription( )
		{
			return dclitipocreDescription ;
		}

		public void setdclitipocreDescription( String value )
		{
			dclitipocreDescription = value ;
		}

		public String getdmdtdoc1( )
		{
			return dmdtdoc1 ;
		}

		public void setdmdtdoc1( String value )
		{
			dmdtdoc1 = value ;
		}

		public String getdmdtdoc2( )
		{
			return dmdtdoc2 ;
		}

		public void setdmdtdoc2( String value )
		{
			dmdtdoc2 = value ;
		}

		public String getVxsaldo( )
		{
			return Vxsaldo ;
		}

		public void setVxsaldo( String value )
		{
			Vxsaldo = value ;
		}

		public decimal getVsaldo( )
		{
			return Vsaldo ;
		}

		public void setVsaldo( decimal value )
		{
			Vsaldo = value ;
		}

		public DateTime getdclidtlim( )
		{
			return dclidtlim ;
		}

		public void setdclidtlim( DateTime value )
		{
			dclidtlim = value ;
		}

		public String getdcliend( )
		{
			return dcliend ;
		}

		public void setdcliend( String value )
		{
			dcliend = value ;
		}

		public String getdclibai( )
		{
			return dclibai ;
		}

		public void setdclibai( String value )
		{
			dclibai = value ;
		}

		public String getdcepcid( )
		{
			return dcepcid ;
		}

		public void setdcepcid( String value )
		{
			dcepcid = value ;
		}

		public String getdcliddd( )
		{
			return dcliddd ;
		}

		public void setdcliddd( String value )
		{
			dcliddd = value ;
		}

		public long getdclitel( )
		{
			return dclitel ;
		}

		public void setdclitel( long value )
		{
			dclitel = value ;
		}

		/// <summary>
		/// Sets every column field to the value that isEmpty checks for: 0, empty string, or
		/// DateTime.MinValue. The column 6 description is not among them.
		/// </summary>
		public override  void clear( )
		{
			Vsel01 = 0 ;
			dclinome = "" ;
			dclicod = 0 ;
			dclidtnas = DateTime.MinValue ;
			dclicgccpf = "" ;
			dclifan = "" ;
			dclitipocre = 0 ;
			dmdtdoc1 = "" ;
			dmdtdoc2 = "" ;
			Vxsaldo = "" ;
			Vsaldo = 0 ;
			dclidtlim = DateTime.MinValue ;
			dcliend = "" ;
			dclibai = "" ;
			dcepcid = "" ;
			dcliddd = "" ;
			dclitel = 0 ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against another on the given column. Numbers are
		/// compared with explicit greater and less tests. Strings use String.CompareTo, which is
		/// culture-sensitive. Dates are converted and passed to GXutil.datecmp. An unknown column
		/// index returns 0, so such rows count as equal. The argument is cast to subgx00x0w05, so a
		/// row of any other type throws InvalidCastException.
		/// </summary>
		public override  int compareTo( GXSubfileElement element , int column )
		{
			switch(column )
			{
				case 0:
					if ( getVsel01( ) > ((subgx00x0w05)element).getVsel01( ) ) return 1;
					if ( getVsel01( ) < ((subgx00x0w05)element).getVsel01( ) ) return -1;
					return 0;
				case 1:
					return getdclinome().CompareTo(((subgx00x0w05)element).getdclinome());
				case 2:
					if ( getdclicod( ) > ((subgx00x0w05)element).getdclicod( ) ) return 1;
					if ( getdclicod( ) < ((subgx00x0w05)element).getdclicod( ) ) return -1;
					return 0;
				case 3:
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getdclidtnas( )), GxConvert.AnyDateToJDate(((subgx00x0w05)element).getdclidtnas( )));
				case 4:
					return getdclicgccpf().CompareTo(((subgx00x0w05)element).getdclicgccpf());
				case 5:
					return getdclifan().CompareTo(((subgx00x0w05)element).getdclifan());
				case 6:
					if ( getdclitipocre( ) > ((subgx00x0w05)element).getdclitipocre( ) ) return 1;
					if ( getdclitipocre( ) < ((subgx00x0w05)element).getdclitipocre( ) ) return -1;
					return 0;
				case 7:
					return getdmdtdoc1().CompareTo(((subgx00x0w05)element).getdmdtdoc1());
				case 8:
					return getdmdtdoc2().CompareTo(((subgx00x0w05)element).getdmdtdoc2());
				case 9:
					return getVxsaldo().CompareTo(((subgx00x0w05)element).getVxsaldo());
				case 10:
					if ( getVsaldo( ) > ((subgx00x0w05)element).getVsaldo( ) ) return 1;
					if ( getVsaldo( ) < ((subgx00x0w05)element).getVsaldo( ) ) return -1;
					return 0;
				case 11:
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getdclidtlim( )), GxConvert.AnyDateToJDate(((subgx00x0w05)element).getdclidtlim( )));
				case 12:
					return getdcliend().CompareTo(((subgx00x0w05)element).getdcliend());
				case 13:
					return getdclibai().CompareTo(((subgx00x0w05)element).getdclibai());
				case 14:
					return getdcepcid().CompareTo(((subgx00x0w05)element).getdcepcid());
				case 15:
					return getdcliddd().CompareTo(((subgx00x0w05)element).getdcliddd());
				case 16:
					if ( getdclitel( ) > ((subgx00x0w05)element).getdclitel( ) ) return 1;
					if ( getdclitel( ) < ((subgx00x0w05)element).getdclitel( ) ) return -1;
					return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when all seventeen column fields hold the defaults that clear sets. The column
		/// 6 description is not checked, so a row holding only that text still counts as empty.
		/// </summary>
		public override  bool isEmpty( )
		{
			return ( getVsel01( ) == 0 &&  StringUtil.StrCmp( getdclinome( ), "") == 0 &&  ( getdclicod( ) == 0 ) &&  getdclidtnas( ) == DateTime.MinValue &&  StringUtil.StrCmp( getdclicgccpf( ), "") == 0 &&  StringUtil.StrCmp( getdclifan( ), "") == 0 &&  ( getdclitipocre( ) == 0 ) &&  StringUtil.StrCmp( getdmdtdoc1( ), "") == 0 &&  StringUtil.StrCmp( getdmdtdoc2( ), "") == 0 &&  StringUtil.StrCmp( getVxsaldo( ), "") == 0 &&  getVsaldo( ) == Convert.ToDecimal(0) &&  getdclidtlim( ) == DateTime.MinValue &&  StringUtil.StrCmp( getdcliend( ), "") == 0 &&  StringUtil.StrCmp( getdclibai( ), "") == 0 &&  StringUtil.StrCmp( getdcepcid( ), "") == 0 &&  StringUtil.StrCmp( getdcliddd( ), "") == 0 &&  ( getdclitel( ) == 0 ) );
		}

		/// <summary>
		/// Applies exactly the same test as isEmpty, but is not an override.
		/// </summary>
		public bool isRealEmpty( )
		{
			return ( getVsel01( ) == 0 &&  StringUtil.StrCmp( getdclinome( ), "") == 0 &&  ( getdclicod( ) == 0 ) &&  getdclidtnas( ) == DateTime.MinValue &&  StringUtil.StrCmp( getdclicgccpf( ), "") == 0 &&  StringUtil.StrCmp( getdclifan( ), "") == 0 &&  ( getdclitipocre( ) == 0 ) &&  StringUtil.StrCmp( getdmdtdoc1( ), "") == 0 &&  StringUtil.StrCmp( getdmdtdoc2( ), "") == 0 &&  StringUtil.StrCmp( getVxsaldo( ), "") == 0 &&  getVsaldo( ) == Convert.ToDecimal(0) &&  getdclidtlim( ) == DateTime.MinValue &&  StringUtil.StrCmp( getdcliend( ), "") == 0 &&  StringUtil.StrCmp( getdclibai( ), "") == 0 &&  StringUtil.StrCmp( getdcepcid( ), "") == 0 &&  StringUtil.StrCmp( getdcliddd( ), "") == 0 &&  ( getdclitel( ) == 0 ) );
		}

		/// <summary>
		/// Dates and the decimal pass through GxConvert before reaching the cell. The other fields
		/// are handed over as they are. An unknown index leaves the cell untouched.
		/// </summary>
		public override  void setColumn( GXComponent cell , int field )
		{
			switch(field )
			{
				case 0:
					cell.setValue(getVsel01( ));
					break;
				case 1:
					cell.setValue(getdclinome( ));
					break;
				case 2:
					cell.setValue(getdclicod( ));
					break;
				case 3:
					cell.setValue(GxConvert.AnyDateToJDate(getdclidtnas( )));
					break;
				case 4:
					cell.setValue(getdclicgccpf( ));
					break;
				case 5:
					cell.setValue(getdclifan( ));
					break;
				case 6:
					cell.setValue(getdclitipocre( ));
					break;
				case 7:
					cell.setValue(getdmdtdoc1( ));
					break;
				case 8:
					cell.setValue(getdmdtdoc2( ));
					break;
				case 9:
					cell.setValue(getVxsaldo( ));
					break;
				case 10:
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getVsaldo( )));
					break;
				case 11:
					cell.setValue(GxConvert.AnyDateToJDate(getdclidtlim( )));
					break;
				case 12:
					cell.setValue(getdcliend( ));
					break;
				case 13:
					cell.setValue(getdclibai( ));
					break;
				case 14:
					cell.setValue(getdcepcid( ));
					break;
				case 15:
					cell.setValue(getdcliddd( ));
					break;
				case 16:
					cell.setValue(getdclitel( ));
					break;
			}
		}

		/// <summary>
		/// Only column 6 has a text form here; every other index returns an empty string.
		/// </summary>
		public override  String getColumn( int field )
		{
			switch(field )
			{
				case 6:
					return getdclitipocreDescription( );
			}
			return "";
		}

		/// <summary>
		/// Returns true when the cell's current value equals the stored field, and false for an
		/// unknown index. Each case casts the cell to the GUIObject type for that column, for
		/// example GUIObjectDecimal2 for column 10. A cell of another type throws
		/// InvalidCastException.
		/// </summary>
		public bool isFieldChanged( GXComponent cell , int field )
		{
			switch(field )
			{
				case 0:
					return ((GUIObjectShort)cell).getValue( ) == getVsel01( );
				case 1:
					return GXutil.strcmp(((GUIObjectString)cell).getValue( ), getdclinome( )) == 0;
				case 2:
					return ((GUIObjectInt)cell).getValue( ) == getdclicod( );
				case 3:
					return ((GUIObjectDatetime)cell).getValue( ).Equals(GxConvert.AnyDateToJDate(getdclidtnas( )));
				case 4:
					return GXutil.strcmp(((GUIObjectString)cell).getValue( ), getdclicgccpf( )) == 0;
				case 5:
					return GXutil.strcmp(((GUIObjectString)cell).getValue( ), getdclifan( )) == 0;
				case 6:
					return ((GUIObjectShort)cell).getValue( ) == getdclitipocre( );
				case 7:
					return GXutil.strcmp(((GUIObjectString)cell).getValue( ), getdmdtdoc1( )) == 0;
				case 8:
					return GXutil.strcmp(((GUIObjectString)cell).getValue( ), getdmdtdoc2( )) == 0;
				case 9:
					return GXutil.strcmp(((GUIObjectString)cell).getValue( ), getVxsaldo( )) == 0;
				case 10:
					return ((GUIObjectDecimal2)cell).getValue( ) == getVsaldo( );
				case 11:
					return ((GUIObjectDatetime)cell).getValue( ).Equals(GxConvert.AnyDateToJDate(getdclidtlim( )));
				case 12:
					return GXutil.strcmp(((GUIObjectString)cell).getValue( ), getdcliend( )) == 0;
				case 13:
					return GXutil.strcmp(((GUIObjectString)cell).getValue( ), getdclibai( )) == 0;
				case 14:
					return GXutil.strcmp(((GUIObjectString)cell).getValue( ), getdcepcid( )) == 0;
				case 15:
					return GXutil.strcmp(((GUIObjectString)cell).getValue( ), getdcliddd( )) == 0;
				case 16:
					return ((GUIObjectLong)cell).getValue( ) == getdclitel( );
			}
			return false;
		}

		/// <summary>
		/// Reads the cell value with the getter that matches the column's type, converting dates
		/// and the decimal through GxConvert. An unknown index changes nothing.
		/// </summary>
		public override  void setField( int i , GXComponent value )
		{
			switch(i)
			{
				case 0:
					setVsel01(value.getShortValue( ));
					break;
				case 1:
					setdclinome(value.getStringValue( ));
					break;
				case 2:
					setdclicod(value.getIntValue( ));
					break;
				case 3:
					setdclidtnas(GxConvert.AnyDateToDateTime(value.getDateValue( )));
					break;
				case 4:
					setdclicgccpf(value.getStringValue( ));
					break;
				case 5:
					setdclifan(value.getStringValue( ));
					break;
				case 6:
					setdclitipocre(value.getShortValue( ));
					// Column 6 keeps both the numeric value and the cell's shown text, so
					// getColumn can later return that text.
					setdclitipocreDescription(value.getText( ));
					break;
				case 7:
					setdmdtdoc1(value.getStringValue( ));
					break;
				case 8:
					setdmdtdoc2(value.getStringValue( ));
					break;
				case 9:
					setVxsaldo(value.getStringValue( ));
					break;
				case 10:
					setVsaldo(GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
					break;
				case 11:
					setdclidtlim(GxConvert.AnyDateToDateTime(value.getDateValue( )));
					break;
				case 12:
					setdcliend(value.getStringValue( ));
					break;
				case 13:
					setdclibai(value.getStringValue( ));
					break;
				case 14:
					setdcepcid(value.getStringValue( ));
					break;
				case 15:
					setdcliddd(value.getStringValue( ));
					break;
				case 16:
					setdclitel(value.getLongValue( ));
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type; for column 6 it copies the
		/// description along with the value.
		/// </summary>
		public override  void setField( int i , GXSubfileElement element )
		{
			switch(i)
			{
				case 0:
					setVsel01(((subgx00x0w05)element).getVsel01( ));
					break;
				case 1:
					setdclinome(((subgx00x0w05)element).getdclinome( ));
					break;
				case 2:
					setdclicod(((subgx00x0w05)element).getdclicod( ));
					break;
				case 3:
					setdclidtnas(((subgx00x0w05)element).getdclidtnas( ));
					break;
				case 4:
					setdclicgccpf(((subgx00x0w05)element).getdclicgccpf( ));
					break;
				case 5:
					setdclifan(((subgx00x0w05)element).getdclifan( ));
					break;
				case 6:
					setdclitipocre(((subgx00x0w05)element).getdclitipocre( ));
					setdclitipocreDescription(((subgx00x0w05)element).getdclitipocreDescription( ));
					break;
				case 7:
					setdmdtdoc1(((subgx00x0w05)element).getdmdtdoc1( ));
					break;
				case 8:
					setdmdtdoc2(((subgx00x0w05)element).getdmdtdoc2( ));
					break;
				case 9:
					setVxsaldo(((subgx00x0w05)element).getVxsaldo( ));
					break;
				case 10:
					setVsaldo(((subgx00x0w05)element).getVsaldo( ));
					break;
				case 11:
					setdclidtlim(((subgx00x0w05)element).getdclidtlim( ));
					break;
				case 12:
					setdcliend(((subgx00x0w05)element).getdcliend( ));
					break;
				case 13:
					setdclibai(((subgx00x0w05)element).getdclibai( ));
					break;
				case 14:
					setdcepcid(((subgx00x0w05)element).getdcepcid( ));
					break;
				case 15:
					setdcliddd(((subgx00x0w05)element).getdcliddd( ));
					break;
				case 16:
					setdclitel(((subgx00x0w05)element).getdclitel( ));
					break;
			}
		}

		/// <summary>
		/// String fields stay null until a setter or clear runs. After clear they are empty
		/// strings, which is the state isEmpty tests for.
		/// </summary>
		private short Vsel01 ;
		private String dclinome ;
		private int dclicod ;
		private DateTime dclidtnas ;
		private String dclicgccpf ;
		private String dclifan ;
		private short dclitipocre ;
		/// <summary>
		/// Set only alongside dclitipocre at index 6. It is not part of clear, isEmpty or
		/// compareTo.
		/// </summary>
		private String dclitipocreDescription ;
		private String dmdtdoc1 ;
		private String dmdtdoc2 ;
		/// <summary>
		/// Column 9 is a string, compared as text. Column 10 (Vsaldo) is a decimal, compared
		/// numerically.
		/// </summary>
		private String Vxsaldo ;
		private decimal Vsaldo ;
		private DateTime dclidtlim ;
		private String dcliend ;
		private String dclibai ;
		private String dcepcid ;
		private String dcliddd ;
		private long dclitel ;
	}

}
