/*
 * Holds one row of the class grid: a short period at column 0 and a class string at column 1. The
 * grid framework loads fields through setField and displays them through setColumn. It sorts with
 * compareTo and resets and tests rows with clear and isEmpty, and every one of these uses the same
 * index mapping.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wiegeracobae (the classes of the chosen course): period and class;
   /// column 0 is the period and 1 the class throughout this class.
   /// </summary>
   public class subwiegeracobae47 : com.genexus.ui.GXSubfileElement
   {
      private short VeCPeriodo ;
      /// <summary>
      /// Null until setVeTurma or clear assigns it, since it has no initializer.
      /// </summary>
      private String VeTurma ;

      public short getVeCPeriodo( )
      {
         return VeCPeriodo ;
      }

      public void setVeCPeriodo( short value )
      {
         VeCPeriodo = value;
      }

      public String getVeTurma( )
      {
         return VeTurma ;
      }

      public void setVeTurma( String value )
      {
         VeTurma = value;
      }

      public override void clear( )
      {
         VeCPeriodo = 0 ;
         VeTurma = "" ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               // The period is compared numerically: period 2 against period 1 gives 1, and equal
               // periods give 0.
               case 0 :
                  if ( getVeCPeriodo() > ((subwiegeracobae47) element).getVeCPeriodo() ) return 1 ;
                  if ( getVeCPeriodo() < ((subwiegeracobae47) element).getVeCPeriodo() ) return -1 ;
                  return 0;
               case 1 :
                  // Classes are ordered by culture-sensitive String.CompareTo, so this row's class
                  // must not be null.
                  return getVeTurma().CompareTo(((subwiegeracobae47) element).getVeTurma()) ;
            default :
               // Any other column makes the rows compare equal.
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // Empty means period 0 and an empty class, the values clear sets.
         return getVeCPeriodo( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getVeTurma( ), "")==0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getVeCPeriodo( ));
                  break;
               case 1 :
                  cell.setValue(getVeTurma( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // Values come from the cell's typed getters; indexes other than 0 and 1 change nothing.
         switch ( i )
         {
               case 0 :
                  this.setVeCPeriodo( value.getShortValue() );
                  break;
               case 1 :
                  this.setVeTurma( value.getStringValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Copies one field from another row, which must be a subwiegeracobae47 or the cast
         // throws.
         switch ( i )
         {
               case 0 :
                  this.setVeCPeriodo( ((subwiegeracobae47) element).getVeCPeriodo() );
                  break;
               case 1 :
                  this.setVeTurma( ((subwiegeracobae47) element).getVeTurma() );
                  break;
         }
      }

   }
}
