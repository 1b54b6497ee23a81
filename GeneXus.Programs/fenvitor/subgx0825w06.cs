/*
 * Holds one grid row of five decimal values for a subfile and maps them to and from UI cells by a
 * column index. Every index-based member uses the same numbering: 0 lfIcmAliq, 1 lfIcmBase, 2
 * lfIcmVr, 3 lfIcmBaseI, 4 lfIcmBaseO. This differs from the column order returned by the query in
 * gx0825w__default. setField loads a row either from cell components or by copying one field from
 * another row, and setColumn pushes values back out to cells. compareTo orders rows by a single
 * column, while clear and isEmpty reset and test the all-zero state.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using com.genexus;
using GeneXus.Metadata;
using GeneXus.Db;

namespace GeneXus.Programs
{
	public class subgx0825w06 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// All five fields start at 0, and clear returns them there; zero in every field is what
		/// isEmpty treats as an empty row.
		/// </summary>
		private decimal lfIcmAliq ;
		private decimal lfIcmBase ;
		private decimal lfIcmVr ;
		private decimal lfIcmBaseI ;
		private decimal lfIcmBaseO ;

      public decimal getlfIcmAliq( )
      {
         return lfIcmAliq ;
      }

      public void setlfIcmAliq( decimal value )
      {
         this.lfIcmAliq = value;
      }

      public decimal getlfIcmBase( )
      {
         return lfIcmBase ;
      }

      public void setlfIcmBase( decimal value )
      {
         this.lfIcmBase = value;
      }

      public decimal getlfIcmVr( )
      {
         return lfIcmVr ;
      }

      public void setlfIcmVr( decimal value )
      {
         this.lfIcmVr = value;
      }

      public decimal getlfIcmBaseI( )
      {
         return lfIcmBaseI ;
      }

      public void setlfIcmBaseI( decimal value )
      {
         this.lfIcmBaseI = value;
      }

      public decimal getlfIcmBaseO( )
      {
         return lfIcmBaseO ;
      }

      public void setlfIcmBaseO( decimal value )
      {
         this.lfIcmBaseO = value;
      }

      /// <summary>
      /// After this call, isEmpty and isRealEmpty both return true.
      /// </summary>
      public override void clear( )
      {
         lfIcmAliq = 0 ;
         lfIcmBase = 0 ;
         lfIcmVr = 0 ;
         lfIcmBaseI = 0 ;
         lfIcmBaseO = 0 ;
      }

      /// <summary>
      /// Returns 1, -1 or 0 by comparing the chosen column of this row with the same column of
      /// element. For example, lfIcmBase 100.00 against 250.50 in column 1 gives -1. element must
      /// be a subgx0825w06 or the cast throws, and a column outside 0..4 makes every pair compare
      /// equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
              if ( getlfIcmAliq( ) > ((subgx0825w06)element).getlfIcmAliq( ) )
              {
                 return 1 ;
              }
              if ( getlfIcmAliq( ) < ((subgx0825w06)element).getlfIcmAliq( ) )
              {
                 return -1 ;
              }
              return 0 ;
            case 1 :
              if ( getlfIcmBase( ) > ((subgx0825w06)element).getlfIcmBase( ) )
              {
                 return 1 ;
              }
              if ( getlfIcmBase( ) < ((subgx0825w06)element).getlfIcmBase( ) )
              {
                 return -1 ;
              }
              return 0 ;
            case 2 :
              if ( getlfIcmVr( ) > ((subgx0825w06)element).getlfIcmVr( ) )
              {
                 return 1 ;
              }
              if ( getlfIcmVr( ) < ((subgx0825w06)element).getlfIcmVr( ) )
              {
                 return -1 ;
              }
              return 0 ;
            case 3 :
              if ( getlfIcmBaseI( ) > ((subgx0825w06)element).getlfIcmBaseI( ) )
              {
                 return 1 ;
              }
              if ( getlfIcmBaseI( ) < ((subgx0825w06)element).getlfIcmBaseI( ) )
              {
                 return -1 ;
              }
              return 0 ;
            case 4 :
              if ( getlfIcmBaseO( ) > ((subgx0825w06)element).getlfIcmBaseO( ) )
              {
                 return 1 ;
              }
              if ( getlfIcmBaseO( ) < ((subgx0825w06)element).getlfIcmBaseO( ) )
              {
                 return -1 ;
              }
              return 0 ;
            default:
              return 0 ;
         }
      }

      /// <summary>
      /// A row counts as empty only when all five values are exactly zero, so a row with just
      /// lfIcmVr = 0.01 is not empty. isRealEmpty applies the same test.
      /// </summary>
      public override bool isEmpty( )
      {
         return getlfIcmAliq( ) == 0 && getlfIcmBase( ) == 0 && getlfIcmVr( ) == 0 && getlfIcmBaseI( ) == 0 && getlfIcmBaseO( ) == 0 ;
      }

      public bool isRealEmpty( )
      {
         return getlfIcmAliq( ) == 0 && getlfIcmBase( ) == 0 && getlfIcmVr( ) == 0 && getlfIcmBaseI( ) == 0 && getlfIcmBaseO( ) == 0 ;
      }

      /// <summary>
      /// Writes the chosen field into cell after converting it with GxConvert.AnyDecimalToJDecimal;
      /// a field outside 0..4 leaves cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
              cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfIcmAliq( ) ) );
              return ;
            case 1 :
              cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfIcmBase( ) ) );
              return ;
            case 2 :
              cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfIcmVr( ) ) );
              return ;
            case 3 :
              cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfIcmBaseI( ) ) );
              return ;
            case 4 :
              cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfIcmBaseO( ) ) );
              return ;
         }
      }
    
      /// <summary>
      /// Returns an empty string for every field; the decimal values reach cells only through
      /// setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
        return "";
      }

      /// <summary>
      /// Each cell is cast to GUIObjectDecimal2, so a cell of another type throws
      /// InvalidCastException. A field outside 0..4 returns false.
      /// </summary>
      public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                   int field )
      {
         switch ( field )
         {
            case 0 :
              return ( ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getlfIcmAliq() );
            case 1 :
              return ( ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getlfIcmBase() );
            case 2 :
              return ( ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getlfIcmVr() );
            case 3 :
              return ( ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getlfIcmBaseI() );
            case 4 :
              return ( ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getlfIcmBaseO() );
         }
         return false ;
      }

      /// <summary>
      /// Reads the component's decimal value, converts it with GxConvert.AnyDecimalToDecimal and
      /// stores it in field i. Any other index is ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
              setlfIcmAliq( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
              return;
            case 1 :
              setlfIcmBase( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
              return;
            case 2 :
              setlfIcmVr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
              return;
            case 3 :
              setlfIcmBaseI( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
              return;
            case 4 :
              setlfIcmBaseO( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
              return;
         }
      }

      /// <summary>
      /// Copies one field from another row using the same index numbering. element must be a
      /// subgx0825w06, and an index outside 0..4 leaves this row unchanged.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
              setlfIcmAliq(((subgx0825w06)element).getlfIcmAliq());
              return;
            case 1 :
              setlfIcmBase(((subgx0825w06)element).getlfIcmBase());
              return;
            case 2 :
              setlfIcmVr(((subgx0825w06)element).getlfIcmVr());
              return;
            case 3 :
              setlfIcmBaseI(((subgx0825w06)element).getlfIcmBaseI());
              return;
            case 4 :
              setlfIcmBaseO(((subgx0825w06)element).getlfIcmBaseO());
              return;
         }
      }


	}
}
