/*
 * Carries one grid row of two strings, two shorts and a date, and lets the grid read, write, sort
 * and copy them by column index. compareTo, setColumn and both setField overloads share one index
 * order, so a reordered column needs all four switches changed. The class does not override
 * getColumn. clear() writes the values isEmpty() looks for, DateTime.MinValue among them.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of the object prompt gx02r0w: code, description, mode, date of change and user, in the grid's column order.
   /// </summary>
   public class subgx02r0w06 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Both string fields start as null, so string comparisons in compareTo need clear() or a
      /// setter to have run first.
      /// </summary>
      private String gobjCod ;
      private String gobjobs ;
      private short gobjmodo ;
      /// <summary>
      /// The default DateTime.MinValue already equals the cleared value that isEmpty() expects.
      /// </summary>
      private DateTime gobjdtalt ;
      private short gobjusr ;

      public String getgobjCod( )
      {
         return gobjCod ;
      }

      public void setgobjCod( String value )
      {
         gobjCod = value;
      }

      public String getgobjobs( )
      {
         return gobjobs ;
      }

      public void setgobjobs( String value )
      {
         gobjobs = value;
      }

      public short getgobjmodo( )
      {
         return gobjmodo ;
      }

      public void setgobjmodo( short value )
      {
         gobjmodo = value;
      }

      public DateTime getgobjdtalt( )
      {
         return gobjdtalt ;
      }

      public void setgobjdtalt( DateTime value )
      {
         gobjdtalt = value;
      }

      public short getgobjusr( )
      {
         return gobjusr ;
      }

      public void setgobjusr( short value )
      {
         gobjusr = value;
      }

      public override void clear( )
      {
         gobjCod = "" ;
         gobjobs = "" ;
         gobjmodo = 0 ;
         gobjdtalt = DateTime.MinValue ;
         gobjusr = 0 ;
      }

      /// <summary>
      /// Compares one column for sorting; element is cast to this class, so another row type throws
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // String.CompareTo uses the current culture and returns any signed number rather
                  // than exactly 1 or -1.
                  return getgobjCod().CompareTo(((subgx02r0w06) element).getgobjCod()) ;
               case 1 :
                  return getgobjobs().CompareTo(((subgx02r0w06) element).getgobjobs()) ;
               case 2 :
                  if ( getgobjmodo() > ((subgx02r0w06) element).getgobjmodo() ) return 1 ;
                  if ( getgobjmodo() < ((subgx02r0w06) element).getgobjmodo() ) return -1 ;
                  return 0;
               case 3 :
                  // The DateTime operators compare ticks only and ignore Kind, so a local and a
                  // UTC value with equal ticks return 0.
                  if ( getgobjdtalt() > ((subgx02r0w06) element).getgobjdtalt() ) return 1 ;
                  if ( getgobjdtalt() < ((subgx02r0w06) element).getgobjdtalt() ) return -1 ;
                  return 0;
               case 4 :
                  if ( getgobjusr() > ((subgx02r0w06) element).getgobjusr() ) return 1 ;
                  if ( getgobjusr() < ((subgx02r0w06) element).getgobjusr() ) return -1 ;
                  return 0;
            // An unknown column makes every pair compare equal.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when every field holds its cleared value; a row with only a date set is not
      /// empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return GeneXus.Utils.StringUtil.StrCmp(getgobjCod( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getgobjobs( ), "")==0 && getgobjmodo( ) == 0 && getgobjdtalt( ) == DateTime.MinValue && getgobjusr( ) == 0 ;
      }

      /// <summary>
      /// Indices outside 0 to 4 leave the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getgobjCod( ));
                  break;
               case 1 :
                  cell.setValue(getgobjobs( ));
                  break;
               case 2 :
                  cell.setValue(getgobjmodo( ));
                  break;
               case 3 :
                  cell.setValue(getgobjdtalt( ));
                  break;
               case 4 :
                  cell.setValue(getgobjusr( ));
                  break;
         }
      }

      /// <summary>
      /// Reads one cell's typed value into the field at index i; other indices are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setgobjCod( value.getStringValue() );
                  break;
               case 1 :
                  this.setgobjobs( value.getStringValue() );
                  break;
               case 2 :
                  this.setgobjmodo( value.getShortValue() );
                  break;
               case 3 :
                  // This is an unboxing cast: anything other than a boxed DateTime throws, and the
                  // date keeps its previous value.
                  this.setgobjdtalt( (DateTime)value.getValueObject() );
                  break;
               case 4 :
                  this.setgobjusr( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies the field at index i from another row of this class with the same index order;
      /// other indices change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setgobjCod( ((subgx02r0w06) element).getgobjCod() );
                  break;
               case 1 :
                  this.setgobjobs( ((subgx02r0w06) element).getgobjobs() );
                  break;
               case 2 :
                  this.setgobjmodo( ((subgx02r0w06) element).getgobjmodo() );
                  break;
               case 3 :
                  this.setgobjdtalt( ((subgx02r0w06) element).getgobjdtalt() );
                  break;
               case 4 :
                  this.setgobjusr( ((subgx02r0w06) element).getgobjusr() );
                  break;
         }
      }

   }
}
