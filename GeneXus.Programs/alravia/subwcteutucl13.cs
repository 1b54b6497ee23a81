/*
 * Holds one row of a grid with two columns: a short selection value in column 0 and a seal number
 * string in column 1. It moves values between the row, grid cells and other rows by column index.
 * Indices other than 0 and 1 are ignored by the setters and compare as equal.
 */
using System;
namespace GeneXus.Programs {
	public class subwcteutucl13 : com.genexus.ui.GXSubfileElement
	{
		private short Vsel101 ;
		private string CTEUTUCnLacre ;
		public short getVsel101( )
		{
			return Vsel101 ;
		}

		public void setVsel101( short value )
		{
			Vsel101 = value ;
		}

		public string getCTEUTUCnLacre( )
		{
			return CTEUTUCnLacre ;
		}

		public void setCTEUTUCnLacre( string value )
		{
			CTEUTUCnLacre = value ;
		}

		public override void clear( )
		{
			Vsel101 = 0 ;
			CTEUTUCnLacre = "" ;
		}

		/// <summary>
		/// Orders rows by the given column: column 0 numerically and column 1 with
		/// String.CompareTo, which is culture-sensitive and needs a non-null seal. The element must
		/// be a subwcteutucl13, or the cast throws.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                       int column )
		{
			switch ( column )
			{
						case 0 :
							if ( ( getVsel101() > ((subwcteutucl13)element).getVsel101() ) )
							{
								return 1 ;
							}
							if ( ( getVsel101() < ((subwcteutucl13)element).getVsel101() ) )
							{
								return -1 ;
							}
							return 0 ;
						case 1 :
							return getCTEUTUCnLacre().CompareTo( ((subwcteutucl13)element).getCTEUTUCnLacre()) ;
					}
			return 0 ;
		}

		/// <summary>
		/// A row counts as empty when the selection is 0 and the seal compares equal to the empty
		/// string; isRealEmpty applies the same test.
		/// </summary>
		public override bool isEmpty( )
		{
			return ( ( getVsel101() == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getCTEUTUCnLacre(), "") == 0 ) );
		}

		public bool isRealEmpty( )
		{
			return ( ( getVsel101() == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getCTEUTUCnLacre(), "") == 0 ) );
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,
                                        int field )
		{
			switch ( field )
			{
						case 0 :
							cell.setValue((long)(getVsel101())) ;
							break;
						case 1 :
							cell.setValue(getCTEUTUCnLacre()) ;
							break;
			}
		}

		/// <summary>
		/// Always returns an empty string, whatever the field index.
		/// </summary>
		public override string getColumn( int field )
		{
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored one. The cell must be a
		/// GUIObjectShort for field 0 and a GUIObjectString for field 1, or the cast throws.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                    int field )
		{
			switch ( field )
			{
						case 0 :
							return ( ((com.genexus.ui.GUIObjectShort)cell).getValue() == getVsel101() );
						case 1 :
							return ( com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCTEUTUCnLacre()) == 0 );
				default:
					return false ;
			}
		}

		public override void setField( int i ,
                                       com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
						case 0 :
							setVsel101( value.getShortValue() );
							break;
						case 1 :
							setCTEUTUCnLacre( value.getStringValue() );
							break;
			}
		}

		/// <summary>
		/// Copies one column from another row, which must be of this same type.
		/// </summary>
		public override void setField( int i ,
                                       com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
						case 0 :
							setVsel101( ((subwcteutucl13)element).getVsel101() );
							break;
						case 1 :
							setCTEUTUCnLacre( ((subwcteutucl13)element).getCTEUTUCnLacre() );
							break;
			}
		}

	}
}
