/*
 * Holds one subfile row for a windows workpanel, with 24 columns numbered 0 to 23 whose values sit
 * in private fields behind get/set pairs. The framework moves data between screen cells and the
 * row through setField, setColumn, getColumn and isFieldChanged. It orders two rows on one column
 * with compareTo, and resets or tests the row with clear and isEmpty. Every switch maps a column
 * number to the same field, so that numbering is a contract shared by all these methods. Columns
 * 20 to 23 also keep a text description taken from the cell, and only getColumn hands it back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Deploy;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public  class subwnfeenvio31: com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Value for column 0. The value fields below back columns 1 to 23 in declaration order,
		/// skipping the four Description strings, and every switch uses that same numbering.
		/// </summary>
		private short VSeleciona01 ;
		private int fncod ;
		private string fnserie ;
		/// <summary>
		/// DateTime.MinValue acts as the blank date: clear writes it and isEmpty tests for it.
		/// </summary>
		private System.DateTime fndtemi ;
		private string Vnome ;
		private int dclicod ;
		private string fnNFeDescStatus ;
		private short fnNFeCodStatus ;
		/// <summary>
		/// Columns 8 and 19 are the only long values, and they are read from cells through
		/// getLongValue and GUIObjectLong.
		/// </summary>
		private long NfeLote ;
		private string VNFeID ;
		private int fnped ;
		/// <summary>
		/// Columns 11 and 12 are the only decimals. They compare by value, so 1.50 and 1.5 count as
		/// equal in compareTo and isEmpty.
		/// </summary>
		private decimal fnttnf ;
		private decimal fnttpro ;
		private short Vsel01 ;
		private string dcliNFeEmail ;
		private short destcod ;
		private string dtraemail ;
		private string fnNFeID ;
		private string fnclifor ;
		private long NfeLnrRecibo ;
		private short fnSit019 ;
		/// <summary>
		/// This and the other three Description strings hold the text shown by the cell for columns
		/// 20 to 23. They are set only alongside their column value, and clear, isEmpty and
		/// compareTo ignore them.
		/// </summary>
		private string fnSit019Description ;
		private short NfeLStatus01 ;
		private string NfeLStatus01Description ;
		private string fnTipoES ;
		private string fnTipoESDescription ;
		private string fnNFeModelo ;
		private string fnNFeModeloDescription ;
		/// <summary>
		/// Each get/set pair below reads or writes one field with no checks or conversion. The
		/// switch methods go through these accessors, while clear writes the fields directly.
		/// </summary>
		public short getVSeleciona01( )
		{
			return VSeleciona01 ;
		}

		public void setVSeleciona01( short value )
		{
			VSeleciona01 = value;
		}

		public int getfncod( )
		{
			return fncod ;
		}

		public void setfncod( int value )
		{
			fncod = value;
		}

		public string getfnserie( )
		{
			return fnserie ;
		}

		public void setfnserie( string value )
		{
			fnserie = value;
		}

		public DateTime getfndtemi( )
		{
			return fndtemi ;
		}

		public void setfndtemi( DateTime value )
		{
			fndtemi = value;
		}

		public string getVnome( )
		{
			return Vnome ;
		}

		public void setVnome( string value )
		{
			Vnome = value;
		}

		public int getdclicod( )
		{
			return dclicod ;
		}

		public void setdclicod( int value )
		{
			dclicod = value;
		}

		public string getfnNFeDescStatus( )
		{
			return fnNFeDescStatus ;
		}

		public void setfnNFeDescStatus( string value )
		{
			fnNFeDescStatus = value;
		}

		public short getfnNFeCodStatus( )
		{
			return fnNFeCodStatus ;
		}

		public void setfnNFeCodStatus( short value )
		{
			fnNFeCodStatus = value;
		}

		public long getNfeLote( )
		{
			return NfeLote ;
		}

		public void setNfeLote( long value )
		{
			NfeLote = value;
		}

		public string getVNFeID( )
		{
			return VNFeID ;
		}

		public void setVNFeID( string value )
		{
			VNFeID = value;
		}

		public int getfnped( )
		{
			return fnped ;
		}

		public void setfnped( int value )
		{
			fnped = value;
		}

		public decimal getfnttnf( )
		{
			return fnttnf ;
		}

		public void setfnttnf( decimal value )
		{
			fnttnf = value;
		}

		public decimal getfnttpro( )
		{
			return fnttpro ;
		}

		public void setfnttpro( decimal value )
		{
			fnttpro = value;
		}

		public short getVsel01( )
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		public string getdcliNFeEmail( )
		{
			return dcliNFeEmail ;
		}

		public void setdcliNFeEmail( string value )
		{
			dcliNFeEmail = value;
		}

		public short getdestcod( )
		{
			return destcod ;
		}

		public void setdestcod( short value )
		{
			destcod = value;
		}

		public string getdtraemail( )
		{
			return dtraemail ;
		}

		public void setdtraemail( string value )
		{
			dtraemail = value;
		}

		public string getfnNFeID( )
		{
			return fnNFeID ;
		}

		public void setfnNFeID( string value )
		{
			fnNFeID = value;
		}

		public string getfnclifor( )
		{
			return fnclifor ;
		}

		public void setfnclifor( string value )
		{
			fnclifor = value;
		}

		public long getNfeLnrRecibo( )
		{
			return NfeLnrRecibo ;
		}

		public void setNfeLnrRecibo( long value )
		{
			NfeLnrRecibo = value;
		}

		public short getfnSit019( )
		{
			return fnSit019 ;
		}

		public void setfnSit019( short value )
		{
			fnSit019 = value;
		}

		public string getfnSit019Description( )
		{
			return fnSit019Description ;
		}

		public void setfnSit019Description( string value )
		{
			fnSit019Description = value;
		}

		public short getNfeLStatus01( )
		{
			return NfeLStatus01 ;
		}

		public void setNfeLStatus01( short value )
		{
			NfeLStatus01 = value;
		}

		public string getNfeLStatus01Description( )
		{
			return NfeLStatus01Description ;
		}

		public void setNfeLStatus01Description( string value )
		{
			NfeLStatus01Description = value;
		}

		public string getfnTipoES( )
		{
			return fnTipoES ;
		}

		public void setfnTipoES( string value )
		{
			fnTipoES = value;
		}

		public string getfnTipoESDescription( )
		{
			return fnTipoESDescription ;
		}

		public void setfnTipoESDescription( string value )
		{
			fnTipoESDescription = value;
		}

		public string getfnNFeModelo( )
		{
			return fnNFeModelo ;
		}

		public void setfnNFeModelo( string value )
		{
			fnNFeModelo = value;
		}

		public string getfnNFeModeloDescription( )
		{
			return fnNFeModeloDescription ;
		}

		public void setfnNFeModeloDescription( string value )
		{
			fnNFeModeloDescription = value;
		}

		/// <summary>
		/// Resets the 24 column values to 0, "" or DateTime.MinValue, which are exactly the
		/// defaults isEmpty tests, so isEmpty is true right after clear. The four Description
		/// strings are left as they were, so getColumn can still return old text for columns 20 to
		/// 23.
		/// </summary>
		public override  void clear( )
		{
			VSeleciona01 = 0;
			fncod = 0;
			fnserie = "";
			fndtemi = DateTime.MinValue;
			Vnome = "";
			dclicod = 0;
			fnNFeDescStatus = "";
			fnNFeCodStatus = 0;
			NfeLote = 0;
			VNFeID = "";
			fnped = 0;
			fnttnf = (decimal)(0);
			fnttpro = (decimal)(0);
			Vsel01 = 0;
			dcliNFeEmail = "";
			destcod = 0;
			dtraemail = "";
			fnNFeID = "";
			fnclifor = "";
			NfeLnrRecibo = 0;
			fnSit019 = 0;
			NfeLStatus01 = 0;
			fnTipoES = "";
			fnNFeModelo = "";
			return  ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 from the numeric cases and the sign-bearing result of string or date
		/// comparison for the others, ordering this row against element on one column. element is
		/// cast to this class, so a row of another type throws InvalidCastException.
		/// </summary>
		public override  int compareTo( com.genexus.ui.GXSubfileElement element  ,  int column )
		{
			short GXt_int2;
			short GXt_int1;
			long GXt_int4;
			long GXt_int3;
			decimal GXt_decimal5;
			decimal GXt_decimal6;
			long GXt_int7;
			long GXt_int8;
			short GXt_int9;
			short GXt_int10;
			// The numeric cases compare with > and < instead of subtracting, so the result stays
			// within -1 to 1 and cannot overflow.
			switch (column)
			{
				case 0 :
					GXt_int1 = getVSeleciona01( );
					GXt_int2 = ((subwnfeenvio31)element).getVSeleciona01( );
					if ( (GXt_int1 > GXt_int2) )
					{
						return 1  ;
					}
					if ( (GXt_int1 < GXt_int2) )
					{
						return -1 ;
					}
					return 0 ;
					
				case 1 :
					// The int is widened to long before comparing, which keeps its order. For
					// example, fncod 5 against 12 fails the > test, passes the < test and returns
					// -1.
					GXt_int3 = (long)(getfncod( ));
					GXt_int4 = (long)(((subwnfeenvio31)element).getfncod( ));
					if ( (GXt_int3 > GXt_int4) )
					{
						return 1  ;
					}
					if ( (GXt_int3 < GXt_int4) )
					{
						return -1 ;
					}
					return 0 ;
					
				case 2 :
					// String.CompareTo is culture-sensitive and only its sign is meaningful. A
					// null string in this row would throw NullReferenceException, although clear
					// leaves "" rather than null.
					return getfnserie( ).CompareTo( ((subwnfeenvio31)element).getfnserie( ))  ;
					
				case 3 :
					// Both DateTimes go through the same AnyDateToJDate conversion as setColumn,
					// and datecmp's result is returned as is.
					return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate( getfndtemi( )), GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwnfeenvio31)element).getfndtemi( )))  ;
					
				case 4 :
					return getVnome( ).CompareTo( ((subwnfeenvio31)element).getVnome( ))  ;
					
				case 5 :
					GXt_int3 = (long)(getdclicod( ));
					GXt_int4 = (long)(((subwnfeenvio31)element).getdclicod( ));
					if ( (GXt_int3 > GXt_int4) )
					{
						return 1  ;
					}
					if ( (GXt_int3 < GXt_int4) )
					{
						return -1 ;
					}
					return 0 ;
					
				case 6 :
					return getfnNFeDescStatus( ).CompareTo( ((subwnfeenvio31)element).getfnNFeDescStatus( ))  ;
					
				case 7 :
					GXt_int9 = getfnNFeCodStatus( );
					GXt_int10 = ((subwnfeenvio31)element).getfnNFeCodStatus( );
					if ( (GXt_int9 > GXt_int10) )
					{
						return 1  ;
					}
					if ( (GXt_int9 < GXt_int10) )
					{
						return -1 ;
					}
					return 0 ;
					
				case 8 :
					GXt_int7 = getNfeLote( );
					GXt_int8 = ((subwnfeenvio31)element).getNfeLote( );
					if ( (GXt_int7 > GXt_int8) )
					{
						return 1  ;
					}
					if ( (GXt_int7 < GXt_int8) )
					{
						return -1 ;
					}
					return 0 ;
					
				case 9 :
					return getVNFeID( ).CompareTo( ((subwnfeenvio31)element).getVNFeID( ))  ;
					
				case 10 :
					GXt_int3 = (long)(getfnped( ));
					GXt_int4 = (long)(((subwnfeenvio31)element).getfnped( ));
					if ( (GXt_int3 > GXt_int4) )
					{
						return 1  ;
					}
					if ( (GXt_int3 < GXt_int4) )
					{
						return -1 ;
					}
					return 0 ;
					
				case 11 :
					// For example, fnttnf 10.50 against 10.5 passes neither test and returns 0,
					// because decimal comparison ignores scale.
					GXt_decimal5 = getfnttnf( );
					GXt_decimal6 = ((subwnfeenvio31)element).getfnttnf( );
					if ( (GXt_decimal5 > GXt_decimal6) )
					{
						return 1  ;
					}
					if ( (GXt_decimal5 < GXt_decimal6) )
					{
						return -1 ;
					}
					return 0 ;
					
				case 12 :
					GXt_decimal5 = getfnttpro( );
					GXt_decimal6 = ((subwnfeenvio31)element).getfnttpro( );
					if ( (GXt_decimal5 > GXt_decimal6) )
					{
						return 1  ;
					}
					if ( (GXt_decimal5 < GXt_decimal6) )
					{
						return -1 ;
					}
					return 0 ;
					
				case 13 :
					GXt_int1 = getVsel01( );
					GXt_int2 = ((subwnfeenvio31)element).getVsel01( );
					if ( (GXt_int1 > GXt_int2) )
					{
						return 1  ;
					}
					if ( (GXt_int1 < GXt_int2) )
					{
						return -1 ;
					}
					return 0 ;
					
				case 14 :
					return getdcliNFeEmail( ).CompareTo( ((subwnfeenvio31)element).getdcliNFeEmail( ))  ;
					
				case 15 :
					GXt_int9 = getdestcod( );
					GXt_int10 = ((subwnfeenvio31)element).getdestcod( );
					if ( (GXt_int9 > GXt_int10) )
					{
						return 1  ;
					}
					if ( (GXt_int9 < GXt_int10) )
					{
						return -1 ;
					}
					return 0 ;
					
				case 16 :
					return getdtraemail( ).CompareTo( ((subwnfeenvio31)element).getdtraemail( ))  ;
					
				case 17 :
					return getfnNFeID( ).CompareTo( ((subwnfeenvio31)element).getfnNFeID( ))  ;
					
				case 18 :
					return getfnclifor( ).CompareTo( ((subwnfeenvio31)element).getfnclifor( ))  ;
					
				case 19 :
					GXt_int7 = getNfeLnrRecibo( );
					GXt_int8 = ((subwnfeenvio31)element).getNfeLnrRecibo( );
					if ( (GXt_int7 > GXt_int8) )
					{
						return 1  ;
					}
					if ( (GXt_int7 < GXt_int8) )
					{
						return -1 ;
					}
					return 0 ;
					
				case 20 :
					GXt_int9 = getfnSit019( );
					GXt_int10 = ((subwnfeenvio31)element).getfnSit019( );
					if ( (GXt_int9 > GXt_int10) )
					{
						return 1  ;
					}
					if ( (GXt_int9 < GXt_int10) )
					{
						return -1 ;
					}
					return 0 ;
					
				case 21 :
					GXt_int9 = getNfeLStatus01( );
					GXt_int10 = ((subwnfeenvio31)element).getNfeLStatus01( );
					if ( (GXt_int9 > GXt_int10) )
					{
						return 1  ;
					}
					if ( (GXt_int9 < GXt_int10) )
					{
						return -1 ;
					}
					return 0 ;
					
				case 22 :
					return getfnTipoES( ).CompareTo( ((subwnfeenvio31)element).getfnTipoES( ))  ;
					
				case 23 :
					return getfnNFeModelo( ).CompareTo( ((subwnfeenvio31)element).getfnNFeModelo( ))  ;
					
			}
			// Any column outside 0 to 23 reports the rows as equal.
			return 0  ;
		}

		/// <summary>
		/// Returns true only when all 24 column values still hold their clear defaults, and returns
		/// false at the first one that differs. For example, a row whose only change is fnttpro
		/// 0.01 passes every earlier check and returns false at the fnttpro test. Description text
		/// is not checked, so a row holding only a description still counts as empty.
		/// </summary>
		public override  bool isEmpty( )
		{
			if ( getVSeleciona01( ) != 0 )
			{
				return false ;
			}
			if ( getfncod( ) != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getfnserie( ), "") != 0 )
			{
				return false ;
			}
			// Any other DateTime, including MinValue plus a time of day, makes the row non-empty.
			if ( getfndtemi( ) != DateTime.MinValue )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getVnome( ), "") != 0 )
			{
				return false ;
			}
			if ( getdclicod( ) != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getfnNFeDescStatus( ), "") != 0 )
			{
				return false ;
			}
			if ( getfnNFeCodStatus( ) != 0 )
			{
				return false ;
			}
			if ( getNfeLote( ) != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getVNFeID( ), "") != 0 )
			{
				return false ;
			}
			if ( getfnped( ) != 0 )
			{
				return false ;
			}
			if ( getfnttnf( ) != 0 )
			{
				return false ;
			}
			if ( getfnttpro( ) != 0 )
			{
				return false ;
			}
			if ( getVsel01( ) != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getdcliNFeEmail( ), "") != 0 )
			{
				return false ;
			}
			if ( getdestcod( ) != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getdtraemail( ), "") != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getfnNFeID( ), "") != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getfnclifor( ), "") != 0 )
			{
				return false ;
			}
			if ( getNfeLnrRecibo( ) != 0 )
			{
				return false ;
			}
			if ( getfnSit019( ) != 0 )
			{
				return false ;
			}
			if ( getNfeLStatus01( ) != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getfnTipoES( ), "") != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getfnNFeModelo( ), "") != 0 )
			{
				return false ;
			}
			return true  ;
		}

		/// <summary>
		/// Runs the same checks in the same order as isEmpty. It is not an override, so callers
		/// reach it only through this class.
		/// </summary>
		public  bool isRealEmpty( )
		{
			if ( getVSeleciona01( ) != 0 )
			{
				return false ;
			}
			if ( getfncod( ) != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getfnserie( ), "") != 0 )
			{
				return false ;
			}
			if ( getfndtemi( ) != DateTime.MinValue )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getVnome( ), "") != 0 )
			{
				return false ;
			}
			if ( getdclicod( ) != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getfnNFeDescStatus( ), "") != 0 )
			{
				return false ;
			}
			if ( getfnNFeCodStatus( ) != 0 )
			{
				return false ;
			}
			if ( getNfeLote( ) != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getVNFeID( ), "") != 0 )
			{
				return false ;
			}
			if ( getfnped( ) != 0 )
			{
				return false ;
			}
			if ( getfnttnf( ) != 0 )
			{
				return false ;
			}
			if ( getfnttpro( ) != 0 )
			{
				return false ;
			}
			if ( getVsel01( ) != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getdcliNFeEmail( ), "") != 0 )
			{
				return false ;
			}
			if ( getdestcod( ) != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getdtraemail( ), "") != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getfnNFeID( ), "") != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getfnclifor( ), "") != 0 )
			{
				return false ;
			}
			if ( getNfeLnrRecibo( ) != 0 )
			{
				return false ;
			}
			if ( getfnSit019( ) != 0 )
			{
				return false ;
			}
			if ( getNfeLStatus01( ) != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getfnTipoES( ), "") != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getfnNFeModelo( ), "") != 0 )
			{
				return false ;
			}
			return true  ;
		}

		/// <summary>
		/// Writes this row's value for one column into the cell. Integral values are widened to
		/// long, dates and decimals go through the GxConvert helpers, and a field outside 0 to 23
		/// leaves the cell untouched.
		/// </summary>
		public override  void setColumn( com.genexus.ui.GXComponent cell  ,  int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue( (long)(getVSeleciona01( )) );
					return  ;
					
				case 1 :
					cell.setValue( (long)(getfncod( )) );
					return  ;
					
				case 2 :
					cell.setValue( getfnserie( ) );
					return  ;
					
				case 3 :
					// The DateTime is turned into the date type the cell takes, and setField
					// reverses this with AnyDateToDateTime.
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate( getfndtemi( )) );
					return  ;
					
				case 4 :
					cell.setValue( getVnome( ) );
					return  ;
					
				case 5 :
					cell.setValue( (long)(getdclicod( )) );
					return  ;
					
				case 6 :
					cell.setValue( getfnNFeDescStatus( ) );
					return  ;
					
				case 7 :
					cell.setValue( (long)(getfnNFeCodStatus( )) );
					return  ;
					
				case 8 :
					cell.setValue( (long)(getNfeLote( )) );
					return  ;
					
				case 9 :
					cell.setValue( getVNFeID( ) );
					return  ;
					
				case 10 :
					cell.setValue( (long)(getfnped( )) );
					return  ;
					
				case 11 :
					// setField reverses this with AnyDecimalToDecimal, so a value written and read
					// back keeps its decimal value.
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getfnttnf( )) );
					return  ;
					
				case 12 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getfnttpro( )) );
					return  ;
					
				case 13 :
					cell.setValue( (long)(getVsel01( )) );
					return  ;
					
				case 14 :
					cell.setValue( getdcliNFeEmail( ) );
					return  ;
					
				case 15 :
					cell.setValue( (long)(getdestcod( )) );
					return  ;
					
				case 16 :
					cell.setValue( getdtraemail( ) );
					return  ;
					
				case 17 :
					cell.setValue( getfnNFeID( ) );
					return  ;
					
				case 18 :
					cell.setValue( getfnclifor( ) );
					return  ;
					
				case 19 :
					cell.setValue( (long)(getNfeLnrRecibo( )) );
					return  ;
					
				case 20 :
					cell.setValue( (long)(getfnSit019( )) );
					return  ;
					
				case 21 :
					cell.setValue( (long)(getNfeLStatus01( )) );
					return  ;
					
				case 22 :
					cell.setValue( getfnTipoES( ) );
					return  ;
					
				case 23 :
					cell.setValue( getfnNFeModelo( ) );
					return  ;
					
			}
		}

		/// <summary>
		/// Returns the stored description for columns 20 to 23 and "" for every other field,
		/// including the value-only columns 0 to 19.
		/// </summary>
		public override  string getColumn( int field )
		{
			switch (field)
			{
				case 20 :
					return getfnSit019Description( );
					
				case 21 :
					return getNfeLStatus01Description( );
					
				case 22 :
					return getfnTipoESDescription( );
					
				case 23 :
					return getfnNFeModeloDescription( );
					
			}
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell's current value equals this row's stored value for the field,
		/// and false when they differ or the field is outside 0 to 23. The cell must be of the
		/// GUIObject subtype that the case casts to, or InvalidCastException is thrown.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell  ,  int field )
		{
			switch (field)
			{
				case 0 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() ==  getVSeleciona01( ) ;
					
				case 1 :
					// The int columns cast to GUIObjectInt, columns 8 and 19 to GUIObjectLong, 11
					// and 12 to GUIObjectDecimal2, and the short columns to GUIObjectShort. The
					// cast type has to match the kind of cell the column uses.
					return ((com.genexus.ui.GUIObjectInt)cell).getValue() ==  getfncod( ) ;
					
				case 2 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), (getfnserie( ))) == 0 ;
					
				case 3 :
					// Dates are matched with Equals on the converted value rather than with
					// datecmp as in compareTo.
					return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getfndtemi( ))) ;
					
				case 4 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), (getVnome( ))) == 0 ;
					
				case 5 :
					return ((com.genexus.ui.GUIObjectInt)cell).getValue() ==  getdclicod( ) ;
					
				case 6 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), (getfnNFeDescStatus( ))) == 0 ;
					
				case 7 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() ==  getfnNFeCodStatus( ) ;
					
				case 8 :
					return ((com.genexus.ui.GUIObjectLong)cell).getValue() ==  getNfeLote( ) ;
					
				case 9 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), (getVNFeID( ))) == 0 ;
					
				case 10 :
					return ((com.genexus.ui.GUIObjectInt)cell).getValue() ==  getfnped( ) ;
					
				case 11 :
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() ==  getfnttnf( ) ;
					
				case 12 :
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() ==  getfnttpro( ) ;
					
				case 13 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() ==  getVsel01( ) ;
					
				case 14 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), (getdcliNFeEmail( ))) == 0 ;
					
				case 15 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() ==  getdestcod( ) ;
					
				case 16 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), (getdtraemail( ))) == 0 ;
					
				case 17 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), (getfnNFeID( ))) == 0 ;
					
				case 18 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), (getfnclifor( ))) == 0 ;
					
				case 19 :
					return ((com.genexus.ui.GUIObjectLong)cell).getValue() ==  getNfeLnrRecibo( ) ;
					
				case 20 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() ==  getfnSit019( ) ;
					
				case 21 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() ==  getNfeLStatus01( ) ;
					
				case 22 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), (getfnTipoES( ))) == 0 ;
					
				case 23 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), (getfnNFeModelo( ))) == 0 ;
					
			}
			// A field outside 0 to 23 is reported as not equal.
			return false ;
		}

		/// <summary>
		/// Copies one cell into the matching field through the cell's typed getter, converting
		/// dates and decimals back from the forms setColumn produced. An index outside 0 to 23
		/// changes nothing.
		/// </summary>
		public override  void setField( int i ,  com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVSeleciona01( value.getShortValue( ) );
					break;
				case 1 :
					setfncod( value.getIntValue( ) );
					break;
				case 2 :
					setfnserie( value.getStringValue( ) );
					break;
				case 3 :
					setfndtemi( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue( )) );
					break;
				case 4 :
					setVnome( value.getStringValue( ) );
					break;
				case 5 :
					setdclicod( value.getIntValue( ) );
					break;
				case 6 :
					setfnNFeDescStatus( value.getStringValue( ) );
					break;
				case 7 :
					setfnNFeCodStatus( value.getShortValue( ) );
					break;
				case 8 :
					setNfeLote( value.getLongValue( ) );
					break;
				case 9 :
					setVNFeID( value.getStringValue( ) );
					break;
				case 10 :
					setfnped( value.getIntValue( ) );
					break;
				case 11 :
					setfnttnf( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue( )) );
					break;
				case 12 :
					setfnttpro( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue( )) );
					break;
				case 13 :
					setVsel01( value.getShortValue( ) );
					break;
				case 14 :
					setdcliNFeEmail( value.getStringValue( ) );
					break;
				case 15 :
					setdestcod( value.getShortValue( ) );
					break;
				case 16 :
					setdtraemail( value.getStringValue( ) );
					break;
				case 17 :
					setfnNFeID( value.getStringValue( ) );
					break;
				case 18 :
					setfnclifor( value.getStringValue( ) );
					break;
				case 19 :
					setNfeLnrRecibo( value.getLongValue( ) );
					break;
				case 20 :
					setfnSit019( value.getShortValue( ) );
					// For columns 20 to 23 the cell's display text is stored next to its value.
					// This is where the descriptions that getColumn returns come from.
					setfnSit019Description( value.getText( )) ;
					break;
				case 21 :
					setNfeLStatus01( value.getShortValue( ) );
					setNfeLStatus01Description( value.getText( )) ;
					break;
				case 22 :
					setfnTipoES( value.getStringValue( ) );
					setfnTipoESDescription( value.getText( )) ;
					break;
				case 23 :
					setfnNFeModelo( value.getStringValue( ) );
					setfnNFeModeloDescription( value.getText( )) ;
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class without conversion, since both sides
		/// hold the same types. element is cast, so another type throws InvalidCastException.
		/// Columns 20 to 23 also copy their description, so copying fields 0 to 23 one by one
		/// duplicates the row in full, which clear does not undo for the descriptions.
		/// </summary>
		public override  void setField( int i ,  com.genexus.ui.GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVSeleciona01( ((subwnfeenvio31)element).getVSeleciona01( ) );
					break;
				case 1 :
					setfncod( ((subwnfeenvio31)element).getfncod( ) );
					break;
				case 2 :
					setfnserie( ((subwnfeenvio31)element).getfnserie( ) );
					break;
				case 3 :
					setfndtemi( ((subwnfeenvio31)element).getfndtemi( ) );
					break;
				case 4 :
					setVnome( ((subwnfeenvio31)element).getVnome( ) );
					break;
				case 5 :
					setdclicod( ((subwnfeenvio31)element).getdclicod( ) );
					break;
				case 6 :
					setfnNFeDescStatus( ((subwnfeenvio31)element).getfnNFeDescStatus( ) );
					break;
				case 7 :
					setfnNFeCodStatus( ((subwnfeenvio31)element).getfnNFeCodStatus( ) );
					break;
				case 8 :
					setNfeLote( ((subwnfeenvio31)element).getNfeLote( ) );
					break;
				case 9 :
					setVNFeID( ((subwnfeenvio31)element).getVNFeID( ) );
					break;
				case 10 :
					setfnped( ((subwnfeenvio31)element).getfnped( ) );
					break;
				case 11 :
					setfnttnf( ((subwnfeenvio31)element).getfnttnf( ) );
					break;
				case 12 :
					setfnttpro( ((subwnfeenvio31)element).getfnttpro( ) );
					break;
				case 13 :
					setVsel01( ((subwnfeenvio31)element).getVsel01( ) );
					break;
				case 14 :
					setdcliNFeEmail( ((subwnfeenvio31)element).getdcliNFeEmail( ) );
					break;
				case 15 :
					setdestcod( ((subwnfeenvio31)element).getdestcod( ) );
					break;
				case 16 :
					setdtraemail( ((subwnfeenvio31)element).getdtraemail( ) );
					break;
				case 17 :
					setfnNFeID( ((subwnfeenvio31)element).getfnNFeID( ) );
					break;
				case 18 :
					setfnclifor( ((subwnfeenvio31)element).getfnclifor( ) );
					break;
				case 19 :
					setNfeLnrRecibo( ((subwnfeenvio31)element).getNfeLnrRecibo( ) );
					break;
				case 20 :
					setfnSit019( ((subwnfeenvio31)element).getfnSit019( ) );
					setfnSit019Description( ((subwnfeenvio31)element).getfnSit019Description( )) ;
					break;
				case 21 :
					setNfeLStatus01( ((subwnfeenvio31)element).getNfeLStatus01( ) );
					setNfeLStatus01Description( ((subwnfeenvio31)element).getNfeLStatus01Description( )) ;
					break;
				case 22 :
					setfnTipoES( ((subwnfeenvio31)element).getfnTipoES( ) );
					setfnTipoESDescription( ((subwnfeenvio31)element).getfnTipoESDescription( )) ;
					break;
				case 23 :
					setfnNFeModelo( ((subwnfeenvio31)element).getfnNFeModelo( ) );
					setfnNFeModeloDescription( ((subwnfeenvio31)element).getfnNFeModeloDescription( )) ;
					break;
			}
		}

	}

}
