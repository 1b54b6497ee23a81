/*
 * Holds one row of a five-column grid: code, NCM, PIS, COFINS and initial date. compareTo,
 * setColumn, isFieldChanged and both setField overloads index these columns 0 to 4 in that same
 * order. Values go into display cells through setColumn, which converts decimals and dates with
 * GxConvert, and come back through setField. clear resets every field to the defaults that isEmpty
 * tests for.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public class subgx0ek0w16 : GXSubfileElement
	{
		/// <summary>
		/// The string fields are null until clear or a setter runs. compareTo calls CompareTo on
		/// them directly, so a row must be filled before it is sorted.
		/// </summary>
		private String mNatRcod ;
		private String mNatRNCM ;
		private decimal mNatRPIS ;
		private decimal mNatRCOFINS ;
		private DateTime mNatRdtInicial ;

		public String getmNatRcod( )
		{
			return mNatRcod ;
		}

		public void setmNatRcod( String value )
		{
			mNatRcod = value;
		}

		public String getmNatRNCM( )
		{
			return mNatRNCM ;
		}

		public void setmNatRNCM( String value )
		{
			mNatRNCM = value;
		}

		public decimal getmNatRPIS( )
		{
			return mNatRPIS ;
		}

		public void setmNatRPIS( decimal value )
		{
			mNatRPIS = value;
		}

		public decimal getmNatRCOFINS( )
		{
			return mNatRCOFINS ;
		}

		public void setmNatRCOFINS( decimal value )
		{
			mNatRCOFINS = value;
		}

		public DateTime getmNatRdtInicial( )
		{
			return mNatRdtInicial ;
		}

		public void setmNatRdtInicial( DateTime value )
		{
			mNatRdtInicial = value;
		}

		public override void clear( )
		{
			mNatRcod = "";
			mNatRNCM = "";
			mNatRPIS = (decimal)(0);
			mNatRCOFINS = (decimal)(0);
			mNatRdtInicial = DateTime.MinValue;
		}

		/// <summary>
		/// Orders this row against another by one column, and element must be a subgx0ek0w16 or the
		/// cast throws. Decimals yield 1, -1 or 0, and unknown columns compare equal. Example: PIS
		/// 1.65 against 7.60 in column 2 returns -1.
		/// </summary>
		public override int compareTo(GXSubfileElement element, int column)
		{
			switch (column) {
				case 0:
					return getmNatRcod().CompareTo(((subgx0ek0w16)(element)).getmNatRcod());
				case 1:
					return getmNatRNCM().CompareTo(((subgx0ek0w16)(element)).getmNatRNCM());
				case 2:
					if (getmNatRPIS() > ((subgx0ek0w16)(element)).getmNatRPIS() ) return 1;
					if (getmNatRPIS() < ((subgx0ek0w16)(element)).getmNatRPIS() ) return -1;
					return 0;
				case 3:
					if (getmNatRCOFINS() > ((subgx0ek0w16)(element)).getmNatRCOFINS() ) return 1;
					if (getmNatRCOFINS() < ((subgx0ek0w16)(element)).getmNatRCOFINS() ) return -1;
					return 0;
				case 4:
					// Both dates are converted with AnyDateToJDate before GXutil.datecmp compares
					// them.
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getmNatRdtInicial()), GxConvert.AnyDateToJDate(((subgx0ek0w16)(element)).getmNatRdtInicial()));
				default :
					return 0;
			}
		}

		/// <summary>
		/// True only when every field still holds its clear() default: empty strings, zero decimals
		/// and DateTime.MinValue. Any one non-default field returns false.
		/// </summary>
		public override bool isEmpty( )
		{
			if (!(StringUtil.StrCmp(getmNatRcod(), "")==0)) return false;
			if (!(StringUtil.StrCmp(getmNatRNCM(), "")==0)) return false;
			if (!(getmNatRPIS()==Convert.ToDecimal(0) )) return false;
			if (!(getmNatRCOFINS()==Convert.ToDecimal(0) )) return false;
			if (!(getmNatRdtInicial()==DateTime.MinValue)) return false;
			return true;
		}

		/// <summary>
		/// Runs the same five checks as isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
			if (!(StringUtil.StrCmp(getmNatRcod(), "")==0)) return false;
			if (!(StringUtil.StrCmp(getmNatRNCM(), "")==0)) return false;
			if (!(getmNatRPIS()==Convert.ToDecimal(0) )) return false;
			if (!(getmNatRCOFINS()==Convert.ToDecimal(0) )) return false;
			if (!(getmNatRdtInicial()==DateTime.MinValue)) return false;
			return true;
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue(getmNatRcod()) ;
					break;
				case 1 :
					cell.setValue(getmNatRNCM()) ;
					break;
				case 2 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getmNatRPIS())) ;
					break;
				case 3 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getmNatRCOFINS())) ;
					break;
				case 4 :
					cell.setValue(GxConvert.AnyDateToJDate(getmNatRdtInicial())) ;
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field; cells get their values from setColumn instead.
		/// </summary>
		public override String getColumn( int field )
		{
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored one, and false when it differs or
		/// the column is unknown. The cell must be of the cast type for that column.
		/// </summary>
		public bool isFieldChanged(GXComponent cell, int field)
		{
			switch (field) {
				case 0:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getmNatRcod()) == 0;
				case 1:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getmNatRNCM()) == 0;
				case 2:
					return ((GUIObjectDecimal2)cell).getValue() == getmNatRPIS();
				case 3:
					return ((GUIObjectDecimal2)cell).getValue() == getmNatRCOFINS();
				case 4:
					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getmNatRdtInicial()));
				default :
					return false;
			}
		}

		/// <summary>
		/// Reads a cell back into the row, turning decimal and date values into .NET types. Indexes
		/// outside 0 to 4 are ignored.
		/// </summary>
		public override void setField(int i, GXComponent value)
		{
			switch ( i )
			{
				case 0 :
					setmNatRcod( value.getStringValue() );
					break;
				case 1 :
					setmNatRNCM( value.getStringValue() );
					break;
				case 2 :
					setmNatRPIS( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					break;
				case 3 :
					setmNatRCOFINS( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					break;
				case 4 :
					setmNatRdtInicial( GxConvert.AnyDateToDateTime(value.getDateValue()) );
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type and leaves the other fields
		/// unchanged.
		/// </summary>
		public override void setField(int i, GXSubfileElement element)
		{
			switch ( i )
			{
				case 0 :
					setmNatRcod(((subgx0ek0w16)(element)).getmNatRcod());
					break;
				case 1 :
					setmNatRNCM(((subgx0ek0w16)(element)).getmNatRNCM());
					break;
				case 2 :
					setmNatRPIS(((subgx0ek0w16)(element)).getmNatRPIS());
					break;
				case 3 :
					setmNatRCOFINS(((subgx0ek0w16)(element)).getmNatRCOFINS());
					break;
				case 4 :
					setmNatRdtInicial(((subgx0ek0w16)(element)).getmNatRdtInicial());
					break;
			}
		}

	}

}
