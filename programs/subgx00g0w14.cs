/*
 * Holds the three values shown in one row of a pick-list grid and lets the grid framework work
 * with them through the GXSubfileElement overrides. The grid can fill a row cell by cell through
 * setField with a component, or by copying from another row of this class. It writes values out to
 * cells with setColumn and sorts rows with compareTo by column index. Every override switches on
 * the same column numbers, so a change to one switch must be made in all of them.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx00g0w (the pick-list of the account parameters ccpar): column 0 is the
   /// parameter code, 1 its description and 2 its debit account throughout this class.
   /// </summary>
   public class subgx00g0w14 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The two strings start as null and only become strings when clear or a setter runs; clear
      /// sets them to the empty string that isEmpty tests for.
      /// </summary>
      private int ccparcod ;
      private string ccpardesc ;
      private string ccparDeb ;

      public int getccparcod( )
      {
         return ccparcod ;
      }

      public void setccparcod( int value )
      {
         ccparcod = value;
      }

      public string getccpardesc( )
      {
         return ccpardesc ;
      }

      public void setccpardesc( string value )
      {
         ccpardesc = value;
      }

      public string getccparDeb( )
      {
         return ccparDeb ;
      }

      public void setccparDeb( string value )
      {
         ccparDeb = value;
      }

      /// <summary>
      /// Resets every column to the value isEmpty treats as blank, so a cleared row always reports
      /// empty.
      /// </summary>
      public override void clear( )
      {
         ccparcod = 0 ;
         ccpardesc = "" ;
         ccparDeb = "" ;
      }

      /// <summary>
      /// The argument is cast to this class, so a row of any other class throws
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // Compares explicitly instead of subtracting: with 7 here and 3 in the other row
                  // the result is 1, and with 3 and 7 it is -1.
                  if ( getccparcod() > ((subgx00g0w14) element).getccparcod() ) return 1 ;
                  if ( getccparcod() < ((subgx00g0w14) element).getccparcod() ) return -1 ;
                  return 0;
               case 1 :
                  // String.CompareTo is culture-sensitive and needs this row's value to be
                  // non-null; a null in the other row gives a positive result.
                  return getccpardesc().CompareTo(((subgx00g0w14) element).getccpardesc()) ;
               case 2 :
                  return getccparDeb().CompareTo(((subgx00g0w14) element).getccparDeb()) ;
            // Any column index other than 0 to 2 makes every pair compare equal.
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // A row is empty only when all three columns are blank at once; a code of 0 with a
         // description set still counts as filled.
         return getccparcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getccpardesc( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getccparDeb( ), "")==0 ;
      }

      /// <summary>
      /// An index outside 0 to 2 leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getccparcod( ));
                  break;
               case 1 :
                  cell.setValue(getccpardesc( ));
                  break;
               case 2 :
                  cell.setValue(getccparDeb( ));
                  break;
         }
      }

      /// <summary>
      /// Reads the cell back with the getter that matches the column, an integer for the code and a
      /// string for the others; other indexes change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setccparcod( value.getIntValue() );
                  break;
               case 1 :
                  this.setccpardesc( value.getStringValue() );
                  break;
               case 2 :
                  this.setccparDeb( value.getStringValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row, so rows can be merged column by column; the cast
      /// throws for any other element type.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setccparcod( ((subgx00g0w14) element).getccparcod() );
                  break;
               case 1 :
                  this.setccpardesc( ((subgx00g0w14) element).getccpardesc() );
                  break;
               case 2 :
                  this.setccparDeb( ((subgx00g0w14) element).getccparDeb() );
                  break;
         }
      }

   }
}
