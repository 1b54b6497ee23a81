/*
 * Lets the grid framework read, write, sort and clear one row by column number. compareTo,
 * setColumn and both setField overloads share the same numbering, so a change to one switch must
 * be made in all four. The int and short columns pass to and from cells unchanged, while
 * gpLAvrSangria is converted through GxConvert in both directions.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wtelrolordigita: a withdrawal of gpLanLA (attendant, document, closed flag, amount); the columns follow that order.
   /// </summary>
   public class subwtelrolordigita14 : com.genexus.ui.GXSubfileElement
   {
      private int gpLAfrentista ;
      private String gpLAdoc ;
      private short gpLAfecha ;
      private decimal gpLAvrSangria ;

      public int getgpLAfrentista( )
      {
         return gpLAfrentista ;
      }

      public void setgpLAfrentista( int value )
      {
         gpLAfrentista = value;
      }

      public String getgpLAdoc( )
      {
         return gpLAdoc ;
      }

      public void setgpLAdoc( String value )
      {
         gpLAdoc = value;
      }

      public short getgpLAfecha( )
      {
         return gpLAfecha ;
      }

      public void setgpLAfecha( short value )
      {
         gpLAfecha = value;
      }

      public decimal getgpLAvrSangria( )
      {
         return gpLAvrSangria ;
      }

      public void setgpLAvrSangria( decimal value )
      {
         gpLAvrSangria = value;
      }

      /// <summary>
      /// Resets to zeros and an empty string, exactly the values isEmpty checks.
      /// </summary>
      public override void clear( )
      {
         gpLAfrentista = 0 ;
         gpLAdoc = "" ;
         gpLAfecha = 0 ;
         gpLAvrSangria = (decimal)(0) ;
      }

      /// <summary>
      /// The numeric columns 0 and 2 are compared with explicit greater and less tests, giving
      /// exactly 1, -1 or 0: a gpLAfrentista of 3 against 8 returns -1. gpLAdoc uses
      /// culture-sensitive String.CompareTo and gpLAvrSangria uses decimal.CompareTo. The cast
      /// throws InvalidCastException if element is another row class.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getgpLAfrentista() > ((subwtelrolordigita14) element).getgpLAfrentista() ) return 1 ;
                  if ( getgpLAfrentista() < ((subwtelrolordigita14) element).getgpLAfrentista() ) return -1 ;
                  return 0;
               case 1 :
                  return getgpLAdoc().CompareTo(((subwtelrolordigita14) element).getgpLAdoc()) ;
               case 2 :
                  if ( getgpLAfecha() > ((subwtelrolordigita14) element).getgpLAfecha() ) return 1 ;
                  if ( getgpLAfecha() < ((subwtelrolordigita14) element).getgpLAfecha() ) return -1 ;
                  return 0;
               case 3 :
                  return getgpLAvrSangria().CompareTo(((subwtelrolordigita14) element).getgpLAvrSangria()) ;
            // Unknown column numbers make every pair of rows compare equal.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// Empty only if all four fields hold their cleared values; a gpLAfecha of 1 on its own makes
      /// the row non-empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getgpLAfrentista( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getgpLAdoc( ), "")==0 && getgpLAfecha( ) == 0 && getgpLAvrSangria( ) == Convert.ToDecimal(0) ;
      }

      /// <summary>
      /// gpLAfrentista and gpLAfecha go to the cell as they are; only the decimal is converted.
      /// Other field numbers do nothing.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getgpLAfrentista( ));
                  break;
               case 1 :
                  cell.setValue(getgpLAdoc( ));
                  break;
               case 2 :
                  cell.setValue(getgpLAfecha( ));
                  break;
               case 3 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpLAvrSangria( )));
                  break;
         }
      }

      /// <summary>
      /// Reads each cell with the getter matching the field's type, getIntValue for column 0 and
      /// getShortValue for column 2, and converts column 3 back with AnyDecimalToDecimal; other
      /// numbers change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpLAfrentista( value.getIntValue() );
                  break;
               case 1 :
                  this.setgpLAdoc( value.getStringValue() );
                  break;
               case 2 :
                  this.setgpLAfecha( value.getShortValue() );
                  break;
               case 3 :
                  this.setgpLAvrSangria( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
         }
      }

      /// <summary>
      /// Copies one field from another row of this class without conversion; the cast throws for
      /// any other element type.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpLAfrentista( ((subwtelrolordigita14) element).getgpLAfrentista() );
                  break;
               case 1 :
                  this.setgpLAdoc( ((subwtelrolordigita14) element).getgpLAdoc() );
                  break;
               case 2 :
                  this.setgpLAfecha( ((subwtelrolordigita14) element).getgpLAfecha() );
                  break;
               case 3 :
                  this.setgpLAvrSangria( ((subwtelrolordigita14) element).getgpLAvrSangria() );
                  break;
         }
      }

   }
}
