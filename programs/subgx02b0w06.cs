namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx02b0w: a document type of rdoc (type, description, date and user of the last change, selection flag); the columns follow that order.
   /// </summary>
   public class subgx02b0w06 : com.genexus.ui.GXSubfileElement
   {
      private String rdoctipo ;
      private String rdocdesc ;
      private DateTime rdocdtalt ;
      private short rdocusr ;
      private short Vsel01 ;

      public String getrdoctipo( )
      {
         return rdoctipo ;
      }

      public void setrdoctipo( String value )
      {
         rdoctipo = value;
      }

      public String getrdocdesc( )
      {
         return rdocdesc ;
      }

      public void setrdocdesc( String value )
      {
         rdocdesc = value;
      }

      public DateTime getrdocdtalt( )
      {
         return rdocdtalt ;
      }

      public void setrdocdtalt( DateTime value )
      {
         rdocdtalt = value;
      }

      public short getrdocusr( )
      {
         return rdocusr ;
      }

      public void setrdocusr( short value )
      {
         rdocusr = value;
      }

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public override void clear( )
      {
         rdoctipo = "" ;
         rdocdesc = "" ;
         rdocdtalt = DateTime.MinValue ;
         rdocusr = 0 ;
         Vsel01 = 0 ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  return getrdoctipo().CompareTo(((subgx02b0w06) element).getrdoctipo()) ;
               case 1 :
                  return getrdocdesc().CompareTo(((subgx02b0w06) element).getrdocdesc()) ;
               case 2 :
                  return getrdocdtalt().CompareTo(((subgx02b0w06) element).getrdocdtalt()) ;
               case 3 :
                  if ( getrdocusr() > ((subgx02b0w06) element).getrdocusr() ) return 1 ;
                  if ( getrdocusr() < ((subgx02b0w06) element).getrdocusr() ) return -1 ;
                  return 0;
               case 4 :
                  if ( getVsel01() > ((subgx02b0w06) element).getVsel01() ) return 1 ;
                  if ( getVsel01() < ((subgx02b0w06) element).getVsel01() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         return GeneXus.Utils.StringUtil.StrCmp(getrdoctipo( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getrdocdesc( ), "")==0 && getrdocdtalt( ) == DateTime.MinValue && getrdocusr( ) == 0 && getVsel01( ) == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getrdoctipo( ));
                  break;
               case 1 :
                  cell.setValue(getrdocdesc( ));
                  break;
               case 2 :
                  cell.setValue(getrdocdtalt( ));
                  break;
               case 3 :
                  cell.setValue(getrdocusr( ));
                  break;
               case 4 :
                  cell.setValue(getVsel01( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setrdoctipo( value.getStringValue() );
                  break;
               case 1 :
                  this.setrdocdesc( value.getStringValue() );
                  break;
               case 2 :
                  this.setrdocdtalt( (DateTime)value.getValueObject() );
                  break;
               case 3 :
                  this.setrdocusr( value.getShortValue() );
                  break;
               case 4 :
                  this.setVsel01( value.getShortValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setrdoctipo( ((subgx02b0w06) element).getrdoctipo() );
                  break;
               case 1 :
                  this.setrdocdesc( ((subgx02b0w06) element).getrdocdesc() );
                  break;
               case 2 :
                  this.setrdocdtalt( ((subgx02b0w06) element).getrdocdtalt() );
                  break;
               case 3 :
                  this.setrdocusr( ((subgx02b0w06) element).getrdocusr() );
                  break;
               case 4 :
                  this.setVsel01( ((subgx02b0w06) element).getVsel01() );
                  break;
         }
      }

   }
}
