/*
 * Holds one row of a grid with three shown columns: a long reference, a decimal quantity and a
 * name, plus the text shown in the quantity cell. Every switch here addresses the columns by index
 * 0, 1 and 2, so compareTo, setColumn, isFieldChanged and both setField overloads must keep that
 * same mapping. Values come in from cells or from another row through setField and go back out to
 * cells through setColumn.
 */
using System;
using com.genexus;
using com.genexus.ui;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class subwpafmenufiscalestoque08 : GXSubfileElement
   {
      private long txref2 ;
      private decimal txqtde1;
      /// <summary>
      /// Display text of the quantity cell, captured together with the value in setField; clear,
      /// isEmpty and compareTo ignore it.
      /// </summary>
      private string txqtde1Description ;
      private string txnome ;
      public long gettxref2( )
      {
         return txref2 ;
      }

      public void settxref2( long value )
      {
         txref2 = value ;
      }

      public decimal gettxqtde1( )
      {
         return txqtde1 ;
      }

      public void settxqtde1( decimal value )
      {
         txqtde1 = value ;
      }

      public string gettxqtde1Description( )
      {
         return txqtde1Description ;
      }

      public void settxqtde1Description( string value )
      {
         txqtde1Description = value ;
      }

      public string gettxnome( )
      {
         return txnome ;
      }

      public void settxnome( string value )
      {
         txnome = value ;
      }

      /// <summary>
      /// Resets the three column values; the quantity description keeps its last text.
      /// </summary>
      public override void clear( )
      {
         txref2 = 0;
         txqtde1 = 0;
         txnome = "";
         return  ;
      }

      /// <summary>
      /// Orders two rows by the given column index, and the other element must be this same row
      /// type or the cast throws. Numbers compare by value, so quantities 2.5 and 10 give -1; names
      /// use culture-sensitive string.CompareTo; any index beyond 2 reports the rows as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
         case 0 :
            if ( gettxref2( ) > ((subwpafmenufiscalestoque08)(element)).gettxref2( ) )
               return 1 ;
            if ( gettxref2( ) < ((subwpafmenufiscalestoque08)(element)).gettxref2( ) )
               return -1 ;
            return 0 ;
         case 1 :
            if ( gettxqtde1( ) > ((subwpafmenufiscalestoque08)(element)).gettxqtde1( ) )
               return 1 ;
            if ( gettxqtde1( ) < ((subwpafmenufiscalestoque08)(element)).gettxqtde1( ) )
               return -1 ;
            return 0 ;
         case 2 :
            return gettxnome( ).CompareTo(((subwpafmenufiscalestoque08)(element)).gettxnome( )) ;
         default :
            return 0 ;
         }
      }

      /// <summary>
      /// A row counts as empty when all three values are at the defaults that clear leaves;
      /// isRealEmpty applies the identical test.
      /// </summary>
      public override bool isEmpty( )
      {
         return (gettxref2( )==0) && (gettxqtde1( )==0) && (StringUtil.StrCmp(gettxnome( ), "")==0)  ;
      }

      public bool isRealEmpty( )
      {
         return (gettxref2( )==0) && (gettxqtde1( )==0) && (StringUtil.StrCmp(gettxnome( ), "")==0)  ;
      }

      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
         case 0 :
            cell.setValue( gettxref2( ) );
            break;
         case 1 :
            // The quantity is converted to the UI decimal type before it reaches the cell.
            cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(gettxqtde1( )) );
            break;
         case 2 :
            cell.setValue( gettxnome( ) );
            break;
         }
      }

      /// <summary>
      /// Only column 1 has a text form, which is the description stored by setField; every other
      /// index gives an empty string.
      /// </summary>
      public override String getColumn( int field )
      {
         switch (field) {
                case 1:
                     return gettxqtde1Description();
         }
         return "";
      }

      /// <summary>
      /// Returns true when the cell still holds the same value as the row, so true means unchanged.
      /// The cell must be the control type matching its column or the cast fails.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
         case 0 :
            return ((GUIObjectLong)cell).getValue( ) == gettxref2( ) ;
         case 1 :
            return ((GUIObjectDecimal2)cell).getValue( ) == gettxqtde1( ) ;
         case 2 :
            return GXutil.strcmp( ((GUIObjectString)cell).getValue( ), gettxnome( )) == 0 ;
         default :
            return false ;
         }
      }

      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
         case 0 :
            settxref2( value.getLongValue( ) );
            break;
         case 1 :
            // Stores both the numeric value and the cell's text, so getColumn can later return the
            // text exactly as it was shown.
            settxqtde1( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
            settxqtde1Description( value.getText( ));
            break;
         case 2 :
            settxnome( value.getStringValue( ) );
            break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this type; for column 1 the description travels with
      /// the quantity.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
         case 0 :
            settxref2( ((subwpafmenufiscalestoque08)(element)).gettxref2( ) );
            break;
         case 1 :
            settxqtde1( ((subwpafmenufiscalestoque08)(element)).gettxqtde1( ) );
            settxqtde1Description( ((subwpafmenufiscalestoque08)(element)).gettxqtde1Description( ));
            break;
         case 2 :
            settxnome( ((subwpafmenufiscalestoque08)(element)).gettxnome( ) );
            break;
         }
      }

   }

}
