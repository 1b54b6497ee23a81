/*
 * Holds one three-column grid row of two strings and an int, in the order dcliFplaca (0), dcliFvei
 * (1) and dclicod (2). The grid framework fills the row from cells with setField, writes cells
 * with setColumn, sorts with compareTo, copies between rows and resets with clear, all keyed by
 * that same index.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of the vehicle pick list wdcliplaca: plate, vehicle and customer, in the grid's
   /// column order.
   /// </summary>
   public class subwdcliplaca12 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The string fields start as null, so clear() or the setters must set them before compareTo,
      /// which calls CompareTo on them.
      /// </summary>
      private String dcliFplaca ;
      private String dcliFvei ;
      private int dclicod ;

      public String getdcliFplaca( )
      {
         return dcliFplaca ;
      }

      public void setdcliFplaca( String value )
      {
         dcliFplaca = value;
      }

      public String getdcliFvei( )
      {
         return dcliFvei ;
      }

      public void setdcliFvei( String value )
      {
         dcliFvei = value;
      }

      public int getdclicod( )
      {
         return dclicod ;
      }

      public void setdclicod( int value )
      {
         dclicod = value;
      }

      public override void clear( )
      {
         dcliFplaca = "" ;
         dcliFvei = "" ;
         dclicod = 0 ;
      }

      /// <summary>
      /// Requires another subwdcliplaca12, or the cast throws InvalidCastException. Strings sort in
      /// culture-aware text order, and dclicod sorts numerically with explicit tests that give -1,
      /// 0 or 1. An unknown column treats the rows as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  return getdcliFplaca().CompareTo(((subwdcliplaca12) element).getdcliFplaca()) ;
               case 1 :
                  return getdcliFvei().CompareTo(((subwdcliplaca12) element).getdcliFvei()) ;
               case 2 :
                  if ( getdclicod() > ((subwdcliplaca12) element).getdclicod() ) return 1 ;
                  if ( getdclicod() < ((subwdcliplaca12) element).getdclicod() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when all three fields hold their clear() values, so a row with dclicod = 5 and
      /// both strings empty is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return GeneXus.Utils.StringUtil.StrCmp(getdcliFplaca( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdcliFvei( ), "")==0 && getdclicod( ) == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdcliFplaca( ));
                  break;
               case 1 :
                  cell.setValue(getdcliFvei( ));
                  break;
               case 2 :
                  cell.setValue(getdclicod( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setdcliFplaca( value.getStringValue() );
                  break;
               case 1 :
                  this.setdcliFvei( value.getStringValue() );
                  break;
               case 2 :
                  this.setdclicod( value.getIntValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdcliFplaca( ((subwdcliplaca12) element).getdcliFplaca() );
                  break;
               case 1 :
                  this.setdcliFvei( ((subwdcliplaca12) element).getdcliFvei() );
                  break;
               case 2 :
                  this.setdclicod( ((subwdcliplaca12) element).getdclicod() );
                  break;
         }
      }

   }
}
