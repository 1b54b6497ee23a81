/*
 * Holds one row of a grid with four columns (a two-character code, a name, a decimal rate and a
 * short value) and moves those values between the row, grid cells and other rows. Every switch
 * uses the same column numbering: 0 code, 1 name, 2 rate, 3 short value, so adding a column means
 * extending each switch. After clear the row is in exactly the state that isEmpty and isRealEmpty
 * test for.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   public class subgx0140w16 : com.genexus.ui.GXSubfileElement
   {
      public override void clear( )
      {
         dufcod = "";
         dufnome = "";
         duficmj = 0;
         dufusr = 0;
      }

      /// <summary>
      /// Orders two rows by one column for sorting. Strings use string.CompareTo, and the numeric
      /// columns return 1, -1 or 0. The other element must be a subgx0140w16 or the cast throws,
      /// and an unknown column reports the rows as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               return getdufcod( ).CompareTo((((subgx0140w16)element).getdufcod()));
            case 1 :
               return getdufnome( ).CompareTo((((subgx0140w16)element).getdufnome()));
            case 2 :
               if ( getduficmj() > ((subgx0140w16)element).getduficmj() ) return 1;
               if ( getduficmj() < ((subgx0140w16)element).getduficmj() ) return -1;
               return 0;
            case 3 :
               if ( getdufusr() > ((subgx0140w16)element).getdufusr() ) return 1;
               if ( getdufusr() < ((subgx0140w16)element).getdufusr() ) return -1;
               return 0;
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         // True only when all four values are at their cleared defaults, so a row with a zero rate
         // and a zero short value but a non-empty name is not empty.
         return StringUtil.StrCmp(getdufcod( ), "")==0 && StringUtil.StrCmp(getdufnome( ), "")==0 && getduficmj()==Convert.ToDecimal(0) && getdufusr()==0;
      }

      public bool isRealEmpty( )
      {
         // Applies the same four-way test as isEmpty.
         return StringUtil.StrCmp(getdufcod( ), "")==0 && StringUtil.StrCmp(getdufnome( ), "")==0 && getduficmj()==Convert.ToDecimal(0) && getdufusr()==0;
      }

      /// <summary>
      /// Pushes one stored value into a cell, converting the rate with
      /// GxConvert.AnyDecimalToJDecimal and widening the short to long. An unknown field leaves the
      /// cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getdufcod());
               break;
            case 1 :
               cell.setValue(getdufnome());
               break;
            case 2 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getduficmj()));
               break;
            case 3 :
               cell.setValue((long)getdufusr());
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field, so column text cannot be read back through this
      /// method.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdufcod())==0;
            case 1 :
               return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdufnome())==0;
            case 2 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getduficmj();
            case 3 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getdufusr();
         }
         return false;
      }

      /// <summary>
      /// Reads one value out of a cell, using the cell's string, decimal or short accessor to match
      /// the column type. An unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setdufcod(value.getStringValue());
               break;
            case 1 :
               setdufnome(value.getStringValue());
               break;
            case 2 :
               setduficmj(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 3 :
               setdufusr(value.getShortValue());
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type; the cast throws for any other element
      /// type.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setdufcod(((subgx0140w16)element).getdufcod());
               break;
            case 1 :
               setdufnome(((subgx0140w16)element).getdufnome());
               break;
            case 2 :
               setduficmj(((subgx0140w16)element).getduficmj());
               break;
            case 3 :
               setdufusr(((subgx0140w16)element).getdufusr());
               break;
         }
      }

      public  string getdufcod( )
      {
         return dufcod ;
      }

      public  void setdufcod( string value )
      {
         dufcod = value ;
      }

      public  string getdufnome( )
      {
         return dufnome ;
      }

      public  void setdufnome( string value )
      {
         dufnome = value ;
      }

      public  decimal getduficmj( )
      {
         return duficmj ;
      }

      public  void setduficmj( decimal value )
      {
         duficmj = value ;
      }

      public  short getdufusr( )
      {
         return dufusr ;
      }

      public  void setdufusr( short value )
      {
         dufusr = value ;
      }

      /// <summary>
      /// The string fields start as null and the numbers as zero until they are set or cleared;
      /// clear replaces the strings with empty ones.
      /// </summary>
      private string dufcod ;
      private string dufnome ;
      private decimal duficmj ;
      private short dufusr ;
   }
}
