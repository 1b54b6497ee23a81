/*
 * Holds one row of a grid-style subfile: the values dcepRua, dcepIBGE, dcepcid, dcepcod and
 * dufcod, plus the short Vsel01. Every switch here uses the same column numbering, 0 through 5 in
 * that order, which is the reverse of the SELECT order of cursor W00D12. Values come in through
 * setField, either from a GXComponent cell or from another row, and go out to cells through
 * setColumn. compareTo orders two rows by one chosen column.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	#pragma warning disable 162
	public class subgx00s0w10 : GXSubfileElement
	{
		/// <summary>
		/// Resets every string to "" and every number to 0, which is exactly the state that isEmpty
		/// and isRealEmpty test for.
		/// </summary>
		public override void clear( )
		{
			this.dcepRua = "" ;
			this.dcepIBGE = 0 ;
			this.dcepcid = "" ;
			this.dcepcod = 0 ;
			this.dufcod = "" ;
			this.Vsel01 = 0 ;
		}

		public String getdcepRua( )
		{
			return dcepRua ;
		}

		public void setdcepRua( String value )
		{
			dcepRua = value;
		}

		public int getdcepIBGE( )
		{
			return dcepIBGE ;
		}

		public void setdcepIBGE( int value )
		{
			dcepIBGE = value;
		}

		public String getdcepcid( )
		{
			return dcepcid ;
		}

		public void setdcepcid( String value )
		{
			dcepcid = value;
		}

		public int getdcepcod( )
		{
			return dcepcod ;
		}

		public void setdcepcod( int value )
		{
			dcepcod = value;
		}

		public String getdufcod( )
		{
			return dufcod ;
		}

		public void setdufcod( String value )
		{
			dufcod = value;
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
		/// Returns a negative, zero or positive result for the chosen column. The other row must be
		/// a subgx00s0w10 or the cast throws, and a column outside 0 to 5 compares as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
                                       int column )
		{
			switch ( column )
			{
				case 0 :
					// String columns use String.CompareTo, which compares culture-sensitively
					// rather than by raw character codes.
					return ( (getdcepRua( )).CompareTo( ((subgx00s0w10)element).getdcepRua()) );
				case 1 :
					// Numeric columns are compared explicitly; for example, this dcepIBGE of 7
					// against another of 5 gives 1, and 5 against 7 gives -1.
					if ( getdcepIBGE( ) > ((subgx00s0w10)element).getdcepIBGE( ) )
					{
						return 1;
					}
					else
					{
						if ( getdcepIBGE( ) < ((subgx00s0w10)element).getdcepIBGE( ) )
						{
							return -1;
						}
					}
					return 0;
				case 2 :
					return ( (getdcepcid( )).CompareTo( ((subgx00s0w10)element).getdcepcid()) );
				case 3 :
					if ( getdcepcod( ) > ((subgx00s0w10)element).getdcepcod( ) )
					{
						return 1;
					}
					else
					{
						if ( getdcepcod( ) < ((subgx00s0w10)element).getdcepcod( ) )
						{
							return -1;
						}
					}
					return 0;
				case 4 :
					return ( (getdufcod( )).CompareTo( ((subgx00s0w10)element).getdufcod()) );
				case 5 :
					if ( getVsel01( ) > ((subgx00s0w10)element).getVsel01( ) )
					{
						return 1;
					}
					else
					{
						if ( getVsel01( ) < ((subgx00s0w10)element).getVsel01( ) )
						{
							return -1;
						}
					}
					return 0;
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// Is true only when all six fields hold their cleared values, so a row whose only set
			// field is Vsel01 = 1 is not empty.
			return (StringUtil.StrCmp(getdcepRua( ), "")==0) && (getdcepIBGE( )==0) && (StringUtil.StrCmp(getdcepcid( ), "")==0) && (getdcepcod( )==0) && (StringUtil.StrCmp(getdufcod( ), "")==0) && (getVsel01( )==0) ;
		}

		/// <summary>
		/// Applies exactly the same six tests as isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
			return (StringUtil.StrCmp(getdcepRua( ), "")==0) && (getdcepIBGE( )==0) && (StringUtil.StrCmp(getdcepcid( ), "")==0) && (getdcepcod( )==0) && (StringUtil.StrCmp(getdufcod( ), "")==0) && (getVsel01( )==0) ;
		}

		public override void setColumn( GXComponent cell ,
                                        int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue(getdcepRua());
					break;
				case 1 :
					cell.setValue(getdcepIBGE());
					break;
				case 2 :
					cell.setValue(getdcepcid());
					break;
				case 3 :
					cell.setValue(getdcepcod());
					break;
				case 4 :
					cell.setValue(getdufcod());
					break;
				case 5 :
					cell.setValue(getVsel01());
					break;
			}
		}

		/// <summary>
		/// Always returns an empty string, whatever the field index.
		/// </summary>
		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored value, and false for an index
		/// outside 0 to 5. The cell must be the GUIObject type that matches the column, such as
		/// GUIObjectShort for column 5, or the cast throws.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
                                    int field )
		{
			switch ( field )
			{
				case 0 :
					return (GXutil.strcmp(((GUIObjectString)cell).getValue(), getdcepRua())==0);
				case 1 :
					return (((GUIObjectInt)cell).getValue()==getdcepIBGE());
				case 2 :
					return (GXutil.strcmp(((GUIObjectString)cell).getValue(), getdcepcid())==0);
				case 3 :
					return (((GUIObjectInt)cell).getValue()==getdcepcod());
				case 4 :
					return (GXutil.strcmp(((GUIObjectString)cell).getValue(), getdufcod())==0);
				case 5 :
					return (((GUIObjectShort)cell).getValue()==Vsel01);
			}
			return false;
		}

		/// <summary>
		/// Copies one column from a UI component into this row, using the getter that matches the
		/// column's type; an unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
                                       GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setdcepRua(value.getStringValue());
					break;
				case 1 :
					setdcepIBGE(value.getIntValue());
					break;
				case 2 :
					setdcepcid(value.getStringValue());
					break;
				case 3 :
					setdcepcod(value.getIntValue());
					break;
				case 4 :
					setdufcod(value.getStringValue());
					break;
				case 5 :
					setVsel01(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row, which must be a subgx00s0w10; an unknown index
		/// leaves this row unchanged.
		/// </summary>
		public override void setField( int i ,
                                       GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setdcepRua(((subgx00s0w10)element).getdcepRua());
					break;
				case 1 :
					setdcepIBGE(((subgx00s0w10)element).getdcepIBGE());
					break;
				case 2 :
					setdcepcid(((subgx00s0w10)element).getdcepcid());
					break;
				case 3 :
					setdcepcod(((subgx00s0w10)element).getdcepcod());
					break;
				case 4 :
					setdufcod(((subgx00s0w10)element).getdufcod());
					break;
				case 5 :
					setVsel01(((subgx00s0w10)element).getVsel01());
					break;
			}
		}

		private String dcepRua ;
		private int dcepIBGE ;
		private String dcepcid ;
		private int dcepcod ;
		private String dufcod ;
		/// <summary>
		/// Vsel01 is the only short field, so its values pass through getShortValue and
		/// GUIObjectShort.
		/// </summary>
		private short Vsel01 ;

	}

	#pragma warning restore 162
}
