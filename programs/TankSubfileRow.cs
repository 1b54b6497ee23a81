/*
 * Stores the seven values of one grid row and exchanges them with the grid cells column by column,
 * using the same 0 to 6 index in every switch. setColumn and setField(int, GXComponent) move
 * values out to cells and back from them. setField(int, GXSubfileElement) copies one column from
 * another row, and compareTo supports sorting by one column. Three of the columns are strings,
 * whose cleared value is the empty string.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of WgpTanMov (opening stock, losses and gains): tank, fuel, fuel name, current stock,
   /// status, loss or gain and the selection; columns 0 to 6 in that order throughout this class.
   /// </summary>
   public class TankSubfileRow : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The string fields stay null until clear or a setter assigns them. compareTo on columns 1,
      /// 2 or 4 calls CompareTo on the value itself, so a null there throws NullReferenceException.
      /// </summary>
      private short gpTan ;
      private String mprocod ;
      private String mpronome ;
      private decimal VgpTMsaldo ;
      private String Vstatus ;
      private decimal VgpTMperda ;
      private short Vsel01 ;

      public short getgpTan( )
      {
         return gpTan ;
      }

      public void setgpTan( short value )
      {
         gpTan = value;
      }

      public String getmprocod( )
      {
         return mprocod ;
      }

      public void setmprocod( String value )
      {
         mprocod = value;
      }

      public String getmpronome( )
      {
         return mpronome ;
      }

      public void setmpronome( String value )
      {
         mpronome = value;
      }

      public decimal getVgpTMsaldo( )
      {
         return VgpTMsaldo ;
      }

      public void setVgpTMsaldo( decimal value )
      {
         VgpTMsaldo = value;
      }

      public String getVstatus( )
      {
         return Vstatus ;
      }

      public void setVstatus( String value )
      {
         Vstatus = value;
      }

      public decimal getVgpTMperda( )
      {
         return VgpTMperda ;
      }

      public void setVgpTMperda( decimal value )
      {
         VgpTMperda = value;
      }

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      /// <summary>
      /// The strings are set to "" rather than null, which keeps compareTo usable on the string
      /// columns and matches the blanks that isEmpty compares against with StrCmp.
      /// </summary>
      public override void clear( )
      {
         gpTan = 0 ;
         mprocod = "" ;
         mpronome = "" ;
         VgpTMsaldo = (decimal)(0) ;
         Vstatus = "" ;
         VgpTMperda = (decimal)(0) ;
         Vsel01 = 0 ;
      }

      /// <summary>
      /// The short columns 0 and 6 are compared with explicit tests returning 1, -1 or 0, while the
      /// string and decimal columns use the value's own CompareTo. Unknown columns give 0, and the
      /// element is cast without a check.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getgpTan() > ((TankSubfileRow) element).getgpTan() ) return 1 ;
                  if ( getgpTan() < ((TankSubfileRow) element).getgpTan() ) return -1 ;
                  return 0;
               case 1 :
                  // String.CompareTo compares culture-sensitively as text, not as numbers, so the
                  // code "10" sorts before "9".
                  return getmprocod().CompareTo(((TankSubfileRow) element).getmprocod()) ;
               case 2 :
                  return getmpronome().CompareTo(((TankSubfileRow) element).getmpronome()) ;
               case 3 :
                  return getVgpTMsaldo().CompareTo(((TankSubfileRow) element).getVgpTMsaldo()) ;
               case 4 :
                  return getVstatus().CompareTo(((TankSubfileRow) element).getVstatus()) ;
               case 5 :
                  return getVgpTMperda().CompareTo(((TankSubfileRow) element).getVgpTMperda()) ;
               case 6 :
                  if ( getVsel01() > ((TankSubfileRow) element).getVsel01() ) return 1 ;
                  if ( getVsel01() < ((TankSubfileRow) element).getVsel01() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// All seven columns must be blank together; a row where only the selection is set to 1 is
      /// not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getgpTan( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getmprocod( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getmpronome( ), "")==0 && getVgpTMsaldo( ) == Convert.ToDecimal(0) && GeneXus.Utils.StringUtil.StrCmp(getVstatus( ), "")==0 && getVgpTMperda( ) == Convert.ToDecimal(0) && getVsel01( ) == 0 ;
      }

      /// <summary>
      /// Only the two decimal columns, 3 and 5, are converted with AnyDecimalToJDecimal. The shorts
      /// and strings go into the cell unchanged, and an index above 6 does nothing.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getgpTan( ));
                  break;
               case 1 :
                  cell.setValue(getmprocod( ));
                  break;
               case 2 :
                  cell.setValue(getmpronome( ));
                  break;
               case 3 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVgpTMsaldo( )));
                  break;
               case 4 :
                  cell.setValue(getVstatus( ));
                  break;
               case 5 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVgpTMperda( )));
                  break;
               case 6 :
                  cell.setValue(getVsel01( ));
                  break;
         }
      }

      /// <summary>
      /// Strings come back through getStringValue, decimals through AnyDecimalToDecimal, and
      /// columns 0 and 6 through getShortValue; an index above 6 is ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpTan( value.getShortValue() );
                  break;
               case 1 :
                  this.setmprocod( value.getStringValue() );
                  break;
               case 2 :
                  this.setmpronome( value.getStringValue() );
                  break;
               case 3 :
                  this.setVgpTMsaldo( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 4 :
                  this.setVstatus( value.getStringValue() );
                  break;
               case 5 :
                  this.setVgpTMperda( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 6 :
                  this.setVsel01( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another TankSubfileRow. The string columns end up sharing the same
      /// reference, which cannot leak changes because .NET strings are immutable.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpTan( ((TankSubfileRow) element).getgpTan() );
                  break;
               case 1 :
                  this.setmprocod( ((TankSubfileRow) element).getmprocod() );
                  break;
               case 2 :
                  this.setmpronome( ((TankSubfileRow) element).getmpronome() );
                  break;
               case 3 :
                  this.setVgpTMsaldo( ((TankSubfileRow) element).getVgpTMsaldo() );
                  break;
               case 4 :
                  this.setVstatus( ((TankSubfileRow) element).getVstatus() );
                  break;
               case 5 :
                  this.setVgpTMperda( ((TankSubfileRow) element).getVgpTMperda() );
                  break;
               case 6 :
                  this.setVsel01( ((TankSubfileRow) element).getVsel01() );
                  break;
         }
      }

   }
}
