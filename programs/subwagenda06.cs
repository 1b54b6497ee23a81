namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wagenda (the phone book): name, area code, phone 1, contact, phones 2 and 3,
   /// activity, city, e-mail, code and the selection mark, in the grid's column order.
   /// </summary>
   public class subwagenda06 : com.genexus.ui.GXSubfileElement
   {
      private String agdnome ;
      private String agdddd1 ;
      private long agdtel1 ;
      private String agdcont1 ;
      private long agdtel2 ;
      private long agdtel3 ;
      private String agdativ ;
      private String agdcid ;
      private String agdemail ;
      private int agdcod ;
      private short Vsel01 ;

      public String getagdnome( )
      {
         return agdnome ;
      }

      public void setagdnome( String value )
      {
         agdnome = value;
      }

      public String getagdddd1( )
      {
         return agdddd1 ;
      }

      public void setagdddd1( String value )
      {
         agdddd1 = value;
      }

      public long getagdtel1( )
      {
         return agdtel1 ;
      }

      public void setagdtel1( long value )
      {
         agdtel1 = value;
      }

      public String getagdcont1( )
      {
         return agdcont1 ;
      }

      public void setagdcont1( String value )
      {
         agdcont1 = value;
      }

      public long getagdtel2( )
      {
         return agdtel2 ;
      }

      public void setagdtel2( long value )
      {
         agdtel2 = value;
      }

      public long getagdtel3( )
      {
         return agdtel3 ;
      }

      public void setagdtel3( long value )
      {
         agdtel3 = value;
      }

      public String getagdativ( )
      {
         return agdativ ;
      }

      public void setagdativ( String value )
      {
         agdativ = value;
      }

      public String getagdcid( )
      {
         return agdcid ;
      }

      public void setagdcid( String value )
      {
         agdcid = value;
      }

      public String getagdemail( )
      {
         return agdemail ;
      }

      public void setagdemail( String value )
      {
         agdemail = value;
      }

      public int getagdcod( )
      {
         return agdcod ;
      }

      public void setagdcod( int value )
      {
         agdcod = value;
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
         agdnome = "" ;
         agdddd1 = "" ;
         agdtel1 = 0 ;
         agdcont1 = "" ;
         agdtel2 = 0 ;
         agdtel3 = 0 ;
         agdativ = "" ;
         agdcid = "" ;
         agdemail = "" ;
         agdcod = 0 ;
         Vsel01 = 0 ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  return getagdnome().CompareTo(((subwagenda06) element).getagdnome()) ;
               case 1 :
                  return getagdddd1().CompareTo(((subwagenda06) element).getagdddd1()) ;
               case 2 :
                  if ( getagdtel1() > ((subwagenda06) element).getagdtel1() ) return 1 ;
                  if ( getagdtel1() < ((subwagenda06) element).getagdtel1() ) return -1 ;
                  return 0;
               case 3 :
                  return getagdcont1().CompareTo(((subwagenda06) element).getagdcont1()) ;
               case 4 :
                  if ( getagdtel2() > ((subwagenda06) element).getagdtel2() ) return 1 ;
                  if ( getagdtel2() < ((subwagenda06) element).getagdtel2() ) return -1 ;
                  return 0;
               case 5 :
                  if ( getagdtel3() > ((subwagenda06) element).getagdtel3() ) return 1 ;
                  if ( getagdtel3() < ((subwagenda06) element).getagdtel3() ) return -1 ;
                  return 0;
               case 6 :
                  return getagdativ().CompareTo(((subwagenda06) element).getagdativ()) ;
               case 7 :
                  return getagdcid().CompareTo(((subwagenda06) element).getagdcid()) ;
               case 8 :
                  return getagdemail().CompareTo(((subwagenda06) element).getagdemail()) ;
               case 9 :
                  if ( getagdcod() > ((subwagenda06) element).getagdcod() ) return 1 ;
                  if ( getagdcod() < ((subwagenda06) element).getagdcod() ) return -1 ;
                  return 0;
               case 10 :
                  if ( getVsel01() > ((subwagenda06) element).getVsel01() ) return 1 ;
                  if ( getVsel01() < ((subwagenda06) element).getVsel01() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         return GeneXus.Utils.StringUtil.StrCmp(getagdnome( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getagdddd1( ), "")==0 && getagdtel1( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getagdcont1( ), "")==0 && getagdtel2( ) == 0 && getagdtel3( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getagdativ( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getagdcid( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getagdemail( ), "")==0 && getagdcod( ) == 0 && getVsel01( ) == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getagdnome( ));
                  break;
               case 1 :
                  cell.setValue(getagdddd1( ));
                  break;
               case 2 :
                  cell.setValue(getagdtel1( ));
                  break;
               case 3 :
                  cell.setValue(getagdcont1( ));
                  break;
               case 4 :
                  cell.setValue(getagdtel2( ));
                  break;
               case 5 :
                  cell.setValue(getagdtel3( ));
                  break;
               case 6 :
                  cell.setValue(getagdativ( ));
                  break;
               case 7 :
                  cell.setValue(getagdcid( ));
                  break;
               case 8 :
                  cell.setValue(getagdemail( ));
                  break;
               case 9 :
                  cell.setValue(getagdcod( ));
                  break;
               case 10 :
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
                  this.setagdnome( value.getStringValue() );
                  break;
               case 1 :
                  this.setagdddd1( value.getStringValue() );
                  break;
               case 2 :
                  this.setagdtel1( value.getLongValue() );
                  break;
               case 3 :
                  this.setagdcont1( value.getStringValue() );
                  break;
               case 4 :
                  this.setagdtel2( value.getLongValue() );
                  break;
               case 5 :
                  this.setagdtel3( value.getLongValue() );
                  break;
               case 6 :
                  this.setagdativ( value.getStringValue() );
                  break;
               case 7 :
                  this.setagdcid( value.getStringValue() );
                  break;
               case 8 :
                  this.setagdemail( value.getStringValue() );
                  break;
               case 9 :
                  this.setagdcod( value.getIntValue() );
                  break;
               case 10 :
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
                  this.setagdnome( ((subwagenda06) element).getagdnome() );
                  break;
               case 1 :
                  this.setagdddd1( ((subwagenda06) element).getagdddd1() );
                  break;
               case 2 :
                  this.setagdtel1( ((subwagenda06) element).getagdtel1() );
                  break;
               case 3 :
                  this.setagdcont1( ((subwagenda06) element).getagdcont1() );
                  break;
               case 4 :
                  this.setagdtel2( ((subwagenda06) element).getagdtel2() );
                  break;
               case 5 :
                  this.setagdtel3( ((subwagenda06) element).getagdtel3() );
                  break;
               case 6 :
                  this.setagdativ( ((subwagenda06) element).getagdativ() );
                  break;
               case 7 :
                  this.setagdcid( ((subwagenda06) element).getagdcid() );
                  break;
               case 8 :
                  this.setagdemail( ((subwagenda06) element).getagdemail() );
                  break;
               case 9 :
                  this.setagdcod( ((subwagenda06) element).getagdcod() );
                  break;
               case 10 :
                  this.setVsel01( ((subwagenda06) element).getVsel01() );
                  break;
         }
      }

   }
}
