/*
 * Holds one grid row of two ints and two strings and maps them to columns 0 to 3 for sorting, cell
 * display, typed input and row-to-row copy. compareTo, setColumn and both setField overloads must
 * keep the same index order, and indexes past 3 are ignored or compare as equal. clear() leaves
 * the row in exactly the state isEmpty() treats as empty.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx0eh1w, in the order of the grid's columns.
   /// </summary>
   public class subgx0eh1w14 : com.genexus.ui.GXSubfileElement
   {
      private int dempScod ;
      /// <summary>
      /// Both string fields are null until clear() or their setters run, and compareTo calls
      /// CompareTo on them, so a row needs one of those first.
      /// </summary>
      private String dempSnome ;
      private String dempSnr ;
      private int dempScep ;

      public int getdempScod( )
      {
         return dempScod ;
      }

      public void setdempScod( int value )
      {
         dempScod = value;
      }

      public String getdempSnome( )
      {
         return dempSnome ;
      }

      public void setdempSnome( String value )
      {
         dempSnome = value;
      }

      public String getdempSnr( )
      {
         return dempSnr ;
      }

      public void setdempSnr( String value )
      {
         dempSnr = value;
      }

      public int getdempScep( )
      {
         return dempScep ;
      }

      public void setdempScep( int value )
      {
         dempScep = value;
      }

      public override void clear( )
      {
         dempScod = 0 ;
         dempSnome = "" ;
         dempSnr = "" ;
         dempScep = 0 ;
      }

      /// <summary>
      /// Returns this row's order against element in one column: 1, 0 or -1 for the int columns and
      /// the sign of String.CompareTo for the strings; dempScep 3 against 7 gives -1. element must
      /// be a subgx0eh1w14, or the cast throws.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getdempScod() > ((subgx0eh1w14) element).getdempScod() ) return 1 ;
                  if ( getdempScod() < ((subgx0eh1w14) element).getdempScod() ) return -1 ;
                  return 0;
               case 1 :
                  return getdempSnome().CompareTo(((subgx0eh1w14) element).getdempSnome()) ;
               case 2 :
                  // dempSnr is compared as text under culture-sensitive rules, so values sort
                  // character by character and "10" comes before "9".
                  return getdempSnr().CompareTo(((subgx0eh1w14) element).getdempSnr()) ;
               case 3 :
                  if ( getdempScep() > ((subgx0eh1w14) element).getdempScep() ) return 1 ;
                  if ( getdempScep() < ((subgx0eh1w14) element).getdempScep() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // True only when both ints are 0 and both strings are empty.
         return getdempScod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdempSnome( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdempSnr( ), "")==0 && getdempScep( ) == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdempScod( ));
                  break;
               case 1 :
                  cell.setValue(getdempSnome( ));
                  break;
               case 2 :
                  cell.setValue(getdempSnr( ));
                  break;
               case 3 :
                  cell.setValue(getdempScep( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setdempScod( value.getIntValue() );
                  break;
               case 1 :
                  this.setdempSnome( value.getStringValue() );
                  break;
               case 2 :
                  this.setdempSnr( value.getStringValue() );
                  break;
               case 3 :
                  this.setdempScep( value.getIntValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies the one column chosen by i from another row of this class and leaves the other
      /// three untouched.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdempScod( ((subgx0eh1w14) element).getdempScod() );
                  break;
               case 1 :
                  this.setdempSnome( ((subgx0eh1w14) element).getdempSnome() );
                  break;
               case 2 :
                  this.setdempSnr( ((subgx0eh1w14) element).getdempSnr() );
                  break;
               case 3 :
                  this.setdempScep( ((subgx0eh1w14) element).getdempScep() );
                  break;
         }
      }

   }
}
