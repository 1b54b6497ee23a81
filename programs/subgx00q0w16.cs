/*
 * Represents one pick-list grid row made of two short numbers around a string. It lets the grid
 * framework fill, display, copy and sort the row by column index. Sorting on column 0 or 2 is
 * numeric, and sorting on column 1 is textual. clear and isEmpty agree on what blank means, so a
 * cleared row is always reported empty.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx00q0w: cost centre code, name and user; column 0 is the code, 1 the name
   /// and 2 the user throughout this class.
   /// </summary>
   public class subgx00q0w16 : com.genexus.ui.GXSubfileElement
   {
      private short dcccod ;
      /// <summary>
      /// Null until clear or the setter runs; compareTo on column 1 calls CompareTo on this value,
      /// so it must be set first.
      /// </summary>
      private String dccnome ;
      private short dccusr ;

      public short getdcccod( )
      {
         return dcccod ;
      }

      public void setdcccod( short value )
      {
         dcccod = value;
      }

      public String getdccnome( )
      {
         return dccnome ;
      }

      public void setdccnome( String value )
      {
         dccnome = value;
      }

      public short getdccusr( )
      {
         return dccusr ;
      }

      public void setdccusr( short value )
      {
         dccusr = value;
      }

      public override void clear( )
      {
         dcccod = 0 ;
         dccnome = "" ;
         dccusr = 0 ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // An explicit three-way test is used instead of subtraction: 10 against 4
                  // returns 1.
                  if ( getdcccod() > ((subgx00q0w16) element).getdcccod() ) return 1 ;
                  if ( getdcccod() < ((subgx00q0w16) element).getdcccod() ) return -1 ;
                  return 0;
               case 1 :
                  return getdccnome().CompareTo(((subgx00q0w16) element).getdccnome()) ;
               case 2 :
                  // The third column is also compared as a number, so 2 sorts before 10.
                  if ( getdccusr() > ((subgx00q0w16) element).getdccusr() ) return 1 ;
                  if ( getdccusr() < ((subgx00q0w16) element).getdccusr() ) return -1 ;
                  return 0;
            // Columns out of range compare equal.
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // Both numeric columns must be zero and the name empty; any single set value makes the
         // row non-empty.
         return getdcccod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdccnome( ), "")==0 && getdccusr( ) == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdcccod( ));
                  break;
               case 1 :
                  cell.setValue(getdccnome( ));
                  break;
               case 2 :
                  cell.setValue(getdccusr( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  // Columns 0 and 2 are read as short and column 1 as a string; other indexes do
                  // nothing.
                  this.setdcccod( value.getShortValue() );
                  break;
               case 1 :
                  this.setdccnome( value.getStringValue() );
                  break;
               case 2 :
                  this.setdccusr( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies a single indexed column from another row of this class.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdcccod( ((subgx00q0w16) element).getdcccod() );
                  break;
               case 1 :
                  this.setdccnome( ((subgx00q0w16) element).getdccnome() );
                  break;
               case 2 :
                  this.setdccusr( ((subgx00q0w16) element).getdccusr() );
                  break;
         }
      }

   }
}
