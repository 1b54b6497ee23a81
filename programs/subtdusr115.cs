namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One line of tdusr's grid of the user's preferences (dusrPref): the preference, its history and whether it is active, in the grid's column order; the other values the screen keeps for the line and the values each had when read (the Z... fields).
   /// </summary>
   public class subtdusr115 : com.genexus.ui.GXSubfileElement
   {
      private String dusrPref ;
      private String dusrPrefhis ;
      private short dusrPrefAtivo ;
      private String gobjCod ;
      private short dusrPrefpar1 ;
      private int dusrPrefpar2 ;
      private decimal dusrPrefpar3 ;
      private DateTime dusrPrefpar4 ;
      private short dusrPrefpar5 ;
      private short dusrPrefusr ;
      private DateTime dusrPrefDtAlt ;
      private String ZdusrPrefhis ;
      private short ZdusrPrefAtivo ;
      private short ZdusrPrefpar1 ;
      private int ZdusrPrefpar2 ;
      private decimal ZdusrPrefpar3 ;
      private DateTime ZdusrPrefpar4 ;
      private short ZdusrPrefpar5 ;
      private short ZdusrPrefusr ;
      private DateTime ZdusrPrefDtAlt ;

      public String getdusrPref( )
      {
         return dusrPref ;
      }

      public void setdusrPref( String value )
      {
         dusrPref = value;
      }

      public String getdusrPrefhis( )
      {
         return dusrPrefhis ;
      }

      public void setdusrPrefhis( String value )
      {
         dusrPrefhis = value;
      }

      public short getdusrPrefAtivo( )
      {
         return dusrPrefAtivo ;
      }

      public void setdusrPrefAtivo( short value )
      {
         dusrPrefAtivo = value;
      }

      public String getgobjCod( )
      {
         return gobjCod ;
      }

      public void setgobjCod( String value )
      {
         gobjCod = value;
      }

      public short getdusrPrefpar1( )
      {
         return dusrPrefpar1 ;
      }

      public void setdusrPrefpar1( short value )
      {
         dusrPrefpar1 = value;
      }

      public int getdusrPrefpar2( )
      {
         return dusrPrefpar2 ;
      }

      public void setdusrPrefpar2( int value )
      {
         dusrPrefpar2 = value;
      }

      public decimal getdusrPrefpar3( )
      {
         return dusrPrefpar3 ;
      }

      public void setdusrPrefpar3( decimal value )
      {
         dusrPrefpar3 = value;
      }

      public DateTime getdusrPrefpar4( )
      {
         return dusrPrefpar4 ;
      }

      public void setdusrPrefpar4( DateTime value )
      {
         dusrPrefpar4 = value;
      }

      public short getdusrPrefpar5( )
      {
         return dusrPrefpar5 ;
      }

      public void setdusrPrefpar5( short value )
      {
         dusrPrefpar5 = value;
      }

      public short getdusrPrefusr( )
      {
         return dusrPrefusr ;
      }

      public void setdusrPrefusr( short value )
      {
         dusrPrefusr = value;
      }

      public DateTime getdusrPrefDtAlt( )
      {
         return dusrPrefDtAlt ;
      }

      public void setdusrPrefDtAlt( DateTime value )
      {
         dusrPrefDtAlt = value;
      }

      public String getZdusrPrefhis( )
      {
         return ZdusrPrefhis ;
      }

      public void setZdusrPrefhis( String value )
      {
         ZdusrPrefhis = value;
      }

      public short getZdusrPrefAtivo( )
      {
         return ZdusrPrefAtivo ;
      }

      public void setZdusrPrefAtivo( short value )
      {
         ZdusrPrefAtivo = value;
      }

      public short getZdusrPrefpar1( )
      {
         return ZdusrPrefpar1 ;
      }

      public void setZdusrPrefpar1( short value )
      {
         ZdusrPrefpar1 = value;
      }

      public int getZdusrPrefpar2( )
      {
         return ZdusrPrefpar2 ;
      }

      public void setZdusrPrefpar2( int value )
      {
         ZdusrPrefpar2 = value;
      }

      public decimal getZdusrPrefpar3( )
      {
         return ZdusrPrefpar3 ;
      }

      public void setZdusrPrefpar3( decimal value )
      {
         ZdusrPrefpar3 = value;
      }

      public DateTime getZdusrPrefpar4( )
      {
         return ZdusrPrefpar4 ;
      }

      public void setZdusrPrefpar4( DateTime value )
      {
         ZdusrPrefpar4 = value;
      }

      public short getZdusrPrefpar5( )
      {
         return ZdusrPrefpar5 ;
      }

      public void setZdusrPrefpar5( short value )
      {
         ZdusrPrefpar5 = value;
      }

      public short getZdusrPrefusr( )
      {
         return ZdusrPrefusr ;
      }

      public void setZdusrPrefusr( short value )
      {
         ZdusrPrefusr = value;
      }

      public DateTime getZdusrPrefDtAlt( )
      {
         return ZdusrPrefDtAlt ;
      }

      public void setZdusrPrefDtAlt( DateTime value )
      {
         ZdusrPrefDtAlt = value;
      }

      public override void clear( )
      {
         dusrPref = "" ;
         dusrPrefhis = "" ;
         dusrPrefAtivo = 0 ;
         gobjCod = "" ;
         dusrPrefpar1 = 0 ;
         dusrPrefpar2 = 0 ;
         dusrPrefpar3 = 0 ;
         dusrPrefpar4 = DateTime.MinValue ;
         dusrPrefpar5 = 0 ;
         dusrPrefusr = 0 ;
         dusrPrefDtAlt = DateTime.MinValue ;
         ZdusrPrefhis = "" ;
         ZdusrPrefAtivo = 0 ;
         ZdusrPrefpar1 = 0 ;
         ZdusrPrefpar2 = 0 ;
         ZdusrPrefpar3 = 0 ;
         ZdusrPrefpar4 = DateTime.MinValue ;
         ZdusrPrefpar5 = 0 ;
         ZdusrPrefusr = 0 ;
         ZdusrPrefDtAlt = DateTime.MinValue ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  return getdusrPref().CompareTo(((subtdusr115) element).getdusrPref()) ;
               case 1 :
                  return getdusrPrefhis().CompareTo(((subtdusr115) element).getdusrPrefhis()) ;
               case 2 :
                  if ( getdusrPrefAtivo() > ((subtdusr115) element).getdusrPrefAtivo() ) return 1 ;
                  if ( getdusrPrefAtivo() < ((subtdusr115) element).getdusrPrefAtivo() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         return GeneXus.Utils.StringUtil.StrCmp(getdusrPref( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdusrPrefhis( ), "")==0 && getdusrPrefAtivo( ) == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdusrPref( ));
                  break;
               case 1 :
                  cell.setValue(getdusrPrefhis( ));
                  break;
               case 2 :
                  cell.setValue(getdusrPrefAtivo( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setdusrPref( value.getStringValue() );
                  break;
               case 1 :
                  this.setdusrPrefhis( value.getStringValue() );
                  break;
               case 2 :
                  this.setdusrPrefAtivo( value.getShortValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdusrPref( ((subtdusr115) element).getdusrPref() );
                  break;
               case 1 :
                  this.setdusrPrefhis( ((subtdusr115) element).getdusrPrefhis() );
                  break;
               case 2 :
                  this.setdusrPrefAtivo( ((subtdusr115) element).getdusrPrefAtivo() );
                  break;
         }
      }

   }
}
