/*
 * Keeps one grid row of seven values (two strings, two ints, two shorts and a DateTime) and lets
 * the grid work on it by column index 0 to 6. compareTo uses that index to sort and setColumn uses
 * it to fill a cell. setField(int, GXComponent) uses it to read an edited cell back, and
 * setField(int, GXSubfileElement) uses it to copy one column from another row. clear() writes
 * exactly the values isEmpty() looks for, so a cleared row always reports empty.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx0b52w (the pick-list of an account's entries cclan): columns 0 to 6 are the
   /// document type, document, series, sequence, accounting flag, issue date and user, in that order.
   /// </summary>
   public class subgx0b52w12 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// ccltipoDoc and cclser start as null, not "", so clear() or the setters must run before
      /// compareTo sorts on column 0 or 2; otherwise String.CompareTo throws
      /// NullReferenceException.
      /// </summary>
      private string ccltipoDoc ;
      private int ccldoc ;
      private string cclser ;
      private int cclseq ;
      private short cclcontab09 ;
      /// <summary>
      /// An unset DateTime already equals DateTime.MinValue, the value isEmpty() treats as no date.
      /// </summary>
      private DateTime ccLdtemi ;
      private short cclusr ;

      public string getccltipoDoc( )
      {
         return ccltipoDoc ;
      }

      public void setccltipoDoc( string value )
      {
         ccltipoDoc = value;
      }

      public int getccldoc( )
      {
         return ccldoc ;
      }

      public void setccldoc( int value )
      {
         ccldoc = value;
      }

      public string getcclser( )
      {
         return cclser ;
      }

      public void setcclser( string value )
      {
         cclser = value;
      }

      public int getcclseq( )
      {
         return cclseq ;
      }

      public void setcclseq( int value )
      {
         cclseq = value;
      }

      public short getcclcontab09( )
      {
         return cclcontab09 ;
      }

      public void setcclcontab09( short value )
      {
         cclcontab09 = value;
      }

      public DateTime getccLdtemi( )
      {
         return ccLdtemi ;
      }

      public void setccLdtemi( DateTime value )
      {
         ccLdtemi = value;
      }

      public short getcclusr( )
      {
         return cclusr ;
      }

      public void setcclusr( short value )
      {
         cclusr = value;
      }

      public override void clear( )
      {
         ccltipoDoc = "" ;
         ccldoc = 0 ;
         cclser = "" ;
         cclseq = 0 ;
         cclcontab09 = 0 ;
         ccLdtemi = DateTime.MinValue ;
         cclusr = 0 ;
      }

      /// <summary>
      /// Numeric columns return exactly 1, -1 or 0; for example, column 3 with cclseq 12 in both
      /// rows fails both tests and returns 0. element must be a subgx0b52w12, or the cast throws
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // String columns follow the current culture's ordering, and a null value in
                  // element sorts before any string.
                  return getccltipoDoc().CompareTo(((subgx0b52w12) element).getccltipoDoc()) ;
               case 1 :
                  if ( getccldoc() > ((subgx0b52w12) element).getccldoc() ) return 1 ;
                  if ( getccldoc() < ((subgx0b52w12) element).getccldoc() ) return -1 ;
                  return 0;
               case 2 :
                  return getcclser().CompareTo(((subgx0b52w12) element).getcclser()) ;
               case 3 :
                  if ( getcclseq() > ((subgx0b52w12) element).getcclseq() ) return 1 ;
                  if ( getcclseq() < ((subgx0b52w12) element).getcclseq() ) return -1 ;
                  return 0;
               case 4 :
                  if ( getcclcontab09() > ((subgx0b52w12) element).getcclcontab09() ) return 1 ;
                  if ( getcclcontab09() < ((subgx0b52w12) element).getcclcontab09() ) return -1 ;
                  return 0;
               case 5 :
                  // DateTime.CompareTo returns the sign of the comparison, so an empty date
                  // (MinValue) sorts before every set date.
                  return getccLdtemi().CompareTo(((subgx0b52w12) element).getccLdtemi()) ;
               case 6 :
                  if ( getcclusr() > ((subgx0b52w12) element).getcclusr() ) return 1 ;
                  if ( getcclusr() < ((subgx0b52w12) element).getcclusr() ) return -1 ;
                  return 0;
            // An unknown column makes every pair of rows compare equal, so sorting on it finds no
            // differences.
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // All seven fields must hold their cleared values; a row with only a date set is already
         // non-empty.
         return GeneXus.Utils.StringUtil.StrCmp(getccltipoDoc( ), "")==0 && getccldoc( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getcclser( ), "")==0 && getcclseq( ) == 0 && getcclcontab09( ) == 0 && getccLdtemi( ) == DateTime.MinValue && getcclusr( ) == 0 ;
      }

      /// <summary>
      /// Each field goes to cell as its own type with no conversion; an index outside 0 to 6 does
      /// nothing.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getccltipoDoc( ));
                  break;
               case 1 :
                  cell.setValue(getccldoc( ));
                  break;
               case 2 :
                  cell.setValue(getcclser( ));
                  break;
               case 3 :
                  cell.setValue(getcclseq( ));
                  break;
               case 4 :
                  cell.setValue(getcclcontab09( ));
                  break;
               case 5 :
                  cell.setValue(getccLdtemi( ));
                  break;
               case 6 :
                  cell.setValue(getcclusr( ));
                  break;
         }
      }

      /// <summary>
      /// Reads column i from an edited cell with the getter that matches the field's type; unknown
      /// indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setccltipoDoc( value.getStringValue() );
                  break;
               case 1 :
                  this.setccldoc( value.getIntValue() );
                  break;
               case 2 :
                  this.setcclser( value.getStringValue() );
                  break;
               case 3 :
                  this.setcclseq( value.getIntValue() );
                  break;
               case 4 :
                  this.setcclcontab09( value.getShortValue() );
                  break;
               case 5 :
                  // The cell must hold a boxed DateTime: a null throws NullReferenceException and
                  // any other type throws InvalidCastException.
                  this.setccLdtemi( (DateTime)value.getValueObject() );
                  break;
               case 6 :
                  this.setcclusr( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one column from element into this row and leaves the other six as they were;
      /// element must be a subgx0b52w12.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setccltipoDoc( ((subgx0b52w12) element).getccltipoDoc() );
                  break;
               case 1 :
                  this.setccldoc( ((subgx0b52w12) element).getccldoc() );
                  break;
               case 2 :
                  this.setcclser( ((subgx0b52w12) element).getcclser() );
                  break;
               case 3 :
                  this.setcclseq( ((subgx0b52w12) element).getcclseq() );
                  break;
               case 4 :
                  this.setcclcontab09( ((subgx0b52w12) element).getcclcontab09() );
                  break;
               case 5 :
                  this.setccLdtemi( ((subgx0b52w12) element).getccLdtemi() );
                  break;
               case 6 :
                  this.setcclusr( ((subgx0b52w12) element).getcclusr() );
                  break;
         }
      }

   }
}
