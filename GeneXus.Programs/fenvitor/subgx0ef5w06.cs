/*
 * Holds one grid row of four product fields and lets the subfile framework read, write, sort and
 * compare it by column index. Index 0 is lfProSeqItem, 1 is lfProduto, 2 is lfProNome and 3 is
 * lfProUM in compareTo, setColumn, isFieldChanged and both setField overloads. Adding a column
 * therefore means giving it the same index in each of these methods. clear resets a row to the
 * state that isEmpty reports as empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class subgx0ef5w06 : GXSubfileElement
	{
		private int lfProSeqItem ;
		private String lfProduto ;
		private String lfProNome ;
		private String lfProUM ;
		public int getlfProSeqItem( )
		{
			return lfProSeqItem;
		}

		public void setlfProSeqItem( int value )
		{
			lfProSeqItem = value;
		}

		public String getlfProduto( )
		{
			return lfProduto;
		}

		public void setlfProduto( String value )
		{
			lfProduto = value;
		}

		public String getlfProNome( )
		{
			return lfProNome;
		}

		public void setlfProNome( String value )
		{
			lfProNome = value;
		}

		public String getlfProUM( )
		{
			return lfProUM;
		}

		public void setlfProUM( String value )
		{
			lfProUM = value;
		}

		/// <summary>
		/// Strings are set to empty rather than left null, so the string comparisons below can call
		/// methods on them.
		/// </summary>
		public override void clear( )
		{
			lfProSeqItem = 0;
			lfProduto = "";
			lfProNome = "";
			lfProUM = "";
		}

		public override int compareTo( GXSubfileElement element ,
                                     int column )
		{
			// Column 0 compares numerically, so 9 sorts before 10, while the string columns use
			// String.CompareTo, which is culture-sensitive. An unknown column index returns 0,
			// which treats the two rows as equal.
			switch (column)
			{
				case 0 :
					if ( getlfProSeqItem( ) > ((subgx0ef5w06)element).getlfProSeqItem( ) )
					{
						return 1;
					}
					if ( getlfProSeqItem( ) < ((subgx0ef5w06)element).getlfProSeqItem( ) )
					{
						return -1;
					}
					return 0;
				case 1 :
					return getlfProduto().CompareTo( ((subgx0ef5w06)element).getlfProduto());
				case 2 :
					return getlfProNome().CompareTo( ((subgx0ef5w06)element).getlfProNome());
				case 3 :
					return getlfProUM().CompareTo( ((subgx0ef5w06)element).getlfProUM());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// A row counts as empty only when the item number is 0 and all three strings are
			// empty.
			return ( getlfProSeqItem( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getlfProduto( ), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getlfProNome( ), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getlfProUM( ), "") == 0 );
		}

		public bool isRealEmpty( )
		{
			return ( getlfProSeqItem( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getlfProduto( ), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getlfProNome( ), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getlfProUM( ), "") == 0 );
		}

		public override void setColumn( GXComponent cell ,
                                     int field )
		{
			// Pushes the stored value for the given index into the cell; an index outside 0-3
			// leaves the cell untouched.
			switch (field)
			{
				case 0 :
					cell.setValue( getlfProSeqItem( ));
					break;
				case 1 :
					cell.setValue( getlfProduto( ));
					break;
				case 2 :
					cell.setValue( getlfProNome( ));
					break;
				case 3 :
					cell.setValue( getlfProUM( ));
					break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		public bool isFieldChanged( GXComponent cell ,
                                  int field )
		{
			switch (field)
			{
				case 0 :
					// Returns true when the cell's value equals the stored field; for example, a
					// cell holding 5 against an lfProSeqItem of 5 gives true. Indices outside 0-3
					// give false.
					return ((GUIObjectInt)cell).getValue() == getlfProSeqItem( );
				case 1 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getlfProduto( )) == 0;
				case 2 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getlfProNome( )) == 0;
				case 3 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getlfProUM( )) == 0;
				default :
					return false;
			}
		}

		public override void setField( int i ,
                                     GXComponent value )
		{
			// Reads the cell as an int for column 0 and as a string otherwise, and ignores unknown
			// indices.
			switch (i)
			{
				case 0 :
					setlfProSeqItem( value.getIntValue( ) );
					return;
				case 1 :
					setlfProduto( value.getStringValue( ) );
					return;
				case 2 :
					setlfProNome( value.getStringValue( ) );
					return;
				case 3 :
					setlfProUM( value.getStringValue( ) );
					return;
			}
		}

		public override void setField( int i ,
                                     GXSubfileElement element )
		{
			// Copies one field from another row; the cast throws for any other element type, and
			// an unknown index leaves this row unchanged.
			switch (i)
			{
				case 0 :
					setlfProSeqItem( ((subgx0ef5w06)element).getlfProSeqItem( ) );
					break;
				case 1 :
					setlfProduto( ((subgx0ef5w06)element).getlfProduto( ) );
					break;
				case 2 :
					setlfProNome( ((subgx0ef5w06)element).getlfProNome( ) );
					break;
				case 3 :
					setlfProUM( ((subgx0ef5w06)element).getlfProUM( ) );
					break;
			}
		}

	}

}
