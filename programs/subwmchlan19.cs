/*
 * Holds the seven values of one grid row and lets callers reach each one by column index.
 * setColumn pushes a value into a display cell, and setField reads a value back from a cell or
 * copies it from another row. compareTo orders two rows on one column, while clear and isEmpty
 * reset the row and test for the blank state. Every switch maps indices 0 to 6 onto the fields in
 * the same order, so adding or moving a field means changing all of them together. Each method
 * that takes another row casts it to subwmchlan19, so rows of other types cannot be mixed in.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One line of wmchlan's grid (the entries of an account waiting for their cheque, table CGlan): entry number, date, value, beneficiary, history, bank and account, in the order of the grid's columns.
   /// </summary>
   public class subwmchlan19 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// This field is column index 0 in every switch below, and the fields that follow take
      /// indices 1 to 6 in declaration order.
      /// </summary>
      private int cglnrlan ;
      private DateTime cgldtlan ;
      private decimal cglvrlan ;
      private String cglbenef ;
      private String cgLhis ;
      private short dbcocod ;
      private int cccon ;

      public int getcglnrlan( )
      {
         return cglnrlan ;
      }

      public void setcglnrlan( int value )
      {
         cglnrlan = value;
      }

      public DateTime getcgldtlan( )
      {
         return cgldtlan ;
      }

      public void setcgldtlan( DateTime value )
      {
         cgldtlan = value;
      }

      public decimal getcglvrlan( )
      {
         return cglvrlan ;
      }

      public void setcglvrlan( decimal value )
      {
         cglvrlan = value;
      }

      public String getcglbenef( )
      {
         return cglbenef ;
      }

      public void setcglbenef( String value )
      {
         cglbenef = value;
      }

      public String getcgLhis( )
      {
         return cgLhis ;
      }

      public void setcgLhis( String value )
      {
         cgLhis = value;
      }

      public short getdbcocod( )
      {
         return dbcocod ;
      }

      public void setdbcocod( short value )
      {
         dbcocod = value;
      }

      public int getcccon( )
      {
         return cccon ;
      }

      public void setcccon( int value )
      {
         cccon = value;
      }

      public override void clear( )
      {
         cglnrlan = 0 ;
         // DateTime.MinValue marks a blank date, and isEmpty tests for exactly this value.
         cgldtlan = DateTime.MinValue ;
         cglvrlan = (decimal)(0) ;
         cglbenef = "" ;
         cgLhis = "" ;
         dbcocod = 0 ;
         cccon = 0 ;
      }

      /// <summary>
      /// Returns 1, -1 or 0 as this row is greater than, smaller than or equal to element on the
      /// chosen column. For example, cglnrlan 7 against 5 under column 0 gives 1, and 5 against 7
      /// gives -1. The element must be a subwmchlan19, because every case casts it and a different
      /// subclass throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getcglnrlan() > ((subwmchlan19) element).getcglnrlan() ) return 1 ;
                  if ( getcglnrlan() < ((subwmchlan19) element).getcglnrlan() ) return -1 ;
                  return 0 ;
               case 1 :
                  // DateTime comparison goes by ticks, so two entries on the same day with
                  // different times of day are not equal here.
                  if ( getcgldtlan() > ((subwmchlan19) element).getcgldtlan() ) return 1 ;
                  if ( getcgldtlan() < ((subwmchlan19) element).getcgldtlan() ) return -1 ;
                  return 0 ;
               case 2 :
                  // Decimal comparison ignores scale, so 10.50 and 10.5 return 0.
                  if ( getcglvrlan() > ((subwmchlan19) element).getcglvrlan() ) return 1 ;
                  if ( getcglvrlan() < ((subwmchlan19) element).getcglvrlan() ) return -1 ;
                  return 0 ;
               case 3 :
                  // The two text columns are ordered through StringUtil.StrCmp, while the numeric
                  // and date columns use the comparison operators.
                  return GeneXus.Utils.StringUtil.StrCmp(getcglbenef( ), ((subwmchlan19) element).getcglbenef()) ;
               case 4 :
                  return GeneXus.Utils.StringUtil.StrCmp(getcgLhis( ), ((subwmchlan19) element).getcgLhis()) ;
               case 5 :
                  if ( getdbcocod() > ((subwmchlan19) element).getdbcocod() ) return 1 ;
                  if ( getdbcocod() < ((subwmchlan19) element).getdbcocod() ) return -1 ;
                  return 0 ;
               case 6 :
                  if ( getcccon() > ((subwmchlan19) element).getcccon() ) return 1 ;
                  if ( getcccon() < ((subwmchlan19) element).getcccon() ) return -1 ;
                  return 0 ;
         }
         // A column index outside 0 to 6 falls through to 0, so sorting on an unknown column
         // leaves every pair of rows equal.
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Tests exactly the values clear assigns, so a row that was just cleared reports empty. A
         // single nonzero or non-blank field, such as cccon 1, makes the result false.
         return getcglnrlan( ) == 0 && getcgldtlan( ) == DateTime.MinValue && getcglvrlan( ) == Convert.ToDecimal(0) && GeneXus.Utils.StringUtil.StrCmp(getcglbenef( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getcgLhis( ), "")==0 && getdbcocod( ) == 0 && getcccon( ) == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // A field index outside 0 to 6 matches no case and leaves the cell untouched.
         switch ( field )
         {
               case 0 :
                  cell.setValue(getcglnrlan( ));
                  break;
               case 1 :
                  cell.setValue(getcgldtlan( ));
                  break;
               case 2 :
                  cell.setValue(getcglvrlan( ));
                  break;
               case 3 :
                  cell.setValue(getcglbenef( ));
                  break;
               case 4 :
                  cell.setValue(getcgLhis( ));
                  break;
               case 5 :
                  cell.setValue(getdbcocod( ));
                  break;
               case 6 :
                  cell.setValue(getcccon( ));
                  break;
         }
      }

      /// <summary>
      /// The switch has no cases, so every field index yields an empty string. Values reach the
      /// cells through setColumn instead.
      /// </summary>
      public override String getColumn( int field )
      {
         switch ( field )
         {
         }
         return "" ;
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setcglnrlan( value.getIntValue() );
                  break;
               case 1 :
                  // Unboxes the cell's value object directly, so it must hold a boxed DateTime; a
                  // null or a value of another type throws at this cast.
                  this.setcgldtlan( (DateTime)value.getValueObject() );
                  break;
               case 2 :
                  // The cell's decimal goes through GxConvert.AnyDecimalToDecimal before it is
                  // stored, rather than being cast.
                  this.setcglvrlan( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 3 :
                  this.setcglbenef( value.getStringValue() );
                  break;
               case 4 :
                  this.setcgLhis( value.getStringValue() );
                  break;
               case 5 :
                  this.setdbcocod( value.getShortValue() );
                  break;
               case 6 :
                  this.setcccon( value.getIntValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies just the field at index i from another row of the same type and leaves the other
      /// six fields as they were. An index outside 0 to 6 copies nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setcglnrlan( ((subwmchlan19) element).getcglnrlan() );
                  break;
               case 1 :
                  this.setcgldtlan( ((subwmchlan19) element).getcgldtlan() );
                  break;
               case 2 :
                  this.setcglvrlan( ((subwmchlan19) element).getcglvrlan() );
                  break;
               case 3 :
                  this.setcglbenef( ((subwmchlan19) element).getcglbenef() );
                  break;
               case 4 :
                  this.setcgLhis( ((subwmchlan19) element).getcgLhis() );
                  break;
               case 5 :
                  this.setdbcocod( ((subwmchlan19) element).getdbcocod() );
                  break;
               case 6 :
                  this.setcccon( ((subwmchlan19) element).getcccon() );
                  break;
         }
      }

   }

}
