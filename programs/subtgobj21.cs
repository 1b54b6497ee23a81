namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One line of tgobj's grid of users on the object (gobjU): user, name and establishments, level, date of change and user who changed it, in the grid's column order; the extra value gObjUpar1 and the values each had when read (the Z... fields).
   /// </summary>
   public class subtgobj21 : com.genexus.ui.GXSubfileElement
   {
      private short dusrcod ;
      private String dusrnome ;
      private String dusrstabl ;
      private short gObjUnivel ;
      private DateTime gobjUdtalt ;
      private short gObjUusr ;
      private short gObjUpar1 ;
      private short ZgObjUnivel ;
      private short ZgObjUpar1 ;
      private short ZgObjUusr ;
      private DateTime ZgobjUdtalt ;

      public short getdusrcod( )
      {
         return dusrcod ;
      }

      public void setdusrcod( short value )
      {
         dusrcod = value;
      }

      public String getdusrnome( )
      {
         return dusrnome ;
      }

      public void setdusrnome( String value )
      {
         dusrnome = value;
      }

      public String getdusrstabl( )
      {
         return dusrstabl ;
      }

      public void setdusrstabl( String value )
      {
         dusrstabl = value;
      }

      public short getgObjUnivel( )
      {
         return gObjUnivel ;
      }

      public void setgObjUnivel( short value )
      {
         gObjUnivel = value;
      }

      public DateTime getgobjUdtalt( )
      {
         return gobjUdtalt ;
      }

      public void setgobjUdtalt( DateTime value )
      {
         gobjUdtalt = value;
      }

      public short getgObjUusr( )
      {
         return gObjUusr ;
      }

      public void setgObjUusr( short value )
      {
         gObjUusr = value;
      }

      public short getgObjUpar1( )
      {
         return gObjUpar1 ;
      }

      public void setgObjUpar1( short value )
      {
         gObjUpar1 = value;
      }

      public short getZgObjUnivel( )
      {
         return ZgObjUnivel ;
      }

      public void setZgObjUnivel( short value )
      {
         ZgObjUnivel = value;
      }

      public short getZgObjUpar1( )
      {
         return ZgObjUpar1 ;
      }

      public void setZgObjUpar1( short value )
      {
         ZgObjUpar1 = value;
      }

      public short getZgObjUusr( )
      {
         return ZgObjUusr ;
      }

      public void setZgObjUusr( short value )
      {
         ZgObjUusr = value;
      }

      public DateTime getZgobjUdtalt( )
      {
         return ZgobjUdtalt ;
      }

      public void setZgobjUdtalt( DateTime value )
      {
         ZgobjUdtalt = value;
      }

      public override void clear( )
      {
         dusrcod = 0 ;
         dusrnome = "" ;
         dusrstabl = "" ;
         gObjUnivel = 0 ;
         gobjUdtalt = DateTime.MinValue ;
         gObjUusr = 0 ;
         gObjUpar1 = 0 ;
         ZgObjUnivel = 0 ;
         ZgObjUpar1 = 0 ;
         ZgObjUusr = 0 ;
         ZgobjUdtalt = DateTime.MinValue ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getdusrcod() > ((subtgobj21) element).getdusrcod() ) return 1 ;
                  if ( getdusrcod() < ((subtgobj21) element).getdusrcod() ) return -1 ;
                  return 0;
               case 1 :
                  return getdusrnome().CompareTo(((subtgobj21) element).getdusrnome()) ;
               case 2 :
                  return getdusrstabl().CompareTo(((subtgobj21) element).getdusrstabl()) ;
               case 3 :
                  if ( getgObjUnivel() > ((subtgobj21) element).getgObjUnivel() ) return 1 ;
                  if ( getgObjUnivel() < ((subtgobj21) element).getgObjUnivel() ) return -1 ;
                  return 0;
               case 4 :
                  if ( getgobjUdtalt() > ((subtgobj21) element).getgobjUdtalt() ) return 1 ;
                  if ( getgobjUdtalt() < ((subtgobj21) element).getgobjUdtalt() ) return -1 ;
                  return 0;
               case 5 :
                  if ( getgObjUusr() > ((subtgobj21) element).getgObjUusr() ) return 1 ;
                  if ( getgObjUusr() < ((subtgobj21) element).getgObjUusr() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         return getdusrcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdusrnome( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdusrstabl( ), "")==0 && getgObjUnivel( ) == 0 && getgobjUdtalt( ) == DateTime.MinValue && getgObjUusr( ) == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdusrcod( ));
                  break;
               case 1 :
                  cell.setValue(getdusrnome( ));
                  break;
               case 2 :
                  cell.setValue(getdusrstabl( ));
                  break;
               case 3 :
                  cell.setValue(getgObjUnivel( ));
                  break;
               case 4 :
                  cell.setValue(getgobjUdtalt( ));
                  break;
               case 5 :
                  cell.setValue(getgObjUusr( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setdusrcod( value.getShortValue() );
                  break;
               case 1 :
                  this.setdusrnome( value.getStringValue() );
                  break;
               case 2 :
                  this.setdusrstabl( value.getStringValue() );
                  break;
               case 3 :
                  this.setgObjUnivel( value.getShortValue() );
                  break;
               case 4 :
                  this.setgobjUdtalt( (DateTime)value.getValueObject() );
                  break;
               case 5 :
                  this.setgObjUusr( value.getShortValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdusrcod( ((subtgobj21) element).getdusrcod() );
                  break;
               case 1 :
                  this.setdusrnome( ((subtgobj21) element).getdusrnome() );
                  break;
               case 2 :
                  this.setdusrstabl( ((subtgobj21) element).getdusrstabl() );
                  break;
               case 3 :
                  this.setgObjUnivel( ((subtgobj21) element).getgObjUnivel() );
                  break;
               case 4 :
                  this.setgobjUdtalt( ((subtgobj21) element).getgobjUdtalt() );
                  break;
               case 5 :
                  this.setgObjUusr( ((subtgobj21) element).getgObjUusr() );
                  break;
         }
      }

   }
}
