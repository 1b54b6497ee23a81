/*
 * Holds one grid row of the gx00n1w pick list: a single short dbcoins value that the panel sets
 * while loading and reads back on selection. In each accessor, column 0 maps to dbcoins, and other
 * column indexes do nothing or return defaults. A value of 0 counts as empty.
 */
using System;
using GeneXus.Data;
using GeneXus;
using GeneXus.Application;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class subgx00n1w04 : GXSubfileElement
   {
      public short getdbcoins()
      {
         return dbcoins ;
      }

      public void setdbcoins( short value )
      {
         dbcoins = value;
      }

      public override void clear( )
      {
         dbcoins = 0 ;
      }

      /// <summary>
      /// Numeric order on dbcoins for column 0; for example, 3 against 7 gives -1. Any other column
      /// compares as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getdbcoins() > ((subgx00n1w04)element).getdbcoins() ) return 1 ;
                  if ( getdbcoins() < ((subgx00n1w04)element).getdbcoins() ) return -1 ;
                  return 0;
         }
         return 0;
      }

      /// <summary>
      /// A fetched row whose dbcoins is 0 counts as empty too.
      /// </summary>
      public override bool isEmpty( )
      {
         return getdbcoins()==0 ;
      }

      public bool isRealEmpty( )
      {
         return getdbcoins()==0 ;
      }

      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue((long)getdbcoins());
                  return;
         }
         return;
      }

      /// <summary>
      /// Returns an empty string for every field; the numeric value reaches the cell through
      /// setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
               case 0 :
                  return ((GUIObjectShort)(object)(cell)).getValue() == getdbcoins() ;
         }
         return false;
      }

      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  setdbcoins(value.getShortValue());
                  return;
         }
         return;
      }

      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  setdbcoins(((subgx00n1w04)element).getdbcoins());
                  return;
         }
         return;
      }

      private short dbcoins ;
   }

}
