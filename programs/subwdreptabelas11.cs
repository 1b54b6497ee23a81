/*
 * Keeps one row of a two-column grid, with the code in column 0 and the name in column 1, and lets
 * the grid display, edit, copy and sort it by that column index. Vsel201 sits alongside them, but
 * no column operation reads or writes it; clear zeroes it with the rest.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One row of wdreptabelas' second grid: the values in the order the grid shows them.
   /// </summary>
   public class subwdreptabelas11 : com.genexus.ui.GXSubfileElement
   {
      private short Vsel201 ;
      private short mcpcod ;
      private String mcpnome ;

      public short getVsel201( )
      {
         return Vsel201 ;
      }

      public void setVsel201( short value )
      {
         Vsel201 = value;
      }

      public short getmcpcod( )
      {
         return mcpcod ;
      }

      public void setmcpcod( short value )
      {
         mcpcod = value;
      }

      public String getmcpnome( )
      {
         return mcpnome ;
      }

      public void setmcpnome( String value )
      {
         mcpnome = value;
      }

      /// <summary>
      /// Leaves the row in exactly the state isEmpty checks for: code 0 and an empty name.
      /// </summary>
      public override void clear( )
      {
         Vsel201 = 0 ;
         mcpcod = 0 ;
         mcpnome = "" ;
      }

      /// <summary>
      /// Codes compare numerically, so code 5 sorts before code 12; names compare as strings in the
      /// current culture's order. Unknown columns return 0, and an element of another type makes
      /// the cast throw.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getmcpcod() > ((subwdreptabelas11) element).getmcpcod() ) return 1 ;
                  if ( getmcpcod() < ((subwdreptabelas11) element).getmcpcod() ) return -1 ;
                  return 0;
               case 1 :
                  return getmcpnome().CompareTo(((subwdreptabelas11) element).getmcpnome()) ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// Ignores Vsel201, so a row whose code is 0 and whose name is empty counts as empty whatever
      /// Vsel201 holds.
      /// </summary>
      public override bool isEmpty( )
      {
         return getmcpcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getmcpnome( ), "")==0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getmcpcod( ));
                  break;
               case 1 :
                  cell.setValue(getmcpnome( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setmcpcod( value.getShortValue() );
                  break;
               case 1 :
                  this.setmcpnome( value.getStringValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of this type: index 0 takes the code, index 1
      /// takes the name, and any other index takes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setmcpcod( ((subwdreptabelas11) element).getmcpcod() );
                  break;
               case 1 :
                  this.setmcpnome( ((subwdreptabelas11) element).getmcpnome() );
                  break;
         }
      }

   }
}
