/*
 * Holds one row of 24 integer values for a GXSubfileElement-based subfile, reached by a column
 * index from 0 to 23 that maps directly to the fields Vqt00 through Vqt23. Values come in through
 * the setters or the two setField overloads. They go out through the getters, setColumn (into a
 * GXComponent cell) and compareTo (for ordering rows by one column). isEmpty and isRealEmpty both
 * report whether every value is zero, and clear returns the row to that state. Every indexed
 * method ignores an index outside 0 to 23 rather than throwing.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resorces;
using GeneXus.Utils;
using GxEncryptionCryptoKeyFactoryInternalUse;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using com.genexus;
using com.genexus.ws;
using com.genexus.db;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance is one row: 24 private int fields, with one getter and one setter per field,
	/// plus the GXSubfileElement overrides that turn a numeric column index into the matching
	/// field. Index n always means field Vqt followed by n as two digits, so column 7 is Vqt07 in
	/// every switch below. When adding or removing a column, change compareTo, isEmpty,
	/// isRealEmpty, setColumn, isFieldChanged, both setField overloads and clear together, or those
	/// methods will disagree about the row's shape.
	/// </summary>
	public class subwgpest04 : GXSubfileElement
	{
      /// <summary>
      /// Returns the stored value with no conversion. The indexed methods below read through these
      /// getters rather than the fields, so any logic put in a getter also applies to sorting,
      /// emptiness checks and cell display.
      /// </summary>
      public int  getVqt00( )
		{
			return Vqt00 ;
		}

		/// <summary>
		/// Stores any int with no range check, so negatives and zero are accepted. Zero in every
		/// field is what isEmpty treats as an empty row. The bare return is a no-op, and the same
		/// pattern repeats in every setter.
		/// </summary>
		public void setVqt00( int value )
		{
			Vqt00 = value;
			return  ;
		}

		public int  getVqt01( )
		{
			return Vqt01 ;
		}

		public void setVqt01( int value )
		{
			Vqt01 = value;
			return  ;
		}

		public int  getVqt02( )
		{
			return Vqt02 ;
		}

		public void setVqt02( int value )
		{
			Vqt02 = value;
			return  ;
		}

		public int  getVqt03( )
		{
			return Vqt03 ;
		}

		public void setVqt03( int value )
		{
			Vqt03 = value;
			return  ;
		}

		public int  getVqt04( )
		{
			return Vqt04 ;
		}

		public void setVqt04( int value )
		{
			Vqt04 = value;
			return  ;
		}

		public int  getVqt05( )
		{
			return Vqt05 ;
		}

		public void setVqt05( int value )
		{
			Vqt05 = value;
			return  ;
		}

		public int  getVqt06( )
		{
			return Vqt06 ;
		}

		public void setVqt06( int value )
		{
			Vqt06 = value;
			return  ;
		}

		public int  getVqt07( )
		{
			return Vqt07 ;
		}

		public void setVqt07( int value )
		{
			Vqt07 = value;
			return  ;
		}

		public int  getVqt08( )
		{
			return Vqt08 ;
		}

		public void setVqt08( int value )
		{
			Vqt08 = value;
			return  ;
		}

		public int  getVqt09( )
		{
			return Vqt09 ;
		}

		public void setVqt09( int value )
		{
			Vqt09 = value;
			return  ;
		}

		public int  getVqt10( )
		{
			return Vqt10 ;
		}

		public void setVqt10( int value )
		{
			Vqt10 = value;
			return  ;
		}

		public int  getVqt11( )
		{
			return Vqt11 ;
		}

		public void setVqt11( int value )
		{
			Vqt11 = value;
			return  ;
		}

		public int  getVqt12( )
		{
			return Vqt12 ;
		}

		public void setVqt12( int value )
		{
			Vqt12 = value;
			return  ;
		}

		public int  getVqt13( )
		{
			return Vqt13 ;
		}

		public void setVqt13( int value )
		{
			Vqt13 = value;
			return  ;
		}

		public int  getVqt14( )
		{
			return Vqt14 ;
		}

		public void setVqt14( int value )
		{
			Vqt14 = value;
			return  ;
		}

		public int  getVqt15( )
		{
			return Vqt15 ;
		}

		public void setVqt15( int value )
		{
			Vqt15 = value;
			return  ;
		}

		public int  getVqt16( )
		{
			return Vqt16 ;
		}

		public void setVqt16( int value )
		{
			Vqt16 = value;
			return  ;
		}

		public int  getVqt17( )
		{
			return Vqt17 ;
		}

		public void setVqt17( int value )
		{
			Vqt17 = value;
			return  ;
		}

		public int  getVqt18( )
		{
			return Vqt18 ;
		}

		public void setVqt18( int value )
		{
			Vqt18 = value;
			return  ;
		}

		public int  getVqt19( )
		{
			return Vqt19 ;
		}

		public void setVqt19( int value )
		{
			Vqt19 = value;
			return  ;
		}

		public int  getVqt20( )
		{
			return Vqt20 ;
		}

		public void setVqt20( int value )
		{
			Vqt20 = value;
			return  ;
		}

		public int  getVqt21( )
		{
			return Vqt21 ;
		}

		public void setVqt21( int value )
		{
			Vqt21 = value;
			return  ;
		}

		public int  getVqt22( )
		{
			return Vqt22 ;
		}

		public void setVqt22( int value )
		{
			Vqt22 = value;
			return  ;
		}

		public int  getVqt23( )
		{
			return Vqt23 ;
		}

		/// <summary>
		/// Vqt23 is the highest index; any index of 24 or more matches no case in the switch-based
		/// methods below.
		/// </summary>
		public void setVqt23( int value )
		{
			Vqt23 = value;
			return  ;
		}

		/// <summary>
		/// Writes zero to each of the 24 fields, which is the same state a new instance starts in
		/// because C# initialises int fields to 0. After clear, isEmpty and isRealEmpty both return
		/// true.
		/// </summary>
		public override void clear( )
		{
			Vqt00 = 0 ;
			Vqt01 = 0 ;
			Vqt02 = 0 ;
			Vqt03 = 0 ;
			Vqt04 = 0 ;
			Vqt05 = 0 ;
			Vqt06 = 0 ;
			Vqt07 = 0 ;
			Vqt08 = 0 ;
			Vqt09 = 0 ;
			Vqt10 = 0 ;
			Vqt11 = 0 ;
			Vqt12 = 0 ;
			Vqt13 = 0 ;
			Vqt14 = 0 ;
			Vqt15 = 0 ;
			Vqt16 = 0 ;
			Vqt17 = 0 ;
			Vqt18 = 0 ;
			Vqt19 = 0 ;
			Vqt20 = 0 ;
			Vqt21 = 0 ;
			Vqt22 = 0 ;
			Vqt23 = 0 ;
		}

		/// <summary>
		/// Orders this row against another row by the single column given, returning 1, -1 or 0.
		/// element is cast to subwgpest04 in every case, so passing another GXSubfileElement type
		/// throws InvalidCastException, while a column outside 0 to 23 never reaches a cast. For
		/// example, with this row's Vqt03 = 5 and the other row's Vqt03 = 2, compareTo(other, 3)
		/// returns 1, and swapping the rows returns -1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
         // Each case compares with > and < instead of subtracting, so the sign stays correct at
         // the int limits. For example, int.MinValue against 1 gives -1 here, while int.MinValue -
         // 1 would wrap to int.MaxValue and report the wrong order.
         switch (column) { 
            case 0 :
               // The greater-than test runs first and returns at once; the less-than test runs
               // only when this value is not larger, and equality falls through to 0.
               if ( getVqt00() > ((subwgpest04)element).getVqt00() )
               {
                  return 1;
               }
               if ( getVqt00() < ((subwgpest04)element).getVqt00() )
               {
                  return -1;
               }
               return 0;
            case 1 :
               if ( getVqt01() > ((subwgpest04)element).getVqt01() )
               {
                  return 1;
               }
               if ( getVqt01() < ((subwgpest04)element).getVqt01() )
               {
                  return -1;
               }
               return 0;
            case 2 :
               if ( getVqt02() > ((subwgpest04)element).getVqt02() )
               {
                  return 1;
               }
               if ( getVqt02() < ((subwgpest04)element).getVqt02() )
               {
                  return -1;
               }
               return 0;
            case 3 :
               if ( getVqt03() > ((subwgpest04)element).getVqt03() )
               {
                  return 1;
               }
               if ( getVqt03() < ((subwgpest04)element).getVqt03() )
               {
                  return -1;
               }
               return 0;
            case 4 :
               if ( getVqt04() > ((subwgpest04)element).getVqt04() )
               {
                  return 1;
               }
               if ( getVqt04() < ((subwgpest04)element).getVqt04() )
               {
                  return -1;
               }
               return 0;
            case 5 :
               if ( getVqt05() > ((subwgpest04)element).getVqt05() )
               {
                  return 1;
               }
               if ( getVqt05() < ((subwgpest04)element).getVqt05() )
               {
                  return -1;
               }
               return 0;
            case 6 :
               if ( getVqt06() > ((subwgpest04)element).getVqt06() )
               {
                  return 1;
               }
               if ( getVqt06() < ((subwgpest04)element).getVqt06() )
               {
                  return -1;
               }
               return 0;
            case 7 :
               if ( getVqt07() > ((subwgpest04)element).getVqt07() )
               {
                  return 1;
               }
               if ( getVqt07() < ((subwgpest04)element).getVqt07() )
               {
                  return -1;
               }
               return 0;
            case 8 :
               if ( getVqt08() > ((subwgpest04)element).getVqt08() )
               {
                  return 1;
               }
               if ( getVqt08() < ((subwgpest04)element).getVqt08() )
               {
                  return -1;
               }
               return 0;
            case 9 :
               if ( getVqt09() > ((subwgpest04)element).getVqt09() )
               {
                  return 1;
               }
               if ( getVqt09() < ((subwgpest04)element).getVqt09() )
               {
                  return -1;
               }
               return 0;
            case 10 :
               if ( getVqt10() > ((subwgpest04)element).getVqt10() )
               {
                  return 1;
               }
               if ( getVqt10() < ((subwgpest04)element).getVqt10() )
               {
                  return -1;
               }
               return 0;
            case 11 :
               if ( getVqt11() > ((subwgpest04)element).getVqt11() )
               {
                  return 1;
               }
               if ( getVqt11() < ((subwgpest04)element).getVqt11() )
               {
                  return -1;
               }
               return 0;
            case 12 :
               if ( getVqt12() > ((subwgpest04)element).getVqt12() )
               {
                  return 1;
               }
               if ( getVqt12() < ((subwgpest04)element).getVqt12() )
               {
                  return -1;
               }
               return 0;
            case 13 :
               if ( getVqt13() > ((subwgpest04)element).getVqt13() )
               {
                  return 1;
               }
               if ( getVqt13() < ((subwgpest04)element).getVqt13() )
               {
                  return -1;
               }
               return 0;
            case 14 :
               if ( getVqt14() > ((subwgpest04)element).getVqt14() )
               {
                  return 1;
               }
               if ( getVqt14() < ((subwgpest04)element).getVqt14() )
               {
                  return -1;
               }
               return 0;
            case 15 :
               if ( getVqt15() > ((subwgpest04)element).getVqt15() )
               {
                  return 1;
               }
               if ( getVqt15() < ((subwgpest04)element).getVqt15() )
               {
                  return -1;
               }
               return 0;
            case 16 :
               if ( getVqt16() > ((subwgpest04)element).getVqt16() )
               {
                  return 1;
               }
               if ( getVqt16() < ((subwgpest04)element).getVqt16() )
               {
                  return -1;
               }
               return 0;
            case 17 :
               if ( getVqt17() > ((subwgpest04)element).getVqt17() )
               {
                  return 1;
               }
               if ( getVqt17() < ((subwgpest04)element).getVqt17() )
               {
                  return -1;
               }
               return 0;
            case 18 :
               if ( getVqt18() > ((subwgpest04)element).getVqt18() )
               {
                  return 1;
               }
               if ( getVqt18() < ((subwgpest04)element).getVqt18() )
               {
                  return -1;
               }
               return 0;
            case 19 :
               if ( getVqt19() > ((subwgpest04)element).getVqt19() )
               {
                  return 1;
               }
               if ( getVqt19() < ((subwgpest04)element).getVqt19() )
               {
                  return -1;
               }
               return 0;
            case 20 :
               if ( getVqt20() > ((subwgpest04)element).getVqt20() )
               {
                  return 1;
               }
               if ( getVqt20() < ((subwgpest04)element).getVqt20() )
               {
                  return -1;
               }
               return 0;
            case 21 :
               if ( getVqt21() > ((subwgpest04)element).getVqt21() )
               {
                  return 1;
               }
               if ( getVqt21() < ((subwgpest04)element).getVqt21() )
               {
                  return -1;
               }
               return 0;
            case 22 :
               if ( getVqt22() > ((subwgpest04)element).getVqt22() )
               {
                  return 1;
               }
               if ( getVqt22() < ((subwgpest04)element).getVqt22() )
               {
                  return -1;
               }
               return 0;
            case 23 :
               if ( getVqt23() > ((subwgpest04)element).getVqt23() )
               {
                  return 1;
               }
               if ( getVqt23() < ((subwgpest04)element).getVqt23() )
               {
                  return -1;
               }
               return 0;
            // An unknown column reports the rows as equal, so sorting on such a column leaves the
            // relative order to the caller's sort algorithm.
            default :
                return 0;
         }
		}

		/// <summary>
		/// Returns false at the first non-zero field, checking in index order from Vqt00 to Vqt23,
		/// and true only when all 24 are zero. For example, a row whose only non-zero value is
		/// Vqt17 = 4 passes the first 17 checks and returns false at the 18th. A row holding only
		/// negative values is not empty either, because the test is != 0, not &gt; 0.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( getVqt00() != 0 )
			{
				return false;
			}
			if ( getVqt01() != 0 )
			{
				return false;
			}
			if ( getVqt02() != 0 )
			{
				return false;
			}
			if ( getVqt03() != 0 )
			{
				return false;
			}
			if ( getVqt04() != 0 )
			{
				return false;
			}
			if ( getVqt05() != 0 )
			{
				return false;
			}
			if ( getVqt06() != 0 )
			{
				return false;
			}
			if ( getVqt07() != 0 )
			{
				return false;
			}
			if ( getVqt08() != 0 )
			{
				return false;
			}
			if ( getVqt09() != 0 )
			{
				return false;
			}
			if ( getVqt10() != 0 )
			{
				return false;
			}
			if ( getVqt11() != 0 )
			{
				return false;
			}
			if ( getVqt12() != 0 )
			{
				return false;
			}
			if ( getVqt13() != 0 )
			{
				return false;
			}
			if ( getVqt14() != 0 )
			{
				return false;
			}
			if ( getVqt15() != 0 )
			{
				return false;
			}
			if ( getVqt16() != 0 )
			{
				return false;
			}
			if ( getVqt17() != 0 )
			{
				return false;
			}
			if ( getVqt18() != 0 )
			{
				return false;
			}
			if ( getVqt19() != 0 )
			{
				return false;
			}
			if ( getVqt20() != 0 )
			{
				return false;
			}
			if ( getVqt21() != 0 )
			{
				return false;
			}
			if ( getVqt22() != 0 )
			{
				return false;
			}
			if ( getVqt23() != 0 )
			{
				return false;
			}
			return true ;
		}

		/// <summary>
		/// Runs exactly the same 24 zero checks in the same order as isEmpty, so both methods
		/// return the same answer for every state of the row. Unlike isEmpty, this one is not an
		/// override, so it is reached only through a subwgpest04 reference.
		/// </summary>
		public bool  isRealEmpty( )
		{
			if ( getVqt00() != 0 )
			{
				return false;
			}
			if ( getVqt01() != 0 )
			{
				return false;
			}
			if ( getVqt02() != 0 )
			{
				return false;
			}
			if ( getVqt03() != 0 )
			{
				return false;
			}
			if ( getVqt04() != 0 )
			{
				return false;
			}
			if ( getVqt05() != 0 )
			{
				return false;
			}
			if ( getVqt06() != 0 )
			{
				return false;
			}
			if ( getVqt07() != 0 )
			{
				return false;
			}
			if ( getVqt08() != 0 )
			{
				return false;
			}
			if ( getVqt09() != 0 )
			{
				return false;
			}
			if ( getVqt10() != 0 )
			{
				return false;
			}
			if ( getVqt11() != 0 )
			{
				return false;
			}
			if ( getVqt12() != 0 )
			{
				return false;
			}
			if ( getVqt13() != 0 )
			{
				return false;
			}
			if ( getVqt14() != 0 )
			{
				return false;
			}
			if ( getVqt15() != 0 )
			{
				return false;
			}
			if ( getVqt16() != 0 )
			{
				return false;
			}
			if ( getVqt17() != 0 )
			{
				return false;
			}
			if ( getVqt18() != 0 )
			{
				return false;
			}
			if ( getVqt19() != 0 )
			{
				return false;
			}
			if ( getVqt20() != 0 )
			{
				return false;
			}
			if ( getVqt21() != 0 )
			{
				return false;
			}
			if ( getVqt22() != 0 )
			{
				return false;
			}
			if ( getVqt23() != 0 )
			{
				return false;
			}
			return true ;
		}

		/// <summary>
		/// Copies one field into the given cell through cell.setValue, choosing the field by index.
		/// An index outside 0 to 23 matches no case and leaves the cell unchanged without raising
		/// an error. For example, after setField(7, c) stored 42, setColumn(cell, 7) passes 42 to
		/// the cell.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field )
		{
			// The switch has no default, so an unmatched field ends the method silently. This
			// differs from compareTo, which returns 0 explicitly for unknown columns.
			switch ( field )
			{
				case 0 :
					cell.setValue( getVqt00() );
					break;
				case 1 :
					cell.setValue( getVqt01() );
					break;
				case 2 :
					cell.setValue( getVqt02() );
					break;
				case 3 :
					cell.setValue( getVqt03() );
					break;
				case 4 :
					cell.setValue( getVqt04() );
					break;
				case 5 :
					cell.setValue( getVqt05() );
					break;
				case 6 :
					cell.setValue( getVqt06() );
					break;
				case 7 :
					cell.setValue( getVqt07() );
					break;
				case 8 :
					cell.setValue( getVqt08() );
					break;
				case 9 :
					cell.setValue( getVqt09() );
					break;
				case 10 :
					cell.setValue( getVqt10() );
					break;
				case 11 :
					cell.setValue( getVqt11() );
					break;
				case 12 :
					cell.setValue( getVqt12() );
					break;
				case 13 :
					cell.setValue( getVqt13() );
					break;
				case 14 :
					cell.setValue( getVqt14() );
					break;
				case 15 :
					cell.setValue( getVqt15() );
					break;
				case 16 :
					cell.setValue( getVqt16() );
					break;
				case 17 :
					cell.setValue( getVqt17() );
					break;
				case 18 :
					cell.setValue( getVqt18() );
					break;
				case 19 :
					cell.setValue( getVqt19() );
					break;
				case 20 :
					cell.setValue( getVqt20() );
					break;
				case 21 :
					cell.setValue( getVqt21() );
					break;
				case 22 :
					cell.setValue( getVqt22() );
					break;
				case 23 :
					cell.setValue( getVqt23() );
					break;
			}
		}

		/// <summary>
		/// Returns the same empty string for every field and reads none of the stored values, so
		/// this override gives no text form of the row. To display a value, use setColumn or the
		/// getters instead.
		/// </summary>
		public override String getColumn( int field )
		{
			return "" ;
		}

		/// <summary>
		/// Casts the cell to GUIObjectInt and returns true when the cell's value equals the stored
		/// field, false when they differ. For example, with Vqt07 = 42 and the cell holding 42,
		/// isFieldChanged(cell, 7) is true; with the cell holding 43 it is false. A cell that is
		/// not a GUIObjectInt throws InvalidCastException for any index from 0 to 23.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
		                            int field )
		{
			switch ( field )
			{
				case 0 :
					// The comparison is plain int equality, so the result flips on any difference,
					// including a sign change from 5 to -5.
					return ((GUIObjectInt)cell).getValue() == getVqt00() ;
				case 1 :
					return ((GUIObjectInt)cell).getValue() == getVqt01() ;
				case 2 :
					return ((GUIObjectInt)cell).getValue() == getVqt02() ;
				case 3 :
					return ((GUIObjectInt)cell).getValue() == getVqt03() ;
				case 4 :
					return ((GUIObjectInt)cell).getValue() == getVqt04() ;
				case 5 :
					return ((GUIObjectInt)cell).getValue() == getVqt05() ;
				case 6 :
					return ((GUIObjectInt)cell).getValue() == getVqt06() ;
				case 7 :
					return ((GUIObjectInt)cell).getValue() == getVqt07() ;
				case 8 :
					return ((GUIObjectInt)cell).getValue() == getVqt08() ;
				case 9 :
					return ((GUIObjectInt)cell).getValue() == getVqt09() ;
				case 10 :
					return ((GUIObjectInt)cell).getValue() == getVqt10() ;
				case 11 :
					return ((GUIObjectInt)cell).getValue() == getVqt11() ;
				case 12 :
					return ((GUIObjectInt)cell).getValue() == getVqt12() ;
				case 13 :
					return ((GUIObjectInt)cell).getValue() == getVqt13() ;
				case 14 :
					return ((GUIObjectInt)cell).getValue() == getVqt14() ;
				case 15 :
					return ((GUIObjectInt)cell).getValue() == getVqt15() ;
				case 16 :
					return ((GUIObjectInt)cell).getValue() == getVqt16() ;
				case 17 :
					return ((GUIObjectInt)cell).getValue() == getVqt17() ;
				case 18 :
					return ((GUIObjectInt)cell).getValue() == getVqt18() ;
				case 19 :
					return ((GUIObjectInt)cell).getValue() == getVqt19() ;
				case 20 :
					return ((GUIObjectInt)cell).getValue() == getVqt20() ;
				case 21 :
					return ((GUIObjectInt)cell).getValue() == getVqt21() ;
				case 22 :
					return ((GUIObjectInt)cell).getValue() == getVqt22() ;
				case 23 :
					return ((GUIObjectInt)cell).getValue() == getVqt23() ;
			}
			// Reached only when field is outside 0 to 23. The cell is then never cast, so an
			// unknown index returns false even for a cell of another type.
			return false ;
		}

		/// <summary>
		/// Loads one field from a GUI component by calling value.getIntValue() and passing the
		/// result through the matching setter. Any int the component returns is stored as is. For
		/// example, setField(7, c) with c.getIntValue() returning 42 sets Vqt07 to 42. An index
		/// outside 0 to 23 returns without reading the component, so a wrong index silently drops
		/// the input.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					// Every case calls getIntValue only for the one selected field and then
					// returns at once, so the other 23 fields keep their values.
					this.setVqt00( value.getIntValue()) ;
					return  ;
				case 1 :
					this.setVqt01( value.getIntValue()) ;
					return  ;
				case 2 :
					this.setVqt02( value.getIntValue()) ;
					return  ;
				case 3 :
					this.setVqt03( value.getIntValue()) ;
					return  ;
				case 4 :
					this.setVqt04( value.getIntValue()) ;
					return  ;
				case 5 :
					this.setVqt05( value.getIntValue()) ;
					return  ;
				case 6 :
					this.setVqt06( value.getIntValue()) ;
					return  ;
				case 7 :
					this.setVqt07( value.getIntValue()) ;
					return  ;
				case 8 :
					this.setVqt08( value.getIntValue()) ;
					return  ;
				case 9 :
					this.setVqt09( value.getIntValue()) ;
					return  ;
				case 10 :
					this.setVqt10( value.getIntValue()) ;
					return  ;
				case 11 :
					this.setVqt11( value.getIntValue()) ;
					return  ;
				case 12 :
					this.setVqt12( value.getIntValue()) ;
					return  ;
				case 13 :
					this.setVqt13( value.getIntValue()) ;
					return  ;
				case 14 :
					this.setVqt14( value.getIntValue()) ;
					return  ;
				case 15 :
					this.setVqt15( value.getIntValue()) ;
					return  ;
				case 16 :
					this.setVqt16( value.getIntValue()) ;
					return  ;
				case 17 :
					this.setVqt17( value.getIntValue()) ;
					return  ;
				case 18 :
					this.setVqt18( value.getIntValue()) ;
					return  ;
				case 19 :
					this.setVqt19( value.getIntValue()) ;
					return  ;
				case 20 :
					this.setVqt20( value.getIntValue()) ;
					return  ;
				case 21 :
					this.setVqt21( value.getIntValue()) ;
					return  ;
				case 22 :
					this.setVqt22( value.getIntValue()) ;
					return  ;
				case 23 :
					this.setVqt23( value.getIntValue()) ;
					return  ;
			}
		}

		/// <summary>
		/// Copies a single column from another row into this one, so the two rows share that value
		/// afterwards while every other column stays as it was. The source is cast to subwgpest04
		/// inside each matching case, so a foreign element type throws only when the index is from
		/// 0 to 23. Calling this for every index from 0 to 23 in turn makes this row equal to the
		/// source in all 24 columns.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					// The value is read through the source's getter and written through this row's
					// setter, so the source row is never modified. Passing this row as its own
					// source leaves the field unchanged.
					setVqt00( ((subwgpest04)element).getVqt00()) ;
					return  ;
				case 1 :
					setVqt01( ((subwgpest04)element).getVqt01()) ;
					return  ;
				case 2 :
					setVqt02( ((subwgpest04)element).getVqt02()) ;
					return  ;
				case 3 :
					setVqt03( ((subwgpest04)element).getVqt03()) ;
					return  ;
				case 4 :
					setVqt04( ((subwgpest04)element).getVqt04()) ;
					return  ;
				case 5 :
					setVqt05( ((subwgpest04)element).getVqt05()) ;
					return  ;
				case 6 :
					setVqt06( ((subwgpest04)element).getVqt06()) ;
					return  ;
				case 7 :
					setVqt07( ((subwgpest04)element).getVqt07()) ;
					return  ;
				case 8 :
					setVqt08( ((subwgpest04)element).getVqt08()) ;
					return  ;
				case 9 :
					setVqt09( ((subwgpest04)element).getVqt09()) ;
					return  ;
				case 10 :
					setVqt10( ((subwgpest04)element).getVqt10()) ;
					return  ;
				case 11 :
					setVqt11( ((subwgpest04)element).getVqt11()) ;
					return  ;
				case 12 :
					setVqt12( ((subwgpest04)element).getVqt12()) ;
					return  ;
				case 13 :
					setVqt13( ((subwgpest04)element).getVqt13()) ;
					return  ;
				case 14 :
					setVqt14( ((subwgpest04)element).getVqt14()) ;
					return  ;
				case 15 :
					setVqt15( ((subwgpest04)element).getVqt15()) ;
					return  ;
				case 16 :
					setVqt16( ((subwgpest04)element).getVqt16()) ;
					return  ;
				case 17 :
					setVqt17( ((subwgpest04)element).getVqt17()) ;
					return  ;
				case 18 :
					setVqt18( ((subwgpest04)element).getVqt18()) ;
					return  ;
				case 19 :
					setVqt19( ((subwgpest04)element).getVqt19()) ;
					return  ;
				case 20 :
					setVqt20( ((subwgpest04)element).getVqt20()) ;
					return  ;
				case 21 :
					setVqt21( ((subwgpest04)element).getVqt21()) ;
					return  ;
				case 22 :
					setVqt22( ((subwgpest04)element).getVqt22()) ;
					return  ;
				case 23 :
					setVqt23( ((subwgpest04)element).getVqt23()) ;
					return  ;
			}
		}
		   /// <summary>
		   /// Sets no field explicitly. Each of the 24 ints starts at the C# default of 0, so a
		   /// freshly built row already satisfies isEmpty before any setter or setField call.
		   /// </summary>
		   public subwgpest04( )
		   {
		   }

		/// <summary>
		/// The 24 stored values, each a plain int with the full signed 32-bit range. Only the
		/// methods in this class read or write them, and the numeric suffix of each name is the
		/// index that compareTo, setColumn, isFieldChanged and both setField overloads use to
		/// select it.
		/// </summary>
		private int Vqt00 ;
		private int Vqt01 ;
		private int Vqt02 ;
		private int Vqt03 ;
		private int Vqt04 ;
		private int Vqt05 ;
		private int Vqt06 ;
		private int Vqt07 ;
		private int Vqt08 ;
		private int Vqt09 ;
		private int Vqt10 ;
		private int Vqt11 ;
		private int Vqt12 ;
		private int Vqt13 ;
		private int Vqt14 ;
		private int Vqt15 ;
		private int Vqt16 ;
		private int Vqt17 ;
		private int Vqt18 ;
		private int Vqt19 ;
		private int Vqt20 ;
		private int Vqt21 ;
		private int Vqt22 ;
		private int Vqt23 ;
	}


}
