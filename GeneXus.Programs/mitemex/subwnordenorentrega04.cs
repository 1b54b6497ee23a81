/*
 * Holds one row of a Windows subfile grid with six values (two strings, a decimal and three
 * shorts) and maps the column indexes 0 to 5 onto them. Every switch in the class uses the same
 * index order: mpsCod, mpronome, capXqtped, capXdestcod, Ventregue01, mpsseq. Rows are filled
 * through setField, copied into cells through setColumn, ordered through compareTo and tested for
 * blankness through isEmpty. The private fields are the only state, and the two strings stay null
 * until clear or a setter assigns them.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public  class subwnordenorentrega04:GXSubfileElement
   {
		public string getmpsCod( )
		{
			return mpsCod ;
		}

		public void setmpsCod( string value )
		{
			mpsCod =  value;
		}	
		public string getmpronome( )
		{
			return mpronome ;
		}

		public void setmpronome( string value )
		{
			mpronome =  value;
		}	
		public decimal getcapXqtped( )
		{
			return capXqtped ;
		}

		public void setcapXqtped( decimal value )
		{
			capXqtped =  value;
		}	
		public short getcapXdestcod( )
		{
			return capXdestcod ;
		}

		public void setcapXdestcod( short value )
		{
			capXdestcod =  value;
		}	
		public short getVentregue01( )
		{
			return Ventregue01 ;
		}

		public void setVentregue01( short value )
		{
			Ventregue01 =  value;
		}	
		public short getmpsseq( )
		{
			return mpsseq ;
		}

		public void setmpsseq( short value )
		{
			mpsseq =  value;
		}	

		/// <summary>
		/// Resets every field to the blank state that isEmpty tests for, so a cleared row reports
		/// empty right away.
		/// </summary>
		public override void clear( )
		{
			mpsCod = "";
			mpronome = "";
			capXqtped = 0;
			capXdestcod = 0;
			Ventregue01 = 0;
			mpsseq = 0;
		}

		/// <summary>
		/// Orders this row against another row on the one column given, returning -1, 0 or 1 for
		/// the numeric columns. The other element is cast to this class, so a row of any other type
		/// throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element , int column )
		{
			switch ( column )
			{
				// Both string columns use String.CompareTo, which throws NullReferenceException if
				// this row's string is still null.
				case 0 :
					return( getmpsCod( ).CompareTo( ((subwnordenorentrega04) element).getmpsCod() ));
				case 1 :
					return( getmpronome( ).CompareTo( ((subwnordenorentrega04) element).getmpronome() ));
				case 2 :
               // The decimal column is compared by explicit tests, so for example 2.5 against 3
               // returns -1 and 3 against 3 returns 0.
               if ( getcapXqtped() > ((subwnordenorentrega04) element).getcapXqtped() )
               {
                  return 1;
               }
               else if ( getcapXqtped() < ((subwnordenorentrega04) element).getcapXqtped() )
               {
                  return -1;
               }
               return 0;
				case 3 :
               if ( getcapXdestcod() > ((subwnordenorentrega04) element).getcapXdestcod() )
               {
                  return 1;
               }
               else if ( getcapXdestcod() < ((subwnordenorentrega04) element).getcapXdestcod() )
               {
                  return -1;
               }
               return 0;
				case 4 :
               if ( getVentregue01() > ((subwnordenorentrega04) element).getVentregue01() )
               {
                  return 1;
               }
               else if ( getVentregue01() < ((subwnordenorentrega04) element).getVentregue01() )
               {
                  return -1;
               }
               return 0;
				case 5 :
               if ( getmpsseq() > ((subwnordenorentrega04) element).getmpsseq() )
               {
                  return 1;
               }
               else if ( getmpsseq() < ((subwnordenorentrega04) element).getmpsseq() )
               {
                  return -1;
               }
               return 0;
			}
			// Any column index outside 0 to 5 makes the two rows compare equal.
			return 0;
		}
		/// <summary>
		/// A row counts as empty only when both strings equal "" and all four numbers are zero; one
		/// nonzero value, such as mpsseq = 1, makes it non-empty.
		/// </summary>
		public override bool isEmpty()
		{
			if ( ( StringUtil.StrCmp(getmpsCod(), "") == 0 ) && ( StringUtil.StrCmp(getmpronome(), "") == 0 ) && ( getcapXqtped() == Convert.ToDecimal(0) ) && ( getcapXdestcod() == 0 ) && ( getVentregue01() == 0 ) && ( getmpsseq() == 0 ) )
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Applies the same six tests as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			if ( ( StringUtil.StrCmp(getmpsCod(), "") == 0 ) && ( StringUtil.StrCmp(getmpronome(), "") == 0 ) && ( getcapXqtped() == Convert.ToDecimal(0) ) && ( getcapXdestcod() == 0 ) && ( getVentregue01() == 0 ) && ( getmpsseq() == 0 ) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Copies one field into a grid cell, and an index outside 0 to 5 leaves the cell
		/// unchanged.
		/// </summary>
		public  override void setColumn( GXComponent cell ,int field )
		{
			switch ( field )
			{
				case  0 :
					cell.setValue( getmpsCod() );
					break ;
				case  1 :
					cell.setValue( getmpronome() );
					break ;
				case  2 :
					// The decimal goes through GxConvert.AnyDecimalToJDecimal before it reaches
					// the cell, and the converted value is what setValue receives.
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getcapXqtped() ) );
					break ;
				case  3 :
					// The short columns are widened to long, which keeps every short value
					// exactly.
					cell.setValue( (long) getcapXdestcod() );
					break ;
				case  4 :
					cell.setValue( (long) getVentregue01() );
					break ;
				case  5 :
					cell.setValue( (long) getmpsseq() );
					break ;
			}
		}
		public override String getColumn( int field )
		{
			return ""   ;
		}
		public bool isFieldChanged( GXComponent cell, int field )
		{
			switch ( field )
			{
				case  0 :
					return  ( com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getmpsCod()) == 0 ) ;
				case  1 :
					return  ( com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getmpronome()) == 0 ) ;
				case  2 :
					return   ((GUIObjectDecimal2) cell).getValue() == getcapXqtped() ;
				case  3 :
					return  ( ((GUIObjectShort) cell).getValue() == getcapXdestcod() ) ;
				case  4 :
					return  ( ((GUIObjectShort) cell).getValue() == getVentregue01() ) ;
				case  5 :
					return  ( ((GUIObjectShort) cell).getValue() == getmpsseq() ) ;
			}
			return false;
		}
		/// <summary>
		/// Reads a cell value back into the field for index i, using the accessor that matches the
		/// column type; an unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent  value )
		{
			switch ( i )
			{
				case  0 :
					setmpsCod( value.getStringValue()) ;
					break ;
				case  1 :
					setmpronome( value.getStringValue()) ;
					break ;
				case  2 :
					// The cell's decimal value is converted back with
					// GxConvert.AnyDecimalToDecimal, the reverse of the conversion used in
					// setColumn.
					setcapXqtped( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break ;
				case  3 :
					setcapXdestcod( value.getShortValue() );
					break ;
				case  4 :
					setVentregue01( value.getShortValue() );
					break ;
				case  5 :
					setmpsseq( value.getShortValue() );
					break ;
			}
		}
		/// <summary>
		/// Copies the single field i from another row of this class, which lets rows be copied one
		/// column at a time.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch ( i )
			{
		      	case  0 :
					setmpsCod( ((subwnordenorentrega04)element).getmpsCod());
					break ;
		      	case  1 :
					setmpronome( ((subwnordenorentrega04)element).getmpronome());
					break ;
		      	case  2 :
					setcapXqtped( ((subwnordenorentrega04)element).getcapXqtped());
					break ;
		      	case  3 :
					setcapXdestcod( ((subwnordenorentrega04)element).getcapXdestcod());
					break ;
		      	case  4 :
					setVentregue01( ((subwnordenorentrega04)element).getVentregue01());
					break ;
		      	case  5 :
					setmpsseq( ((subwnordenorentrega04)element).getmpsseq());
					break ;
			}
		}

		/// <summary>
		/// mpsCod and mpronome are columns 0 and 1; their default of null differs from the "" that
		/// clear sets.
		/// </summary>
		private  string  mpsCod ;
		private  string  mpronome ;
		private  decimal capXqtped ;
		private  short capXdestcod ;
		private  short Ventregue01 ;
		private  short mpsseq ;
   }
}
