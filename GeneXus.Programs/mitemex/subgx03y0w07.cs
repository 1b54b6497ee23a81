/*
 * Holds one grid row and exchanges its values with UI cells and other rows through a column index
 * from 0 to 11: 0 mpronome, 1 mproapli, 2 Vprven, 3 VqtdeDis, 4 mprocod, 5 mfamcod, 6 mgrcod, 7
 * mumcod, 8 mctcodST, 9 mproIAT, 10 mprocompro, 11 Vsel01. Columns 8 to 10 also keep the cell's
 * display text in a Description field, which getColumn reads back. compareTo, setColumn, setField
 * and isFieldChanged all switch on this index, so adding or moving a column means updating each of
 * them.
 */
using System;
using com.genexus.ui;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class subgx03y0w07 : com.genexus.ui.GXSubfileElement
	{
		private string mpronome ;
		private string mproapli ;
		/// <summary>
		/// These are decimal columns 2 and 3; setColumn and setField convert them to and from the
		/// UI decimal type through GxConvert.
		/// </summary>
		private decimal Vprven ;
		private decimal VqtdeDis ;
		private string mprocod ;
		private int mfamcod ;
		private int mgrcod ;
		private string mumcod ;
		private string mctcodST ;
		/// <summary>
		/// Holds the display text for column 8, taken from the cell's getText in setField;
		/// compareTo and isEmpty do not look at it.
		/// </summary>
		private string mctcodSTDescription ;
		private short mproIAT ;
		private string mproIATDescription ;
		private string mprocompro ;
		private string mprocomproDescription ;
		private short Vsel01 ;
		public string getmpronome( )
		{
			return mpronome;
		}
		public void setmpronome( string value )
		{
			mpronome = value;
		}
		public string getmproapli( )
		{
			return mproapli;
		}
		public void setmproapli( string value )
		{
			mproapli = value;
		}
		public decimal getVprven( )
		{
			return Vprven;
		}
		public void setVprven( decimal value )
		{
			Vprven = value;
		}
		public decimal getVqtdeDis( )
		{
			return VqtdeDis;
		}
		public void setVqtdeDis( decimal value )
		{
			VqtdeDis = value;
		}
		public string getmprocod( )
		{
			return mprocod;
		}
		public void setmprocod( string value )
		{
			mprocod = value;
		}
		public int getmfamcod( )
		{
			return mfamcod;
		}
		public void setmfamcod( int value )
		{
			mfamcod = value;
		}
		public int getmgrcod( )
		{
			return mgrcod;
		}
		public void setmgrcod( int value )
		{
			mgrcod = value;
		}
		public string getmumcod( )
		{
			return mumcod;
		}
		public void setmumcod( string value )
		{
			mumcod = value;
		}
		public string getmctcodST( )
		{
			return mctcodST;
		}
		public void setmctcodST( string value )
		{
			mctcodST = value;
		}
		public string getmctcodSTDescription( )
		{
			return mctcodSTDescription;
		}
		public void setmctcodSTDescription( string value )
		{
			mctcodSTDescription = value;
		}
		public short getmproIAT( )
		{
			return mproIAT;
		}
		public void setmproIAT( short value )
		{
			mproIAT = value;
		}
		public string getmproIATDescription( )
		{
			return mproIATDescription;
		}
		public void setmproIATDescription( string value )
		{
			mproIATDescription = value;
		}
		public string getmprocompro( )
		{
			return mprocompro;
		}
		public void setmprocompro( string value )
		{
			mprocompro = value;
		}
		public string getmprocomproDescription( )
		{
			return mprocomproDescription;
		}
		public void setmprocomproDescription( string value )
		{
			mprocomproDescription = value;
		}
		public short getVsel01( )
		{
			return Vsel01;
		}
		public void setVsel01( short value )
		{
			Vsel01 = value;
		}
		/// <summary>
		/// Resets the twelve column values to "" or 0, the state that isEmpty tests for.
		/// </summary>
		public override void clear( )
		{
			mpronome = "";
			mproapli = "";
			Vprven = 0;
			VqtdeDis = 0;
			mprocod = "";
			mfamcod = 0;
			mgrcod = 0;
			mumcod = "";
			mctcodST = "";
			mproIAT = 0;
			mprocompro = "";
			Vsel01 = 0;
		}
		/// <summary>
		/// Orders two rows by one column for sorting. The element is cast to subgx03y0w07, so a row
		/// of another type throws InvalidCastException. An index outside 0..11 returns 0, which
		/// treats the rows as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
		{
			switch ( column )
			{
				case 0:
					// string.CompareTo is culture-sensitive, so this order can differ from an
					// ordinal sort.
					return getmpronome().CompareTo(((subgx03y0w07)(element)).getmpronome());
				case 1:
					return getmproapli().CompareTo(((subgx03y0w07)(element)).getmproapli());
				case 2:
					// Numbers are compared explicitly, so 10.50 against 7 returns 1 and equal
					// amounts return 0.
					if ( getVprven() > ((subgx03y0w07)(element)).getVprven() ) return 1;
					else if ( getVprven() < ((subgx03y0w07)(element)).getVprven() ) return -1;
					else return 0;
				case 3:
					if ( getVqtdeDis() > ((subgx03y0w07)(element)).getVqtdeDis() ) return 1;
					else if ( getVqtdeDis() < ((subgx03y0w07)(element)).getVqtdeDis() ) return -1;
					else return 0;
				case 4:
					return getmprocod().CompareTo(((subgx03y0w07)(element)).getmprocod());
				case 5:
					if ( getmfamcod() > ((subgx03y0w07)(element)).getmfamcod() ) return 1;
					else if ( getmfamcod() < ((subgx03y0w07)(element)).getmfamcod() ) return -1;
					else return 0;
				case 6:
					if ( getmgrcod() > ((subgx03y0w07)(element)).getmgrcod() ) return 1;
					else if ( getmgrcod() < ((subgx03y0w07)(element)).getmgrcod() ) return -1;
					else return 0;
				case 7:
					return getmumcod().CompareTo(((subgx03y0w07)(element)).getmumcod());
				case 8:
					return getmctcodST().CompareTo(((subgx03y0w07)(element)).getmctcodST());
				case 9:
					if ( getmproIAT() > ((subgx03y0w07)(element)).getmproIAT() ) return 1;
					else if ( getmproIAT() < ((subgx03y0w07)(element)).getmproIAT() ) return -1;
					else return 0;
				case 10:
					return getmprocompro().CompareTo(((subgx03y0w07)(element)).getmprocompro());
				case 11:
					if ( getVsel01() > ((subgx03y0w07)(element)).getVsel01() ) return 1;
					else if ( getVsel01() < ((subgx03y0w07)(element)).getVsel01() ) return -1;
					else return 0;
			}
			return 0;
		}
		/// <summary>
		/// True only when all twelve column values are "" or 0; the Description fields are not
		/// checked.
		/// </summary>
		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getmpronome(), "")==0 && StringUtil.StrCmp(getmproapli(), "")==0 && getVprven()==Convert.ToDecimal(0) && getVqtdeDis()==Convert.ToDecimal(0) && StringUtil.StrCmp(getmprocod(), "")==0 && getmfamcod()==0 && getmgrcod()==0 && StringUtil.StrCmp(getmumcod(), "")==0 && StringUtil.StrCmp(getmctcodST(), "")==0 && getmproIAT()==0 && StringUtil.StrCmp(getmprocompro(), "")==0 && getVsel01()==0 ;
		}
		/// <summary>
		/// Runs the same test as isEmpty, but is not an override.
		/// </summary>
		public bool isRealEmpty( )
		{
			return StringUtil.StrCmp(getmpronome(), "")==0 && StringUtil.StrCmp(getmproapli(), "")==0 && getVprven()==Convert.ToDecimal(0) && getVqtdeDis()==Convert.ToDecimal(0) && StringUtil.StrCmp(getmprocod(), "")==0 && getmfamcod()==0 && getmgrcod()==0 && StringUtil.StrCmp(getmumcod(), "")==0 && StringUtil.StrCmp(getmctcodST(), "")==0 && getmproIAT()==0 && StringUtil.StrCmp(getmprocompro(), "")==0 && getVsel01()==0 ;
		}
		/// <summary>
		/// Pushes one column value into a UI cell. Decimals go through
		/// GxConvert.AnyDecimalToJDecimal, and int and short values are widened to long before
		/// setValue. An unknown index leaves the cell unchanged.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
		 {
			switch ( field )
			{
				case 0:
					cell.setValue(getmpronome());
					break;
				case 1:
					cell.setValue(getmproapli());
					break;
				case 2:
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getVprven()));
					break;
				case 3:
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getVqtdeDis()));
					break;
				case 4:
					cell.setValue(getmprocod());
					break;
				case 5:
					cell.setValue((long)getmfamcod());
					break;
				case 6:
					cell.setValue((long)getmgrcod());
					break;
				case 7:
					cell.setValue(getmumcod());
					break;
				case 8:
					cell.setValue(getmctcodST());
					break;
				case 9:
					cell.setValue((long)getmproIAT());
					break;
				case 10:
					cell.setValue(getmprocompro());
					break;
				case 11:
					cell.setValue((long)getVsel01());
					break;
			}

		 }
		/// <summary>
		/// Returns the stored display text for the coded columns 8 to 10 and "" for any other
		/// index.
		/// </summary>
		public  override string getColumn( int field)
		{
			switch ( field )
			{
				case 8:
					return getmctcodSTDescription();
				case 9:
					return getmproIATDescription();
				case 10:
					return getmprocomproDescription();
			}
			return "";
		}
		/// <summary>
		/// Compares a cell's current value with the stored one, casting the cell to the UI type of
		/// that column. Columns 0, 1, 4, 7, 8 and 10 use string cells, 2 and 3 decimal, 5 and 6
		/// int, and 9 and 11 short, and a cell of another type makes the cast throw. An unknown
		/// index gives false.
		/// </summary>
		public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                   int field )
		 {
			switch ( field )
			{
				case 0:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getmpronome())==0;
				case 1:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getmproapli())==0;
				case 2:
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue()==getVprven();
				case 3:
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue()==getVqtdeDis();
				case 4:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getmprocod())==0;
				case 5:
					return ((com.genexus.ui.GUIObjectInt) cell).getValue()==getmfamcod();
				case 6:
					return ((com.genexus.ui.GUIObjectInt) cell).getValue()==getmgrcod();
				case 7:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getmumcod())==0;
				case 8:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getmctcodST())==0;
				case 9:
					return ((com.genexus.ui.GUIObjectShort) cell).getValue()==getmproIAT();
				case 10:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getmprocompro())==0;
				case 11:
					return ((com.genexus.ui.GUIObjectShort) cell).getValue()==getVsel01();
			}
			return false;
		}
		/// <summary>
		/// Reads one column from a UI cell into this row. For columns 8 to 10 it also stores the
		/// cell's getText as the Description, so the value and its display text stay together.
		/// </summary>
		public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
		 {
			switch ( i )
			{
				case 0:
					setmpronome(value.getStringValue());
					break;
				case 1:
					setmproapli(value.getStringValue());
					break;
				case 2:
					setVprven(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 3:
					setVqtdeDis(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4:
					setmprocod(value.getStringValue());
					break;
				case 5:
					setmfamcod(value.getIntValue());
					break;
				case 6:
					setmgrcod(value.getIntValue());
					break;
				case 7:
					setmumcod(value.getStringValue());
					break;
				case 8:
					setmctcodST(value.getStringValue());
					setmctcodSTDescription(value.getText());
					break;
				case 9:
					setmproIAT(value.getShortValue());
					setmproIATDescription(value.getText());
					break;
				case 10:
					setmprocompro(value.getStringValue());
					setmprocomproDescription(value.getText());
					break;
				case 11:
					setVsel01(value.getShortValue());
					break;
			}

		 }
		/// <summary>
		/// Copies one column from another row. For columns 8 to 10 it also copies the matching
		/// Description, so a copied code keeps its display text. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0:
					setmpronome(((subgx03y0w07)(element)).getmpronome());
					break;
				case 1:
					setmproapli(((subgx03y0w07)(element)).getmproapli());
					break;
				case 2:
					setVprven(((subgx03y0w07)(element)).getVprven());
					break;
				case 3:
					setVqtdeDis(((subgx03y0w07)(element)).getVqtdeDis());
					break;
				case 4:
					setmprocod(((subgx03y0w07)(element)).getmprocod());
					break;
				case 5:
					setmfamcod(((subgx03y0w07)(element)).getmfamcod());
					break;
				case 6:
					setmgrcod(((subgx03y0w07)(element)).getmgrcod());
					break;
				case 7:
					setmumcod(((subgx03y0w07)(element)).getmumcod());
					break;
				case 8:
					setmctcodST(((subgx03y0w07)(element)).getmctcodST());
					setmctcodSTDescription(((subgx03y0w07)(element)).getmctcodSTDescription());
					break;
				case 9:
					setmproIAT(((subgx03y0w07)(element)).getmproIAT());
					setmproIATDescription(((subgx03y0w07)(element)).getmproIATDescription());
					break;
				case 10:
					setmprocompro(((subgx03y0w07)(element)).getmprocompro());
					setmprocomproDescription(((subgx03y0w07)(element)).getmprocomproDescription());
					break;
				case 11:
					setVsel01(((subgx03y0w07)(element)).getVsel01());
					break;
			}

		 }
	}

}
