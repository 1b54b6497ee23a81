/*
 * Holds one row of a grid subfile with five values, drepnome, drepcod, drepest, drepfan and
 * Vsel01, addressed by the column indices 0 to 4. compareTo, setColumn, both setField overloads
 * and isFieldChanged all use this same index mapping, so adding a column means extending every one
 * of these switches together. clear resets each field to the value the emptiness checks look for.
 */
using System;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public class subgx07d0w06 : GXSubfileElement
	{
		public String getdrepnome( )
		{
			return drepnome ;
		}

		public void setdrepnome( String value )
		{
			drepnome = value;
		}

		public int getdrepcod( )
		{
			return drepcod ;
		}

		public void setdrepcod( int value )
		{
			drepcod = value;
		}

		public short getdrepest( )
		{
			return drepest ;
		}

		public void setdrepest( short value )
		{
			drepest = value;
		}

		public String getdrepfan( )
		{
			return drepfan ;
		}

		public void setdrepfan( String value )
		{
			drepfan = value;
		}

		public short getVsel01( )
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		/// <summary>
		/// Sets exactly the values that isEmpty and isRealEmpty test for, so a cleared row counts
		/// as empty. Until clear or a setter runs, both string fields are null.
		/// </summary>
		public override void clear( )
		{
			drepnome = "";
			drepcod = 0;
			drepest = 0;
			drepfan = "";
			Vsel01 = 0;
			return  ;
		}

		/// <summary>
		/// The other element must be a subgx07d0w06, or the cast throws InvalidCastException.
		/// Strings are compared with String.CompareTo, which throws NullReferenceException when
		/// this row's string is null. Numbers return 1, -1 or 0, and an unknown column returns 0,
		/// so the rows compare as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									int column )
		{
			switch ( column )
			{
				case 0 :
					return getdrepnome( ).CompareTo(((subgx07d0w06) element).getdrepnome()) ;
				case 1 :
					if ( getdrepcod() > ((subgx07d0w06) element).getdrepcod() )
						return 1 ;
					if ( getdrepcod() < ((subgx07d0w06) element).getdrepcod() )
						return -1 ;
					return 0 ;
				case 2 :
					if ( getdrepest() > ((subgx07d0w06) element).getdrepest() )
						return 1 ;
					if ( getdrepest() < ((subgx07d0w06) element).getdrepest() )
						return -1 ;
					return 0 ;
				case 3 :
					return getdrepfan( ).CompareTo(((subgx07d0w06) element).getdrepfan()) ;
				case 4 :
					if ( getVsel01() > ((subgx07d0w06) element).getVsel01() )
						return 1 ;
					if ( getVsel01() < ((subgx07d0w06) element).getVsel01() )
						return -1 ;
					return 0 ;
				default :
					return 0 ;
			}
		}

		public override bool isEmpty( )
		{
			return (GeneXus.Utils.StringUtil.StrCmp(getdrepnome(), "")==0) && (getdrepcod()==0) && (getdrepest()==0) && (GeneXus.Utils.StringUtil.StrCmp(getdrepfan(), "")==0) && (getVsel01()==0) ;
		}

		/// <summary>
		/// Tests the same condition as isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
			return (GeneXus.Utils.StringUtil.StrCmp(getdrepnome(), "")==0) && (getdrepcod()==0) && (getdrepest()==0) && (GeneXus.Utils.StringUtil.StrCmp(getdrepfan(), "")==0) && (getVsel01()==0) ;
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue(getdrepnome());
					break;
				case 1 :
					// Numeric values are widened to long before they are handed to the cell.
					cell.setValue((long)getdrepcod());
					break;
				case 2 :
					cell.setValue((long)getdrepest());
					break;
				case 3 :
					cell.setValue(getdrepfan());
					break;
				case 4 :
					cell.setValue((long)getVsel01());
					break;
			}
			return  ;
		}

		public override String getColumn( int field )
		{
			return "" ;
		}

		/// <summary>
		/// Each cell must be the GUIObject type that matches its column, or the cast throws: string
		/// for 0 and 3, int for 1, short for 2 and 4. An unknown field returns false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
									int field )
		{
			switch ( field )
			{
				case 0 :
					return (com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getdrepnome())==0) ;
				case 1 :
					return (((GUIObjectInt) cell).getValue()==getdrepcod()) ;
				case 2 :
					return (((GUIObjectShort) cell).getValue()==getdrepest()) ;
				case 3 :
					return (com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getdrepfan())==0) ;
				case 4 :
					return (((GUIObjectShort) cell).getValue()==getVsel01()) ;
				default :
					return false ;
			}
		}

		/// <summary>
		/// Reads the component through the typed getter that matches the field's own type. An
		/// unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
									GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setdrepnome(value.getStringValue());
					break;
				case 1 :
					setdrepcod(value.getIntValue());
					break;
				case 2 :
					setdrepest(value.getShortValue());
					break;
				case 3 :
					setdrepfan(value.getStringValue());
					break;
				case 4 :
					setVsel01(value.getShortValue());
					break;
			}
			return  ;
		}

		public override void setField( int i ,
									GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setdrepnome(((subgx07d0w06) element).getdrepnome());
					break;
				case 1 :
					setdrepcod(((subgx07d0w06) element).getdrepcod());
					break;
				case 2 :
					setdrepest(((subgx07d0w06) element).getdrepest());
					break;
				case 3 :
					setdrepfan(((subgx07d0w06) element).getdrepfan());
					break;
				case 4 :
					setVsel01(((subgx07d0w06) element).getVsel01());
					break;
			}
			return  ;
		}

		private String drepnome ;
		private int drepcod ;
		private short drepest ;
		private String drepfan ;
		private short Vsel01 ;
	}

}
