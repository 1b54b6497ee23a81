/*
 * Holds one grid row with dclicod at column 0 and dclinome at column 1, and exchanges them with
 * cells and other rows by that index.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of the customer pick list wgx0760: code and name, in the grid's column order.
   /// </summary>
   public class subwgx076012 : com.genexus.ui.GXSubfileElement
   {
      private int dclicod ;
      /// <summary>
      /// dclinome has no initializer, so it is null until clear or setdclinome runs.
      /// </summary>
      private String dclinome ;

      public int getdclicod( )
      {
         return dclicod ;
      }

      public void setdclicod( int value )
      {
         dclicod = value;
      }

      public String getdclinome( )
      {
         return dclinome ;
      }

      public void setdclinome( String value )
      {
         dclinome = value;
      }

      public override void clear( )
      {
         dclicod = 0 ;
         dclinome = "" ;
      }

      /// <summary>
      /// The element must be a subwgx076012, because each case casts it. The name column uses
      /// culture-sensitive String.CompareTo, and any column above 1 returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getdclicod() > ((subwgx076012) element).getdclicod() ) return 1 ;
                  if ( getdclicod() < ((subwgx076012) element).getdclicod() ) return -1 ;
                  return 0;
               case 1 :
                  return getdclinome().CompareTo(((subwgx076012) element).getdclinome()) ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// Empty only when dclicod is 0 and dclinome is empty, so a row holding code 0 with no name
      /// counts as blank.
      /// </summary>
      public override bool isEmpty( )
      {
         return getdclicod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdclinome( ), "")==0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdclicod( ));
                  break;
               case 1 :
                  cell.setValue(getdclinome( ));
                  break;
         }
      }

      /// <summary>
      /// Reads the code with getIntValue and the name with getStringValue. Indexes other than 0 and
      /// 1 are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setdclicod( value.getIntValue() );
                  break;
               case 1 :
                  this.setdclinome( value.getStringValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies the value at index i from another row of this type.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdclicod( ((subwgx076012) element).getdclicod() );
                  break;
               case 1 :
                  this.setdclinome( ((subwgx076012) element).getdclinome() );
                  break;
         }
      }

   }
}
