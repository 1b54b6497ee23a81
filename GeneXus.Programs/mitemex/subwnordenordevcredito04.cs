/*
 * Holds one subfile row of three values, an int rtitcod, a DateTime rtitdtemi and a decimal
 * rtitvrab, mapped to columns 0, 1 and 2 in the same order in every method. clear sets them to 0,
 * DateTime.MinValue and 0, which is exactly the state that isEmpty and isRealEmpty test. setColumn
 * and setField move values between the row and grid cells or another row.
 */
using System;

namespace GeneXus.Programs {
	using System.Windows.Forms;
	using com.genexus;
	using com.genexus.ui;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Data;
	using GeneXus.Data.ADO;
	using com.geneXus.notification;
	using com.genexus.search;
	using GeneXus.Windows;
	public class subwnordenordevcredito04 : GXSubfileElement {
		int rtitcod ;
		DateTime rtitdtemi ;
		decimal rtitvrab ;
		public int getrtitcod( )
		{
			return rtitcod ;
		}

		public void setrtitcod( int value )
		{
			rtitcod = value;
		}

		 
		public DateTime getrtitdtemi( )
		{
			return rtitdtemi ;
		}

		public void setrtitdtemi( DateTime value )
		{

			rtitdtemi = value;
		}

		 
		public decimal getrtitvrab( )
		{
			return rtitvrab ;
		}

		public void setrtitvrab( decimal value )
		{
			rtitvrab = value;
		}

		public  override void clear( )
		{
			rtitcod = 0;
			rtitdtemi = DateTime.MinValue;
			rtitvrab = (decimal)(0);
		}

		/// <summary>
		/// Orders two rows by one column, returning 1, -1 or 0; column 1 compares through datecmp
		/// after converting both dates, and any other column counts as equal. The element must be
		/// of this row type, or the cast throws.
		/// </summary>
		public override int compareTo(GXSubfileElement element, int column )
		{
			subwnordenordevcredito04 comparisonElement = (subwnordenordevcredito04)element;
			switch( column )
			{
				case 0:
					if (getrtitcod() > comparisonElement.getrtitcod()) { return 1; }
					if (getrtitcod() < comparisonElement.getrtitcod()) { return -1; }
					return 0;
				case 1:
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getrtitdtemi()),GxConvert.AnyDateToJDate(comparisonElement.getrtitdtemi()));
				case 2:
					if (getrtitvrab() > comparisonElement.getrtitvrab()) { return 1; }
					if (getrtitvrab() < comparisonElement.getrtitvrab()) { return -1; }
					return 0;
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			return ((getrtitcod()==0)&&(getrtitdtemi()==DateTime.MinValue)&&(getrtitvrab()==Convert.ToDecimal(0)) );
		}

		public bool isRealEmpty( )
		{
			return ((getrtitcod()==0)&&(getrtitdtemi()==DateTime.MinValue)&&(getrtitvrab()==Convert.ToDecimal(0)) );
		}

		/// <summary>
		/// Pushes one field into a cell, converting the date and the decimal to the component
		/// library's types; unknown field numbers change nothing.
		/// </summary>
		public  override void setColumn( GXComponent cell, int field )
		{
			switch( field )
			{
				case 0:
					cell.setValue(getrtitcod());
					break;
				case 1:
					cell.setValue(GxConvert.AnyDateToJDate(getrtitdtemi()));
					break;
				case 2:
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getrtitvrab()));
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field number.
		/// </summary>
		public override string getColumn(int field )
		{return "";
		}

		public  bool isFieldChanged(GXComponent cell,int field )
		{
			switch( field )
			{
				case 0:
					return ((GUIObjectInt) cell).getValue() == this.getrtitcod();
				case 1:
					return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(this.getrtitdtemi()));
				case 2:
					return ((GUIObjectDecimal2) cell).getValue() == this.getrtitvrab();
			}
			return false;
		}

		/// <summary>
		/// Reads a cell's typed value back into the row, narrowing the integer with a cast and
		/// converting the date and the decimal.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch( i )
			{
				case 0:
					setrtitcod((int) value.getIntValue());
					break;
				case 1:
					setrtitdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 2:
					setrtitvrab(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type; any other element type makes the
		/// cast throw.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch( i )
			{
				case 0:
					setrtitcod( ((subwnordenordevcredito04) element).getrtitcod() );
				break;
				case 1:
					setrtitdtemi( ((subwnordenordevcredito04) element).getrtitdtemi() );
				break;
				case 2:
					setrtitvrab( ((subwnordenordevcredito04) element).getrtitvrab() );
				break;
			}
		}
	}
}
