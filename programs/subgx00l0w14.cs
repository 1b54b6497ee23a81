/*
 * Stores a short code and a name for one row of a pick-list grid. It gives the grid framework
 * indexed access to them for drawing cells, reading input back, copying between rows and sorting.
 * Every override switches on the same two column indexes.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx00l0w (the pick-list of the banks dbco): column 0 is the bank code and 1
   /// its name throughout this class.
   /// </summary>
   public class subgx00l0w14 : com.genexus.ui.GXSubfileElement
   {
      private short dbcocod ;
      /// <summary>
      /// Starts as null; only clear or setdbconome gives it a string, which compareTo needs for
      /// column 1.
      /// </summary>
      private string dbconome ;

      public short getdbcocod( )
      {
         return dbcocod ;
      }

      public void setdbcocod( short value )
      {
         dbcocod = value;
      }

      public string getdbconome( )
      {
         return dbconome ;
      }

      public void setdbconome( string value )
      {
         dbconome = value;
      }

      public override void clear( )
      {
         dbcocod = 0 ;
         dbconome = "" ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // Codes compare as numbers, so 12 sorts after 9, unlike in a text comparison.
                  if ( getdbcocod() > ((subgx00l0w14) element).getdbcocod() ) return 1 ;
                  if ( getdbcocod() < ((subgx00l0w14) element).getdbcocod() ) return -1 ;
                  return 0;
               case 1 :
                  return getdbconome().CompareTo(((subgx00l0w14) element).getdbconome()) ;
            // Indexes other than 0 and 1 compare equal.
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // Empty means code 0 and an empty name together, which is the exact state clear leaves.
         return getdbcocod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdbconome( ), "")==0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdbcocod( ));
                  break;
               case 1 :
                  cell.setValue(getdbconome( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  // The cell is read as a short to match the field type; other indexes leave the
                  // row unchanged.
                  this.setdbcocod( value.getShortValue() );
                  break;
               case 1 :
                  this.setdbconome( value.getStringValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdbcocod( ((subgx00l0w14) element).getdbcocod() );
                  break;
               case 1 :
                  this.setdbconome( ((subgx00l0w14) element).getdbconome() );
                  break;
         }
      }

   }
}
