/*
 * Holds one grid row of three strings and a short, and gives the grid column-indexed access for
 * display, sorting, editing and copying between rows. Index 0 to 3 follows declaration order in
 * compareTo, setColumn and both setField overloads. The strings start null, and clear() sets them
 * to "", which makes the row match isEmpty().
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx0270w (units of measure): code, name, sales unit and user, in that column order.
   /// </summary>
   public class subgx0270w16 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The three string fields start as null, so string columns in compareTo need clear() or a
      /// setter to have run first.
      /// </summary>
      private String mumcod ;
      private String mumnome ;
      private String mumvendas ;
      private short mumusr ;

      public String getmumcod( )
      {
         return mumcod ;
      }

      public void setmumcod( String value )
      {
         mumcod = value;
      }

      public String getmumnome( )
      {
         return mumnome ;
      }

      public void setmumnome( String value )
      {
         mumnome = value;
      }

      public String getmumvendas( )
      {
         return mumvendas ;
      }

      public void setmumvendas( String value )
      {
         mumvendas = value;
      }

      public short getmumusr( )
      {
         return mumusr ;
      }

      public void setmumusr( short value )
      {
         mumusr = value;
      }

      /// <summary>
      /// Sets every field to the value isEmpty() checks: "" for the strings and 0 for the user.
      /// </summary>
      public override void clear( )
      {
         mumcod = "" ;
         mumnome = "" ;
         mumvendas = "" ;
         mumusr = 0 ;
      }

      /// <summary>
      /// Columns 0 to 2 compare as strings through String.CompareTo, which uses the current culture
      /// and returns any signed number. Column 3 returns exactly 1, -1 or 0. element is cast to
      /// this class, so another row type throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  return getmumcod().CompareTo(((subgx0270w16) element).getmumcod()) ;
               case 1 :
                  return getmumnome().CompareTo(((subgx0270w16) element).getmumnome()) ;
               case 2 :
                  return getmumvendas().CompareTo(((subgx0270w16) element).getmumvendas()) ;
               case 3 :
                  // Example: mumusr 7 here and 2 there gives 1; with 2 and 2, both tests fail and
                  // the result is 0.
                  if ( getmumusr() > ((subgx0270w16) element).getmumusr() ) return 1 ;
                  if ( getmumusr() < ((subgx0270w16) element).getmumusr() ) return -1 ;
                  return 0;
            // Any column from 4 up, or a negative one, compares as equal.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when all three strings equal "" and the user is 0.
      /// </summary>
      public override bool isEmpty( )
      {
         return GeneXus.Utils.StringUtil.StrCmp(getmumcod( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getmumnome( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getmumvendas( ), "")==0 && getmumusr( ) == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getmumcod( ));
                  break;
               case 1 :
                  cell.setValue(getmumnome( ));
                  break;
               case 2 :
                  cell.setValue(getmumvendas( ));
                  break;
               case 3 :
                  cell.setValue(getmumusr( ));
                  break;
         }
      }

      /// <summary>
      /// Every index returns the empty string because the switch is empty.
      /// </summary>
      public override String getColumn( int field )
      {
         switch ( field )
         {
         }
         return "" ;
      }

      /// <summary>
      /// Reads one cell into the field at index i; indices outside 0 to 3 change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setmumcod( value.getStringValue() );
                  break;
               case 1 :
                  this.setmumnome( value.getStringValue() );
                  break;
               case 2 :
                  this.setmumvendas( value.getStringValue() );
                  break;
               case 3 :
                  this.setmumusr( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies the field at index i from another row of this class; any other index leaves this
      /// row as it is.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setmumcod( ((subgx0270w16) element).getmumcod() );
                  break;
               case 1 :
                  this.setmumnome( ((subgx0270w16) element).getmumnome() );
                  break;
               case 2 :
                  this.setmumvendas( ((subgx0270w16) element).getmumvendas() );
                  break;
               case 3 :
                  this.setmumusr( ((subgx0270w16) element).getmumusr() );
                  break;
         }
      }

   }
}
