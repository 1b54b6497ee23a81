/*
 * Holds one grid row with three values, mfamcod, mfamnome and mfamd1, and moves them between the
 * row, grid cells and other rows. Every column-indexed method uses the same numbering: 0 is
 * mfamcod, 1 is mfamnome and 2 is mfamd1. A new column therefore has to be added to each switch in
 * step. For other indexes, the methods ignore them, compare as equal, or return false or an empty
 * string.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   public class subgx0200w08 : com.genexus.ui.GXSubfileElement
   {
      private int mfamcod ;
      private String mfamnome ;
      private decimal mfamd1 ;

      public int getmfamcod( )
      {
         return mfamcod ;
      }

      public void setmfamcod( int value )
      {
         mfamcod = value;
      }

      public String getmfamnome( )
      {
         return mfamnome ;
      }

      public void setmfamnome( String value )
      {
         mfamnome = value;
      }

      public decimal getmfamd1( )
      {
         return mfamd1 ;
      }

      public void setmfamd1( decimal value )
      {
         mfamd1 = value;
      }

      /// <summary>
      /// Resets to exactly the values isEmpty tests for. It leaves mfamnome as an empty string
      /// rather than null, and compareTo relies on that.
      /// </summary>
      public override void clear( )
      {
         mfamcod = 0 ;
         mfamnome = "" ;
         mfamd1 = (decimal)(0) ;
      }

      /// <summary>
      /// Orders rows by one column, and element must be a subgx0200w08 or the cast throws. For
      /// example, codes 5 and 9 on column 0 give -1.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getmfamcod() > ((subgx0200w08) element).getmfamcod() ) return 1 ;
                  if ( getmfamcod() < ((subgx0200w08) element).getmfamcod() ) return -1 ;
                  return 0;
               case 1 :
                  // String.CompareTo is culture-sensitive, and a null mfamnome on this row throws
                  // here.
                  return getmfamnome().CompareTo(((subgx0200w08) element).getmfamnome()) ;
               case 2 :
                  if ( getmfamd1() > ((subgx0200w08) element).getmfamd1() ) return 1 ;
                  if ( getmfamd1() < ((subgx0200w08) element).getmfamd1() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // True only when all three values equal what clear sets: 0, an empty string and 0.
         return getmfamcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getmfamnome( ), "")==0 && getmfamd1( ) == Convert.ToDecimal(0) ;
      }

      public bool isRealEmpty( )
      {
         // Same test as isEmpty.
         return getmfamcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getmfamnome( ), "")==0 && getmfamd1( ) == Convert.ToDecimal(0) ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getmfamcod( ));
                  break;
               case 1 :
                  cell.setValue(getmfamnome( ));
                  break;
               case 2 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getmfamd1( )));
                  break;
         }
      }

      public override String getColumn( int field )
      {
         switch ( field )
         {
         }
         // No field has a text form here, so every index yields an empty string.
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell holds the same value as the row. Each field casts the cell to
      /// its own typed GUI object, so a cell of another type throws.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
               case 0 :
                  return ((com.genexus.ui.GUIObjectInt)(cell)).getValue() == getmfamcod() ;
               case 1 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue(), getmfamnome()) == 0 ;
               case 2 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)(cell)).getValue() == getmfamd1() ;
         }
         return false ;
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setmfamcod( value.getIntValue() );
                  break;
               case 1 :
                  this.setmfamnome( value.getStringValue() );
                  break;
               case 2 :
                  // The cell's decimal is converted with AnyDecimalToDecimal before it is stored.
                  this.setmfamd1( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row using the same index numbering. element must be a
      /// subgx0200w08.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setmfamcod( ((subgx0200w08) element).getmfamcod() );
                  break;
               case 1 :
                  this.setmfamnome( ((subgx0200w08) element).getmfamnome() );
                  break;
               case 2 :
                  this.setmfamd1( ((subgx0200w08) element).getmfamd1() );
                  break;
         }
      }

   }
}
