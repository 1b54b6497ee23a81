/*
 * Holds one grid row of three values, Vsel201, VmctcodS and VmctnomeS, which every switch
 * addresses as column indices 0 to 2. setColumn writes a value into a display cell, and setField
 * reads it from a cell or copies it from another row. compareTo orders two rows on one column,
 * while clear and isEmpty reset the row and test for the blank state.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One row of the second grid of wmcttabelas: the selection mark, the chosen table's code and its name.
   /// </summary>
   public class subwmcttabelas11 : com.genexus.ui.GXSubfileElement
   {
      private short Vsel201 ;
      /// <summary>
      /// The string fields have no initializer and start as null until clear or a setter runs.
      /// Columns 1 and 2 of compareTo require them to be non-null.
      /// </summary>
      private String VmctcodS ;
      private String VmctnomeS ;

      public short getVsel201( )
      {
         return Vsel201 ;
      }

      public void setVsel201( short value )
      {
         Vsel201 = value;
      }

      public String getVmctcodS( )
      {
         return VmctcodS ;
      }

      public void setVmctcodS( String value )
      {
         VmctcodS = value;
      }

      public String getVmctnomeS( )
      {
         return VmctnomeS ;
      }

      public void setVmctnomeS( String value )
      {
         VmctnomeS = value;
      }

      public override void clear( )
      {
         Vsel201 = 0 ;
         VmctcodS = "" ;
         VmctnomeS = "" ;
      }

      /// <summary>
      /// Returns 1, -1 or 0 for this row against element on one column, with 0 for any index
      /// outside 0 to 2. For example, Vsel201 0 against 1 returns -1. The element must be a
      /// subwmcttabelas11, since every case casts it.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getVsel201() > ((subwmcttabelas11) element).getVsel201() ) return 1 ;
                  if ( getVsel201() < ((subwmcttabelas11) element).getVsel201() ) return -1 ;
                  return 0;
               case 1 :
                  // VmctcodS is compared as text with culture-sensitive ordering, so a code such
                  // as 10 sorts before 9.
                  return getVmctcodS().CompareTo(((subwmcttabelas11) element).getVmctcodS()) ;
               case 2 :
                  return getVmctnomeS().CompareTo(((subwmcttabelas11) element).getVmctnomeS()) ;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // True when the mark is 0 and both strings match the empty string, the state that clear
         // produces.
         return getVsel201( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getVmctcodS( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVmctnomeS( ), "")==0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getVsel201( ));
                  break;
               case 1 :
                  cell.setValue(getVmctcodS( ));
                  break;
               case 2 :
                  cell.setValue(getVmctnomeS( ));
                  break;
         }
      }

      public override String getColumn( int field )
      {
         switch ( field )
         {
         }
         // No case exists, so every field index yields an empty string.
         return "" ;
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setVsel201( value.getShortValue() );
                  break;
               case 1 :
                  this.setVmctcodS( value.getStringValue() );
                  break;
               case 2 :
                  this.setVmctnomeS( value.getStringValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies only field i from another row of this type, and an index outside 0 to 2 changes
      /// nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setVsel201( ((subwmcttabelas11) element).getVsel201() );
                  break;
               case 1 :
                  this.setVmctcodS( ((subwmcttabelas11) element).getVmctcodS() );
                  break;
               case 2 :
                  this.setVmctnomeS( ((subwmcttabelas11) element).getVmctnomeS() );
                  break;
         }
      }

   }
}
