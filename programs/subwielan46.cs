/*
 * Holds one row of the batch grid: an int batch code, a movement date and an entry-type string at
 * columns 0, 1 and 2. setField takes values from a cell or another row, setColumn writes them into
 * a cell, and compareTo orders rows by one column. clear resets the fields to defaults, and
 * isEmpty reports a row as empty when all three still hold those defaults.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wielan (the batches of the entry): batch, movement date and entry type;
   /// column 0 is the batch, 1 the date and 2 the type throughout this class.
   /// </summary>
   public class subwielan46 : com.genexus.ui.GXSubfileElement
   {
      private int Vrparcod ;
      /// <summary>
      /// DateTime.MinValue stands for "no date" here; clear assigns it and isEmpty tests for it.
      /// </summary>
      private DateTime Vrlandtlan ;
      private String Vrlantipo2 ;

      public int getVrparcod( )
      {
         return Vrparcod ;
      }

      public void setVrparcod( int value )
      {
         Vrparcod = value;
      }

      public DateTime getVrlandtlan( )
      {
         return Vrlandtlan ;
      }

      public void setVrlandtlan( DateTime value )
      {
         Vrlandtlan = value;
      }

      public String getVrlantipo2( )
      {
         return Vrlantipo2 ;
      }

      public void setVrlantipo2( String value )
      {
         Vrlantipo2 = value;
      }

      public override void clear( )
      {
         Vrparcod = 0 ;
         Vrlandtlan = DateTime.MinValue ;
         Vrlantipo2 = "" ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // The batch code is compared numerically: batch 40 against batch 7 gives 1.
                  if ( getVrparcod() > ((subwielan46) element).getVrparcod() ) return 1 ;
                  if ( getVrparcod() < ((subwielan46) element).getVrparcod() ) return -1 ;
                  return 0;
               case 1 :
                  // DateTime.CompareTo returns only the sign of the difference, and MinValue sorts
                  // before every real date.
                  return getVrlandtlan().CompareTo(((subwielan46) element).getVrlandtlan()) ;
               case 2 :
                  // The entry type uses culture-sensitive String.CompareTo and needs this row's
                  // value to be non-null.
                  return getVrlantipo2().CompareTo(((subwielan46) element).getVrlantipo2()) ;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // All three defaults must hold: code 0, date MinValue and an empty type.
         return getVrparcod( ) == 0 && getVrlandtlan( ) == DateTime.MinValue && GeneXus.Utils.StringUtil.StrCmp(getVrlantipo2( ), "")==0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getVrparcod( ));
                  break;
               case 1 :
                  cell.setValue(getVrlandtlan( ));
                  break;
               case 2 :
                  cell.setValue(getVrlantipo2( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  // The batch code is read as an int, wider than the short codes of the other
                  // grids.
                  this.setVrparcod( value.getIntValue() );
                  break;
               case 1 :
                  // The cell's date is turned into a DateTime by GxConvert.AnyDateToDateTime
                  // before it is stored.
                  this.setVrlandtlan( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
                  break;
               case 2 :
                  this.setVrlantipo2( value.getStringValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Any index other than 0 to 2 leaves this row unchanged; the cast requires a subwielan46.
         switch ( i )
         {
               case 0 :
                  this.setVrparcod( ((subwielan46) element).getVrparcod() );
                  break;
               case 1 :
                  this.setVrlandtlan( ((subwielan46) element).getVrlandtlan() );
                  break;
               case 2 :
                  this.setVrlantipo2( ((subwielan46) element).getVrlantipo2() );
                  break;
         }
      }

   }
}
