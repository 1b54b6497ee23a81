/*
 * Holds one grid row of eight values, plus a Z value beside every one of them except dbcoag, and
 * gives the grid framework the hooks it calls on a row: clear, compareTo, setColumn and both
 * setField overloads. Only the first four values (dbcoag, dbcoAgnome, dbcoAgcid, dbcoAguf) are
 * mapped to grid columns 0 to 3. The other four values and all Z values are reached only through
 * their getters and setters. Data enters a row from a cell through setField(int, GXComponent) or
 * from another row through setField(int, GXSubfileElement), and leaves through setColumn.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One line of a tdbco grid, written from tdbco's variablesToSubfile137: the values the screen sets, in its order, and the values each had when read (the Z... fields); the grid's columns in the order the screen lists them.
   /// </summary>
   public class subtdbco137 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Short shown in column 0 and compared numerically; unlike the other seven values it has no
      /// Z field beside it.
      /// </summary>
      private short dbcoag ;
      private String dbcoAgnome ;
      private String dbcoAgcid ;
      private String dbcoAguf ;
      /// <summary>
      /// dbcoAdv through dbcoAcontato are held and cleared but have no grid column, so setColumn,
      /// setField and compareTo never touch them.
      /// </summary>
      private String dbcoAdv ;
      private short dbcoAddd ;
      private long dbcoAtel ;
      private String dbcoAcontato ;
      /// <summary>
      /// The Z fields change only through their setters and clear; no method here copies them to or
      /// from the current values, and setField never copies them between rows.
      /// </summary>
      private String ZdbcoAgnome ;
      private String ZdbcoAgcid ;
      private String ZdbcoAguf ;
      private String ZdbcoAdv ;
      private short ZdbcoAddd ;
      private long ZdbcoAtel ;
      private String ZdbcoAcontato ;

      public short getdbcoag( )
      {
         return dbcoag ;
      }

      public void setdbcoag( short value )
      {
         dbcoag = value;
      }

      public String getdbcoAgnome( )
      {
         return dbcoAgnome ;
      }

      public void setdbcoAgnome( String value )
      {
         dbcoAgnome = value;
      }

      public String getdbcoAgcid( )
      {
         return dbcoAgcid ;
      }

      public void setdbcoAgcid( String value )
      {
         dbcoAgcid = value;
      }

      public String getdbcoAguf( )
      {
         return dbcoAguf ;
      }

      public void setdbcoAguf( String value )
      {
         dbcoAguf = value;
      }

      public String getdbcoAdv( )
      {
         return dbcoAdv ;
      }

      public void setdbcoAdv( String value )
      {
         dbcoAdv = value;
      }

      public short getdbcoAddd( )
      {
         return dbcoAddd ;
      }

      public void setdbcoAddd( short value )
      {
         dbcoAddd = value;
      }

      public long getdbcoAtel( )
      {
         return dbcoAtel ;
      }

      public void setdbcoAtel( long value )
      {
         dbcoAtel = value;
      }

      public String getdbcoAcontato( )
      {
         return dbcoAcontato ;
      }

      public void setdbcoAcontato( String value )
      {
         dbcoAcontato = value;
      }

      public String getZdbcoAgnome( )
      {
         return ZdbcoAgnome ;
      }

      public void setZdbcoAgnome( String value )
      {
         ZdbcoAgnome = value;
      }

      public String getZdbcoAgcid( )
      {
         return ZdbcoAgcid ;
      }

      public void setZdbcoAgcid( String value )
      {
         ZdbcoAgcid = value;
      }

      public String getZdbcoAguf( )
      {
         return ZdbcoAguf ;
      }

      public void setZdbcoAguf( String value )
      {
         ZdbcoAguf = value;
      }

      public String getZdbcoAdv( )
      {
         return ZdbcoAdv ;
      }

      public void setZdbcoAdv( String value )
      {
         ZdbcoAdv = value;
      }

      public short getZdbcoAddd( )
      {
         return ZdbcoAddd ;
      }

      public void setZdbcoAddd( short value )
      {
         ZdbcoAddd = value;
      }

      public long getZdbcoAtel( )
      {
         return ZdbcoAtel ;
      }

      public void setZdbcoAtel( long value )
      {
         ZdbcoAtel = value;
      }

      public String getZdbcoAcontato( )
      {
         return ZdbcoAcontato ;
      }

      public void setZdbcoAcontato( String value )
      {
         ZdbcoAcontato = value;
      }

      public override void clear( )
      {
         // Numbers go to 0 and strings to the empty string rather than null, so a cleared row can
         // still be compared on columns 1 to 3, where CompareTo is called on this row's own
         // string.
         dbcoag = 0 ;
         dbcoAgnome = "" ;
         dbcoAgcid = "" ;
         dbcoAguf = "" ;
         dbcoAdv = "" ;
         dbcoAddd = 0 ;
         dbcoAtel = 0 ;
         dbcoAcontato = "" ;
         ZdbcoAgnome = "" ;
         ZdbcoAgcid = "" ;
         ZdbcoAguf = "" ;
         ZdbcoAdv = "" ;
         ZdbcoAddd = 0 ;
         ZdbcoAtel = 0 ;
         ZdbcoAcontato = "" ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // Column numbers match those of setColumn and setField; element is cast to subtdbco137,
         // so passing a row of another type throws InvalidCastException.
         switch ( column )
         {
               case 0 :
                  // Compared with two tests rather than by subtraction, giving exactly 1, -1 or 0:
                  // for 5 against 12 the first test fails and the second returns -1.
                  if ( getdbcoag() > ((subtdbco137) element).getdbcoag() ) return 1 ;
                  if ( getdbcoag() < ((subtdbco137) element).getdbcoag() ) return -1 ;
                  return 0;
               case 1 :
                  // String.CompareTo orders by the current culture and may return any negative or
                  // positive int, not only -1 or 1.
                  return getdbcoAgnome().CompareTo(((subtdbco137) element).getdbcoAgnome()) ;
               case 2 :
                  return getdbcoAgcid().CompareTo(((subtdbco137) element).getdbcoAgcid()) ;
               case 3 :
                  return getdbcoAguf().CompareTo(((subtdbco137) element).getdbcoAguf()) ;
            // Any other column, negative numbers included, compares as equal, so rows never differ
            // on it.
            default :
               return 0 ;
         }
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // An unknown field number leaves the cell unchanged and throws nothing.
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdbcoag( ));
                  break;
               case 1 :
                  cell.setValue(getdbcoAgnome( ));
                  break;
               case 2 :
                  cell.setValue(getdbcoAgcid( ));
                  break;
               case 3 :
                  cell.setValue(getdbcoAguf( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  // Column 0 is read back as a short and columns 1 to 3 as strings, the same types
                  // setColumn puts into the cells.
                  this.setdbcoag( value.getShortValue() );
                  break;
               case 1 :
                  this.setdbcoAgnome( value.getStringValue() );
                  break;
               case 2 :
                  this.setdbcoAgcid( value.getStringValue() );
                  break;
               case 3 :
                  this.setdbcoAguf( value.getStringValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Copies one column's current value from another row of the same type; its Z value is
         // never copied.
         switch ( i )
         {
               case 0 :
                  this.setdbcoag( ((subtdbco137) element).getdbcoag() );
                  break;
               case 1 :
                  this.setdbcoAgnome( ((subtdbco137) element).getdbcoAgnome() );
                  break;
               case 2 :
                  this.setdbcoAgcid( ((subtdbco137) element).getdbcoAgcid() );
                  break;
               case 3 :
                  this.setdbcoAguf( ((subtdbco137) element).getdbcoAguf() );
                  break;
         }
      }

   }
}
