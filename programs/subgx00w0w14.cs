namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx00w0w (the pick-list of the companies demp): column 0 is the company code and 1
   /// its name throughout this class.
   /// </summary>
   public class subgx00w0w14 : com.genexus.ui.GXSubfileElement
   {
      private short dempcod ;
      private string dempnome ;

      public short getdempcod( )
      {
         return dempcod ;
      }

      public void setdempcod( short value )
      {
         dempcod = value;
      }

      public string getdempnome( )
      {
         return dempnome ;
      }

      public void setdempnome( string value )
      {
         dempnome = value;
      }

      public override void clear( )
      {
         dempcod = 0 ;
         dempnome = "" ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getdempcod() > ((subgx00w0w14) element).getdempcod() ) return 1 ;
                  if ( getdempcod() < ((subgx00w0w14) element).getdempcod() ) return -1 ;
                  return 0;
               case 1 :
                  return getdempnome().CompareTo(((subgx00w0w14) element).getdempnome()) ;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         return getdempcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdempnome( ), "")==0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdempcod( ));
                  break;
               case 1 :
                  cell.setValue(getdempnome( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setdempcod( value.getShortValue() );
                  break;
               case 1 :
                  this.setdempnome( value.getStringValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdempcod( ((subgx00w0w14) element).getdempcod() );
                  break;
               case 1 :
                  this.setdempnome( ((subgx00w0w14) element).getdempnome() );
                  break;
         }
      }

   }
}
