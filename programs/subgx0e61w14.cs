/*
 * Holds one grid row of an int code and two strings and lets the grid address them as columns 0, 1
 * and 2 for sorting, showing, reading back and copying. compareTo, setColumn and both setField
 * overloads use that one index order, and other indexes are ignored or compare as equal. clear()
 * sets the code to 0 and both strings to empty, which is exactly the state isEmpty() reports as
 * true.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx0e61w, in the order of the grid's columns (then the values kept hidden).
   /// </summary>
   public class subgx0e61w14 : com.genexus.ui.GXSubfileElement
   {
      private int gpBombaCod ;
      /// <summary>
      /// Both string fields start null until clear() or their setters run, and compareTo calls
      /// CompareTo on them.
      /// </summary>
      private String gpBombaSerie ;
      private String gpBombaModelo ;

      public int getgpBombaCod( )
      {
         return gpBombaCod ;
      }

      public void setgpBombaCod( int value )
      {
         gpBombaCod = value;
      }

      public String getgpBombaSerie( )
      {
         return gpBombaSerie ;
      }

      public void setgpBombaSerie( String value )
      {
         gpBombaSerie = value;
      }

      public String getgpBombaModelo( )
      {
         return gpBombaModelo ;
      }

      public void setgpBombaModelo( String value )
      {
         gpBombaModelo = value;
      }

      public override void clear( )
      {
         gpBombaCod = 0 ;
         gpBombaSerie = "" ;
         gpBombaModelo = "" ;
      }

      /// <summary>
      /// Returns 1, 0 or -1 for the int column and the sign of culture-sensitive String.CompareTo
      /// for the string columns; codes 4 and 9 give -1 in column 0. element must be a subgx0e61w14.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getgpBombaCod() > ((subgx0e61w14) element).getgpBombaCod() ) return 1 ;
                  if ( getgpBombaCod() < ((subgx0e61w14) element).getgpBombaCod() ) return -1 ;
                  return 0;
               case 1 :
                  return getgpBombaSerie().CompareTo(((subgx0e61w14) element).getgpBombaSerie()) ;
               case 2 :
                  return getgpBombaModelo().CompareTo(((subgx0e61w14) element).getgpBombaModelo()) ;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // A row with code 0 and an empty serial but any model text is not empty; all three fields
         // must be cleared.
         return getgpBombaCod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getgpBombaSerie( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getgpBombaModelo( ), "")==0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getgpBombaCod( ));
                  break;
               case 1 :
                  cell.setValue(getgpBombaSerie( ));
                  break;
               case 2 :
                  cell.setValue(getgpBombaModelo( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpBombaCod( value.getIntValue() );
                  break;
               case 1 :
                  this.setgpBombaSerie( value.getStringValue() );
                  break;
               case 2 :
                  this.setgpBombaModelo( value.getStringValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies only the column named by i from another row of the same class and leaves the rest.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpBombaCod( ((subgx0e61w14) element).getgpBombaCod() );
                  break;
               case 1 :
                  this.setgpBombaSerie( ((subgx0e61w14) element).getgpBombaSerie() );
                  break;
               case 2 :
                  this.setgpBombaModelo( ((subgx0e61w14) element).getgpBombaModelo() );
                  break;
         }
      }

   }
}
