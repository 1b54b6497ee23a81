/*
 * Holds one grid row of three values and moves them between the row, grid cells and other rows by
 * column index: setColumn pushes a field into a cell, the setField overloads take one back from a
 * cell or copy it from another row, compareTo orders two rows on one column, and clear and isEmpty
 * define the blank row. Every switch uses the same indexes, 0 for gpPdcli, 1 for VnomeCli and 2
 * for VtipoFaturamento, so a column change has to be made in all of them together.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wgppoliticap (the special price policies), in the order of the grid's columns (then the values kept hidden).
   /// </summary>
   public class subwgppoliticap14 : com.genexus.ui.GXSubfileElement
   {
      private int gpPdcli ;
      /// <summary>
      /// The two string fields have no initializer, so they hold null until clear or their setter
      /// gives them a value.
      /// </summary>
      private String VnomeCli ;
      private String VtipoFaturamento ;

      public int getgpPdcli( )
      {
         return gpPdcli ;
      }

      public void setgpPdcli( int value )
      {
         gpPdcli = value;
      }

      public String getVnomeCli( )
      {
         return VnomeCli ;
      }

      public void setVnomeCli( String value )
      {
         VnomeCli = value;
      }

      public String getVtipoFaturamento( )
      {
         return VtipoFaturamento ;
      }

      public void setVtipoFaturamento( String value )
      {
         VtipoFaturamento = value;
      }

      public override void clear( )
      {
         gpPdcli = 0 ;
         VnomeCli = "" ;
         VtipoFaturamento = "" ;
      }

      /// <summary>
      /// The element must be a subwgppoliticap14, because each case casts it. Strings are ordered
      /// with String.CompareTo, which compares under the current culture. Any column other than 0
      /// to 2 reports the two rows as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getgpPdcli() > ((subwgppoliticap14) element).getgpPdcli() ) return 1 ;
                  if ( getgpPdcli() < ((subwgppoliticap14) element).getgpPdcli() ) return -1 ;
                  return 0;
               case 1 :
                  return getVnomeCli().CompareTo(((subwgppoliticap14) element).getVnomeCli()) ;
               case 2 :
                  return getVtipoFaturamento().CompareTo(((subwgppoliticap14) element).getVtipoFaturamento()) ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// A row counts as empty only when all three values equal what clear sets, so a row with
      /// gpPdcli 0 and two empty strings is treated as blank even if it was filled that way on
      /// purpose.
      /// </summary>
      public override bool isEmpty( )
      {
         return getgpPdcli( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getVnomeCli( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVtipoFaturamento( ), "")==0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getgpPdcli( ));
                  break;
               case 1 :
                  cell.setValue(getVnomeCli( ));
                  break;
               case 2 :
                  cell.setValue(getVtipoFaturamento( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpPdcli( value.getIntValue() );
                  break;
               case 1 :
                  this.setVnomeCli( value.getStringValue() );
                  break;
               case 2 :
                  this.setVtipoFaturamento( value.getStringValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpPdcli( ((subwgppoliticap14) element).getgpPdcli() );
                  break;
               case 1 :
                  this.setVnomeCli( ((subwgppoliticap14) element).getVnomeCli() );
                  break;
               case 2 :
                  this.setVtipoFaturamento( ((subwgppoliticap14) element).getVtipoFaturamento() );
                  break;
         }
      }

   }
}
