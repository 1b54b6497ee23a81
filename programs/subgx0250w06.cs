namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx0250w (the product pick list): name, pattern, code, stock, sale price, family, group, unit, ST, IAT, IPPT and the selection mark, in the order of the grid's columns.
   /// </summary>
   public class subgx0250w06 : com.genexus.ui.GXSubfileElement
   {
      private String mpronome ;
      private String mproapli ;
      private String mprocod ;
      private decimal VqtdeDis ;
      private decimal Vprven ;
      private int mfamcod ;
      private int mgrcod ;
      private String mumcod ;
      private String mctcodST ;
      private short mproIAT ;
      private String mprocompro ;
      private short Vsel01 ;

      public String getmpronome( )
      {
         return mpronome ;
      }

      public void setmpronome( String value )
      {
         mpronome = value;
      }

      public String getmproapli( )
      {
         return mproapli ;
      }

      public void setmproapli( String value )
      {
         mproapli = value;
      }

      public String getmprocod( )
      {
         return mprocod ;
      }

      public void setmprocod( String value )
      {
         mprocod = value;
      }

      public decimal getVqtdeDis( )
      {
         return VqtdeDis ;
      }

      public void setVqtdeDis( decimal value )
      {
         VqtdeDis = value;
      }

      public decimal getVprven( )
      {
         return Vprven ;
      }

      public void setVprven( decimal value )
      {
         Vprven = value;
      }

      public int getmfamcod( )
      {
         return mfamcod ;
      }

      public void setmfamcod( int value )
      {
         mfamcod = value;
      }

      public int getmgrcod( )
      {
         return mgrcod ;
      }

      public void setmgrcod( int value )
      {
         mgrcod = value;
      }

      public String getmumcod( )
      {
         return mumcod ;
      }

      public void setmumcod( String value )
      {
         mumcod = value;
      }

      public String getmctcodST( )
      {
         return mctcodST ;
      }

      public void setmctcodST( String value )
      {
         mctcodST = value;
      }

      public short getmproIAT( )
      {
         return mproIAT ;
      }

      public void setmproIAT( short value )
      {
         mproIAT = value;
      }

      public String getmprocompro( )
      {
         return mprocompro ;
      }

      public void setmprocompro( String value )
      {
         mprocompro = value;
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
         mpronome = "" ;
         mproapli = "" ;
         mprocod = "" ;
         VqtdeDis = (decimal)(0) ;
         Vprven = (decimal)(0) ;
         mfamcod = 0 ;
         mgrcod = 0 ;
         mumcod = "" ;
         mctcodST = "" ;
         mproIAT = 0 ;
         mprocompro = "" ;
         Vsel01 = 0 ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  return getmpronome().CompareTo(((subgx0250w06) element).getmpronome()) ;
               case 1 :
                  return getmproapli().CompareTo(((subgx0250w06) element).getmproapli()) ;
               case 2 :
                  return getmprocod().CompareTo(((subgx0250w06) element).getmprocod()) ;
               case 3 :
                  if ( getVqtdeDis() > ((subgx0250w06) element).getVqtdeDis() ) return 1 ;
                  if ( getVqtdeDis() < ((subgx0250w06) element).getVqtdeDis() ) return -1 ;
                  return 0;
               case 4 :
                  if ( getVprven() > ((subgx0250w06) element).getVprven() ) return 1 ;
                  if ( getVprven() < ((subgx0250w06) element).getVprven() ) return -1 ;
                  return 0;
               case 5 :
                  if ( getmfamcod() > ((subgx0250w06) element).getmfamcod() ) return 1 ;
                  if ( getmfamcod() < ((subgx0250w06) element).getmfamcod() ) return -1 ;
                  return 0;
               case 6 :
                  if ( getmgrcod() > ((subgx0250w06) element).getmgrcod() ) return 1 ;
                  if ( getmgrcod() < ((subgx0250w06) element).getmgrcod() ) return -1 ;
                  return 0;
               case 7 :
                  return getmumcod().CompareTo(((subgx0250w06) element).getmumcod()) ;
               case 8 :
                  return getmctcodST().CompareTo(((subgx0250w06) element).getmctcodST()) ;
               case 9 :
                  if ( getmproIAT() > ((subgx0250w06) element).getmproIAT() ) return 1 ;
                  if ( getmproIAT() < ((subgx0250w06) element).getmproIAT() ) return -1 ;
                  return 0;
               case 10 :
                  return getmprocompro().CompareTo(((subgx0250w06) element).getmprocompro()) ;
               case 11 :
                  if ( getVsel01() > ((subgx0250w06) element).getVsel01() ) return 1 ;
                  if ( getVsel01() < ((subgx0250w06) element).getVsel01() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         return GeneXus.Utils.StringUtil.StrCmp(getmpronome( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getmproapli( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getmprocod( ), "")==0 && getVqtdeDis( ) == Convert.ToDecimal(0) && getVprven( ) == Convert.ToDecimal(0) && getmfamcod( ) == 0 && getmgrcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getmumcod( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getmctcodST( ), "")==0 && getmproIAT( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getmprocompro( ), "")==0 && getVsel01( ) == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getmpronome( ));
                  break;
               case 1 :
                  cell.setValue(getmproapli( ));
                  break;
               case 2 :
                  cell.setValue(getmprocod( ));
                  break;
               case 3 :
                  cell.setValue(getVqtdeDis( ));
                  break;
               case 4 :
                  cell.setValue(getVprven( ));
                  break;
               case 5 :
                  cell.setValue(getmfamcod( ));
                  break;
               case 6 :
                  cell.setValue(getmgrcod( ));
                  break;
               case 7 :
                  cell.setValue(getmumcod( ));
                  break;
               case 8 :
                  cell.setValue(getmctcodST( ));
                  break;
               case 9 :
                  cell.setValue(getmproIAT( ));
                  break;
               case 10 :
                  cell.setValue(getmprocompro( ));
                  break;
               case 11 :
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
                  this.setmpronome( value.getStringValue() );
                  break;
               case 1 :
                  this.setmproapli( value.getStringValue() );
                  break;
               case 2 :
                  this.setmprocod( value.getStringValue() );
                  break;
               case 3 :
                  this.setVqtdeDis( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 4 :
                  this.setVprven( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 5 :
                  this.setmfamcod( value.getIntValue() );
                  break;
               case 6 :
                  this.setmgrcod( value.getIntValue() );
                  break;
               case 7 :
                  this.setmumcod( value.getStringValue() );
                  break;
               case 8 :
                  this.setmctcodST( value.getStringValue() );
                  break;
               case 9 :
                  this.setmproIAT( value.getShortValue() );
                  break;
               case 10 :
                  this.setmprocompro( value.getStringValue() );
                  break;
               case 11 :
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
                  this.setmpronome( ((subgx0250w06) element).getmpronome() );
                  break;
               case 1 :
                  this.setmproapli( ((subgx0250w06) element).getmproapli() );
                  break;
               case 2 :
                  this.setmprocod( ((subgx0250w06) element).getmprocod() );
                  break;
               case 3 :
                  this.setVqtdeDis( ((subgx0250w06) element).getVqtdeDis() );
                  break;
               case 4 :
                  this.setVprven( ((subgx0250w06) element).getVprven() );
                  break;
               case 5 :
                  this.setmfamcod( ((subgx0250w06) element).getmfamcod() );
                  break;
               case 6 :
                  this.setmgrcod( ((subgx0250w06) element).getmgrcod() );
                  break;
               case 7 :
                  this.setmumcod( ((subgx0250w06) element).getmumcod() );
                  break;
               case 8 :
                  this.setmctcodST( ((subgx0250w06) element).getmctcodST() );
                  break;
               case 9 :
                  this.setmproIAT( ((subgx0250w06) element).getmproIAT() );
                  break;
               case 10 :
                  this.setmprocompro( ((subgx0250w06) element).getmprocompro() );
                  break;
               case 11 :
                  this.setVsel01( ((subgx0250w06) element).getVsel01() );
                  break;
         }
      }

   }
}
