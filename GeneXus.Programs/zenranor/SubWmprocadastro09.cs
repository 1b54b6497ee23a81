/*
 * Holds one row of a subfile grid as eleven typed fields and moves values between the row, the
 * grid's cell components and other rows of the same class. Every column-indexed method uses the
 * same numbering, 0 for mprocod through 10 for dforcod in declaration order. A column that is
 * added or moved must therefore change in compareTo, setColumn, isFieldChanged and both setField
 * overloads together. clear sets each field to the blank value that isEmpty and isRealEmpty test
 * for. The getters and setters only read and assign the private fields, and the rest of the class
 * goes through them.
 */
using System;
using System.Windows.Forms;
using java.util;

using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.db;
using com.genexus.reports;
using com.genexus.configuration;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Metadata;
using com.genexus.xml;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;

namespace GeneXus.Programs {
	public class subwmprocadastro09 : com.genexus.ui.GXSubfileElement
	{
		public String getmprocod( )
		{
			return mprocod;
		}
		public void setmprocod( String value )
		{
			mprocod = value;
			return  ;
		}

		public String getmpronome( )
		{
			return mpronome;
		}
		public void setmpronome( String value )
		{
			mpronome = value;
			return  ;
		}

		public String getmproapli( )
		{
			return mproapli;
		}
		public void setmproapli( String value )
		{
			mproapli = value;
			return  ;
		}

		public decimal getmproprven( )
		{
			return mproprven;
		}
		public void setmproprven( decimal value )
		{
			mproprven = value;
			return  ;
		}

		public decimal getmproprvenpro( )
		{
			return mproprvenpro;
		}
		public void setmproprvenpro( decimal value )
		{
			mproprvenpro = value;
			return  ;
		}

		public DateTime getmprodtvalpro( )
		{
			return mprodtvalpro;
		}
		public void setmprodtvalpro( DateTime value )
		{
			mprodtvalpro = value;
			return  ;
		}

		public int getmfamcod( )
		{
			return mfamcod;
		}
		public void setmfamcod( int value )
		{
			mfamcod = value;
			return  ;
		}

		public int getmgrcod( )
		{
			return mgrcod;
		}
		public void setmgrcod( int value )
		{
			mgrcod = value;
			return  ;
		}

		public String getmumcod( )
		{
			return mumcod;
		}
		public void setmumcod( String value )
		{
			mumcod = value;
			return  ;
		}

		public short getVsel01( )
		{
			return Vsel01;
		}
		public void setVsel01( short value )
		{
			Vsel01 = value;
			return  ;
		}

		public int getdforcod( )
		{
			return dforcod;
		}
		public void setdforcod( int value )
		{
			dforcod = value;
			return  ;
		}

		/// <summary>
		/// Gives every column its blank value: empty strings, zero for the decimals and integers,
		/// and DateTime.MinValue for the date. These are the values isEmpty checks, so right after
		/// clear it returns true. Until clear or a setter runs, the string fields are null, and
		/// compareTo calls CompareTo on them directly.
		/// </summary>
		public override void clear( )
		{
			mprocod = "";
			this.setmpronome( "" );
			this.setmproapli( "" );
			this.setmproprven( 0 );
			this.setmproprvenpro( 0 );
			this.setmprodtvalpro( DateTime.MinValue );
			this.setmfamcod( 0 );
			this.setmgrcod( 0 );
			this.setmumcod( "" );
			this.setVsel01( (short)(0) );
			this.setdforcod( 0 );
			return  ;
		}

