/*
 * Keeps one grid row in plain fields and numbers five of them as columns 0 to 4: code, name, first
 * discount, date and user. The grid uses that numbering in setColumn to fill a cell, in both
 * setField overloads to take a value back from an edited cell or from another row, and in
 * compareTo to order two rows. isEmpty tests only those five columns. The rpl value, the second
 * discount and every Z copy sit outside the numbering: only their own accessors and clear reach
 * them.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One line of tmcpfam's grid (the product families of a payment condition): the visible values in the order the grid shows them, and the values each had when read (the Z... fields).
   /// </summary>
   public class subtmcpfam17 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column 0. isEmpty treats 0 as blank, and compareTo orders it numerically.
      /// </summary>
      private int mcpFcod ;
      /// <summary>
      /// Column 1. It has no initializer, so it stays null until clear or setmcpFnome assigns it.
      /// </summary>
      private String mcpFnome ;
      private decimal mcpFdescto ;
      private DateTime mcpFdtalt ;
      /// <summary>
      /// Column 4, the highest number any switch here handles.
      /// </summary>
      private short mcpFusr ;
      /// <summary>
      /// Not numbered for the grid and not tested by isEmpty, so only its accessors and clear touch
      /// it.
      /// </summary>
      private short mcpFrpl ;
      private decimal mcpFdescto2 ;
      /// <summary>
      /// The Z copies are changed only by their setters and by clear. No switch in this class gives
      /// them a column number.
      /// </summary>
      private short ZmcpFusr ;
      private short ZmcpFrpl ;
      private decimal ZmcpFdescto ;
      private decimal ZmcpFdescto2 ;
      private DateTime ZmcpFdtalt ;

      public int getmcpFcod( )
      {
         return mcpFcod ;
      }

      public void setmcpFcod( int value )
      {
         mcpFcod = value;
      }

      public String getmcpFnome( )
      {
         return mcpFnome ;
      }

      public void setmcpFnome( String value )
      {
         mcpFnome = value;
      }

      public decimal getmcpFdescto( )
      {
         return mcpFdescto ;
      }

      public void setmcpFdescto( decimal value )
      {
         mcpFdescto = value;
      }

      public DateTime getmcpFdtalt( )
      {
         return mcpFdtalt ;
      }

      public void setmcpFdtalt( DateTime value )
      {
         mcpFdtalt = value;
      }

      public short getmcpFusr( )
      {
         return mcpFusr ;
      }

      public void setmcpFusr( short value )
      {
         mcpFusr = value;
      }

      public short getmcpFrpl( )
      {
         return mcpFrpl ;
      }

      public void setmcpFrpl( short value )
      {
         mcpFrpl = value;
      }

      public decimal getmcpFdescto2( )
      {
         return mcpFdescto2 ;
      }

      public void setmcpFdescto2( decimal value )
      {
         mcpFdescto2 = value;
      }

      public short getZmcpFusr( )
      {
         return ZmcpFusr ;
      }

      public void setZmcpFusr( short value )
      {
         ZmcpFusr = value;
      }

      public short getZmcpFrpl( )
      {
         return ZmcpFrpl ;
      }

      public void setZmcpFrpl( short value )
      {
         ZmcpFrpl = value;
      }

      public decimal getZmcpFdescto( )
      {
         return ZmcpFdescto ;
      }

      public void setZmcpFdescto( decimal value )
      {
         ZmcpFdescto = value;
      }

      public decimal getZmcpFdescto2( )
      {
         return ZmcpFdescto2 ;
      }

      public void setZmcpFdescto2( decimal value )
      {
         ZmcpFdescto2 = value;
      }

      public DateTime getZmcpFdtalt( )
      {
         return ZmcpFdtalt ;
      }

      public void setZmcpFdtalt( DateTime value )
      {
         ZmcpFdtalt = value;
      }

      /// <summary>
      /// Returns every field, including those outside the numbering, to a blank value: 0, an empty
      /// string or DateTime.MinValue. Afterwards isEmpty returns true, because these are exactly
      /// the values it tests. The name also stops being null.
      /// </summary>
      public override void clear( )
      {
         mcpFcod = 0 ;
         mcpFnome = "" ;
         mcpFdescto = (decimal)(0) ;
         mcpFdtalt = DateTime.MinValue ;
         mcpFusr = 0 ;
         mcpFrpl = 0 ;
         mcpFdescto2 = (decimal)(0) ;
         ZmcpFusr = 0 ;
         ZmcpFrpl = 0 ;
         ZmcpFdescto = (decimal)(0) ;
         ZmcpFdescto2 = (decimal)(0) ;
         ZmcpFdtalt = DateTime.MinValue ;
      }

      /// <summary>
      /// Returns 1, -1 or 0 as this row sorts after, before or level with the other row on one
      /// column. Every branch casts element to subtmcpfam17, so element must be of that type.
      /// Numbers and dates use &gt; and &lt;, so a first discount of 1.50 against 1.5 gives 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getmcpFcod() > ((subtmcpfam17) element).getmcpFcod() ) return 1 ;
                  if ( getmcpFcod() < ((subtmcpfam17) element).getmcpFcod() ) return -1 ;
                  return 0;
               case 1 :
                  // String.CompareTo compares by the current culture and may return any negative
                  // or positive value. This row's name must not be null; clear sets it to an empty
                  // string.
                  return getmcpFnome().CompareTo(((subtmcpfam17) element).getmcpFnome()) ;
               case 2 :
                  if ( getmcpFdescto() > ((subtmcpfam17) element).getmcpFdescto() ) return 1 ;
                  if ( getmcpFdescto() < ((subtmcpfam17) element).getmcpFdescto() ) return -1 ;
                  return 0;
               case 3 :
                  if ( getmcpFdtalt() > ((subtmcpfam17) element).getmcpFdtalt() ) return 1 ;
                  if ( getmcpFdtalt() < ((subtmcpfam17) element).getmcpFdtalt() ) return -1 ;
                  return 0;
               case 4 :
                  if ( getmcpFusr() > ((subtmcpfam17) element).getmcpFusr() ) return 1 ;
                  if ( getmcpFusr() < ((subtmcpfam17) element).getmcpFusr() ) return -1 ;
                  return 0;
            // Any column number outside 0 to 4 makes every pair of rows compare equal.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when all five numbered columns hold their blank values. A row that holds only an
      /// rpl value, a second discount or Z copies still counts as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getmcpFcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getmcpFnome( ), "")==0 && getmcpFdescto( ) == (decimal)(0) && getmcpFdtalt( ) == DateTime.MinValue && getmcpFusr( ) == 0 ;
      }

      /// <summary>
      /// Pushes one numbered field into a cell, passing its int, string, decimal, DateTime or short
      /// value unchanged. A number outside 0 to 4 leaves the cell as it was.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getmcpFcod( ));
                  break;
               case 1 :
                  cell.setValue(getmcpFnome( ));
                  break;
               case 2 :
                  cell.setValue(getmcpFdescto( ));
                  break;
               case 3 :
                  cell.setValue(getmcpFdtalt( ));
                  break;
               case 4 :
                  cell.setValue(getmcpFusr( ));
                  break;
         }
      }

      /// <summary>
      /// Reads an edited cell back into the field for column i, using the getter that matches the
      /// field's type. A number outside 0 to 4 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setmcpFcod( value.getIntValue() );
                  break;
               case 1 :
                  this.setmcpFnome( value.getStringValue() );
                  break;
               case 2 :
                  // The cell's decimal passes through GxConvert.AnyDecimalToDecimal before it is
                  // stored.
                  this.setmcpFdescto( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 3 :
                  // This unboxes the cell's object, so the cell must hold a DateTime or the cast
                  // throws.
                  this.setmcpFdtalt( (DateTime)value.getValueObject() );
                  break;
               case 4 :
                  this.setmcpFusr( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one numbered column from another row with no conversion, since both rows hold the
      /// same types. element must be a subtmcpfam17, because every case casts it.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setmcpFcod( ((subtmcpfam17) element).getmcpFcod() );
                  break;
               case 1 :
                  this.setmcpFnome( ((subtmcpfam17) element).getmcpFnome() );
                  break;
               case 2 :
                  this.setmcpFdescto( ((subtmcpfam17) element).getmcpFdescto() );
                  break;
               case 3 :
                  this.setmcpFdtalt( ((subtmcpfam17) element).getmcpFdtalt() );
                  break;
               case 4 :
                  this.setmcpFusr( ((subtmcpfam17) element).getmcpFusr() );
                  break;
         }
      }

   }
}
