/*
 * Holds one grid row with three values, drotacod, drotanome and drotameta, so the grid framework
 * can read, write, compare and test them. compareTo, setColumn, isFieldChanged and both setField
 * overloads pick a field by the same column index: 0 for drotacod, 1 for drotanome and 2 for
 * drotameta. Indexes outside 0 to 2 are ignored or give neutral results, and getColumn returns an
 * empty string for every field.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Application;

namespace GeneXus.Programs
{
   public class subgx05b0w16 : GXSubfileElement
   {
      private int drotacod ;
      private string drotanome ;
      private decimal drotameta ;
      public int getdrotacod( )
      {
         return drotacod ;
      }

      public void setdrotacod( int value )
      {
         drotacod = value;
      }

      public string getdrotanome( )
      {
         return drotanome ;
      }

      public void setdrotanome( string value )
      {
         drotanome = value;
      }

      public decimal getdrotameta( )
      {
         return drotameta ;
      }

      public void setdrotameta( decimal value )
      {
         drotameta = value;
      }

      /// <summary>
      /// Resets to exactly the values isEmpty tests for, so a cleared row reports empty.
      /// </summary>
      public override void clear( )
      {
         drotacod = 0 ;
         drotanome = "" ;
         drotameta = 0 ;
         return  ;
      }

      /// <summary>
      /// Numbers compare by value and return -1, 0 or 1; names use string.CompareTo, which is
      /// culture-sensitive and may return any sign. An unknown column returns 0, and an element of
      /// another type makes the cast throw InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getdrotacod( ) > ((subgx05b0w16)(element)).getdrotacod( ) ) return 1 ;
               if ( getdrotacod( ) < ((subgx05b0w16)(element)).getdrotacod( ) ) return -1 ;
               return 0;
            case 1 :
               return getdrotanome( ).CompareTo( ((subgx05b0w16)(element)).getdrotanome( )) ;
            case 2 :
               if ( getdrotameta( ) > ((subgx05b0w16)(element)).getdrotameta( ) ) return 1 ;
               if ( getdrotameta( ) < ((subgx05b0w16)(element)).getdrotameta( ) ) return -1 ;
               return 0;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Empty only when all three fields hold their cleared values: code 0, name "" and meta 0
         // give true, while code 5 with the rest cleared gives false.
         return (getdrotacod()==0) && (StringUtil.StrCmp(getdrotanome(), "")==0) && (getdrotameta()==Convert.ToDecimal(0)) ;
      }

      public bool isRealEmpty( )
      {
         // Applies the same test as isEmpty.
         return (getdrotacod()==0) && (StringUtil.StrCmp(getdrotanome(), "")==0) && (getdrotameta()==Convert.ToDecimal(0)) ;
      }

      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getdrotacod());
               break;
            case 1 :
               cell.setValue(getdrotanome());
               break;
            case 2 :
               // The decimal is converted with AnyDecimalToJDecimal before it goes to the cell;
               // the int and the string are passed as they are.
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getdrotameta()));
               break;
         }
         return  ;
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored one; the cell must be the GUIObject
      /// type cast for its column, or an InvalidCastException is thrown.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ( ((GUIObjectInt)(cell)).getValue( ) ==  getdrotacod() );
            case 1 :
               return ( com.genexus.GXutil.strcmp( ((GUIObjectString)(cell)).getValue( ), getdrotanome()) ==  0 );
            case 2 :
               return ( ((GUIObjectDecimal2)(cell)).getValue( ) ==  getdrotameta() );
         }
         return false ;
      }

      /// <summary>
      /// The reverse of setColumn: reads the component's value for the column and converts decimals
      /// back with AnyDecimalToDecimal.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setdrotacod( value.getIntValue() );
               break;
            case 1 :
               setdrotanome( value.getStringValue());
               break;
            case 2 :
               setdrotameta( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
         return  ;
      }

      /// <summary>
      /// Copies one field, chosen by index, from another row of the same type.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setdrotacod( ((subgx05b0w16)(element)).getdrotacod( ));
               break;
            case 1 :
               setdrotanome( ((subgx05b0w16)(element)).getdrotanome( ));
               break;
            case 2 :
               setdrotameta( ((subgx05b0w16)(element)).getdrotameta( ));
               break;
         }
         return  ;
      }

   }

}