		/// <summary>
		/// Orders this row against another by one column and returns a negative, zero or positive
		/// value. Each case casts element to subwmprocadastro09, so an element of another type
		/// throws InvalidCastException. A column outside 0 to 10 returns 0, so the two rows count
		/// as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
		                      		  int column )
		{
			switch ( column )
			{
				// String columns use String.CompareTo, so this row's value must not be null, while
				// a null in element compares as smaller.
				case 0 :
					return this.getmprocod().CompareTo( ((subwmprocadastro09)element).getmprocod() ) ;
				case 1 :
					return this.getmpronome().CompareTo( ((subwmprocadastro09)element).getmpronome() ) ;
				case 2 :
					return this.getmproapli().CompareTo( ((subwmprocadastro09)element).getmproapli() ) ;
				// Numeric columns are compared by hand to give exactly 1, -1 or 0: for 3.50
				// against 2.00 the first test holds and 1 is returned.
				case 3 :
					if ( this.getmproprven() > ((subwmprocadastro09)element).getmproprven() )
					{
						return 1 ;
					}
					else if ( this.getmproprven() < ((subwmprocadastro09)element).getmproprven() )
					{
						return -1 ;
					}
					return 0 ;
				case 4 :
					if ( this.getmproprvenpro() > ((subwmprocadastro09)element).getmproprvenpro() )
					{
						return 1 ;
					}
					else if ( this.getmproprvenpro() < ((subwmprocadastro09)element).getmproprvenpro() )
					{
						return -1 ;
					}
					return 0 ;
				// Both dates are first converted to the Java date type, the same conversion
				// setColumn uses for this column, and then compared with GXutil.datecmp.
				case 5 :
					return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(this.getmprodtvalpro()),GeneXus.Windows.GxConvert.AnyDateToJDate((DateTime)(((subwmprocadastro09)element).getmprodtvalpro()))) ;
				case 6 :
					if ( this.getmfamcod() > ((subwmprocadastro09)element).getmfamcod() )
					{
						return 1 ;
					}
					else if ( this.getmfamcod() < ((subwmprocadastro09)element).getmfamcod() )
					{
						return -1 ;
					}
					return 0 ;
				case 7 :
					if ( this.getmgrcod() > ((subwmprocadastro09)element).getmgrcod() )
					{
						return 1 ;
					}
					else if ( this.getmgrcod() < ((subwmprocadastro09)element).getmgrcod() )
					{
						return -1 ;
					}
					return 0 ;
				case 8 :
					return this.getmumcod().CompareTo( ((subwmprocadastro09)element).getmumcod() ) ;
				case 9 :
					if ( this.getVsel01() > ((subwmprocadastro09)element).getVsel01() )
					{
						return 1 ;
					}
					else if ( this.getVsel01() < ((subwmprocadastro09)element).getVsel01() )
					{
						return -1 ;
					}
					return 0 ;
				case 10 :
					if ( this.getdforcod() > ((subwmprocadastro09)element).getdforcod() )
					{
						return 1 ;
					}
					else if ( this.getdforcod() < ((subwmprocadastro09)element).getdforcod() )
					{
						return -1 ;
					}
					return 0 ;
				default :
					return 0 ;
			}
		}

		/// <summary>
		/// Reports the row as empty only when all eleven fields still hold the values clear gives
		/// them; any single field that differs makes it non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return  (GeneXus.Utils.StringUtil.StrCmp(this.getmprocod(),"")==0) && (GeneXus.Utils.StringUtil.StrCmp(this.getmpronome(),"")==0) && (GeneXus.Utils.StringUtil.StrCmp(this.getmproapli(),"")==0) && (this.getmproprven()==Convert.ToDecimal(0)) && (this.getmproprvenpro()==Convert.ToDecimal(0)) && ((DateTime.MinValue==this.getmprodtvalpro())) && (this.getmfamcod()==0) && (this.getmgrcod()==0) && (GeneXus.Utils.StringUtil.StrCmp(this.getmumcod(),"")==0) && (this.getVsel01()==0) && (this.getdforcod()==0) ;
		}

		/// <summary>
		/// Runs the same test as isEmpty, field for field, but as a plain method that does not
		/// override the base class.
		/// </summary>
		public bool isRealEmpty( )
		{
			return  (GeneXus.Utils.StringUtil.StrCmp(this.getmprocod(),"")==0) && (GeneXus.Utils.StringUtil.StrCmp(this.getmpronome(),"")==0) && (GeneXus.Utils.StringUtil.StrCmp(this.getmproapli(),"")==0) && (this.getmproprven()==Convert.ToDecimal(0)) && (this.getmproprvenpro()==Convert.ToDecimal(0)) && ((DateTime.MinValue==this.getmprodtvalpro())) && (this.getmfamcod()==0) && (this.getmgrcod()==0) && (GeneXus.Utils.StringUtil.StrCmp(this.getmumcod(),"")==0) && (this.getVsel01()==0) && (this.getdforcod()==0) ;
		}

		/// <summary>
		/// Copies one field into a grid cell, converted to the type the cell expects: decimals
		/// through AnyDecimalToJDecimal, the date through AnyDateToJDate, and the int and short
		/// columns widened to long. A field index outside 0 to 10 leaves the cell untouched.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
		                       		   int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue(this.getmprocod());
					break;
				case 1 :
					cell.setValue(this.getmpronome());
					break;
				case 2 :
					cell.setValue(this.getmproapli());
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( this.getmproprven()));
					break;
				case 4 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( this.getmproprvenpro()));
					break;
				case 5 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate((DateTime)this.getmprodtvalpro()));
					break;
				case 6 :
					cell.setValue((long)this.getmfamcod());
					break;
				case 7 :
					cell.setValue((long)this.getmgrcod());
					break;
				case 8 :
					cell.setValue(this.getmumcod());
					break;
				case 9 :
					cell.setValue((long)this.getVsel01());
					break;
				case 10 :
					cell.setValue((long)this.getdforcod());
					break;
			}
			return  ;
		}

		/// <summary>
		/// Returns an empty string for every field index and reads no field.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Casts cell to the widget type of the column (string, two-decimal, datetime, int or
		/// short) and returns true when the cell's value equals the stored field. A cell of another
		/// type throws InvalidCastException, and an index outside 0 to 10 returns false.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
		                     		int field )
		{
			switch ( field )
			{
				case 0 :
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), this.getmprocod()) == 0;
				case 1 :
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), this.getmpronome()) == 0;
				case 2 :
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), this.getmproapli()) == 0;
				case 3 :
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == this.getmproprven();
				case 4 :
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == this.getmproprvenpro();
				case 5 :
					return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate((DateTime)this.getmprodtvalpro()));
				case 6 :
					return ((com.genexus.ui.GUIObjectInt)cell).getValue() == this.getmfamcod();
				case 7 :
					return ((com.genexus.ui.GUIObjectInt)cell).getValue() == this.getmgrcod();
				case 8 :
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), this.getmumcod()) == 0;
				case 9 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == this.getVsel01();
				case 10 :
					return ((com.genexus.ui.GUIObjectInt)cell).getValue() == this.getdforcod();
				default :
					return false;
			}
		}

		/// <summary>
		/// Loads one field from a cell through the cell's typed getter, converting decimals and the
		/// date back from the Java types, which reverses setColumn. Index 9 is read as a short, and
		/// an unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
		                      		com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					this.setmprocod(value.getStringValue());
					break;
				case 1 :
					this.setmpronome(value.getStringValue());
					break;
				case 2 :
					this.setmproapli(value.getStringValue());
					break;
				case 3 :
					this.setmproprven(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					this.setmproprvenpro(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 5 :
					this.setmprodtvalpro((DateTime)GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 6 :
					this.setmfamcod(value.getIntValue());
					break;
				case 7 :
					this.setmgrcod(value.getIntValue());
					break;
				case 8 :
					this.setmumcod(value.getStringValue());
					break;
				case 9 :
					this.setVsel01(value.getShortValue());
					break;
				case 10 :
					this.setdforcod(value.getIntValue());
					break;
			}
			return  ;
		}

		/// <summary>
		/// Copies one field, chosen by index, from another row of this class through its getter. An
		/// element of another type throws InvalidCastException, and an unknown index changes
		/// nothing.
		/// </summary>
		public override void setField( int i ,
		                      		com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					this.setmprocod(((subwmprocadastro09)element).getmprocod());
					break;
				case 1 :
					this.setmpronome(((subwmprocadastro09)element).getmpronome());
					break;
				case 2 :
					this.setmproapli(((subwmprocadastro09)element).getmproapli());
					break;
				case 3 :
					this.setmproprven(((subwmprocadastro09)element).getmproprven());
					break;
				case 4 :
					this.setmproprvenpro(((subwmprocadastro09)element).getmproprvenpro());
					break;
				case 5 :
					this.setmprodtvalpro((DateTime)((DateTime)(((subwmprocadastro09)element).getmprodtvalpro())));
					break;
				case 6 :
					this.setmfamcod(((subwmprocadastro09)element).getmfamcod());
					break;
				case 7 :
					this.setmgrcod(((subwmprocadastro09)element).getmgrcod());
					break;
				case 8 :
					this.setmumcod(((subwmprocadastro09)element).getmumcod());
					break;
				case 9 :
					this.setVsel01(((subwmprocadastro09)element).getVsel01());
					break;
				case 10 :
					this.setdforcod(((subwmprocadastro09)element).getdforcod());
					break;
			}
			return  ;
		}

		private string mprocod ;

		private string mpronome ;

		private string mproapli ;

		private decimal mproprven ;

		private decimal mproprvenpro ;

		/// <summary>
		/// Column 5; DateTime.MinValue marks it as blank for both clear and isEmpty.
		/// </summary>
		private DateTime mprodtvalpro ;

		private int mfamcod ;

		private int mgrcod ;

		private string mumcod ;

		/// <summary>
		/// Column 9 is the only short field: setField reads it with getShortValue, and
		/// isFieldChanged expects a GUIObjectShort cell for it.
		/// </summary>
		private short Vsel01 ;

		private int dforcod ;

	}
}
