/*
 * Holds one fourteen-column grid row of text, int, short, decimal and DateTime values. The grid
 * framework writes cells from the row with setColumn, reads edited cells back with setField,
 * copies between rows with the element overload of setField, sorts with compareTo and resets with
 * clear. All of these switches share one column numbering, from 0 (dclinome) to 13 (dclitipocre),
 * so any column change must be made in every switch. The string fields have no initializer, so
 * clear should run before the row is compared or tested.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wdcligprecebe: a customer (name, code), the dates of its oldest and newest open documents, the balances, credit limit date, birth date, address, district, city, tax number, the selection mark and the credit type, in the grid's column order.
   /// </summary>
   public class subwdcligprecebe08 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The string fields start as null rather than empty. compareTo calls CompareTo on them,
      /// which throws NullReferenceException on null, so clear() or the setters must give them
      /// values first.
      /// </summary>
      private String dclinome ;
      private int dclicod ;
      /// <summary>
      /// dmdtdoc1 and dmdtdoc2 are kept as strings, so columns 2 and 3 sort in text order.
      /// </summary>
      private String dmdtdoc1 ;
      private String dmdtdoc2 ;
      /// <summary>
      /// Vxsaldo (column 4, text) and Vsaldo (column 5, decimal) sort differently. With the values
      /// "10" and "9", column 4 puts "10" first, while column 5 with 10 and 9 puts 9 first.
      /// </summary>
      private String Vxsaldo ;
      private decimal Vsaldo ;
      /// <summary>
      /// Columns 6 and 7. DateTime.MinValue is both their cleared value and the value isEmpty
      /// expects.
      /// </summary>
      private DateTime dclidtlim ;
      private DateTime dclidtnas ;
      private String dcliend ;
      private String dclibai ;
      private String dcepcid ;
      private String dclicgccpf ;
      private short Vsel01 ;
      private short dclitipocre ;

      public String getdclinome( )
      {
         return dclinome ;
      }

      public void setdclinome( String value )
      {
         dclinome = value;
      }

      public int getdclicod( )
      {
         return dclicod ;
      }

      public void setdclicod( int value )
      {
         dclicod = value;
      }

      public String getdmdtdoc1( )
      {
         return dmdtdoc1 ;
      }

      public void setdmdtdoc1( String value )
      {
         dmdtdoc1 = value;
      }

      public String getdmdtdoc2( )
      {
         return dmdtdoc2 ;
      }

      public void setdmdtdoc2( String value )
      {
         dmdtdoc2 = value;
      }

      public String getVxsaldo( )
      {
         return Vxsaldo ;
      }

      public void setVxsaldo( String value )
      {
         Vxsaldo = value;
      }

      public decimal getVsaldo( )
      {
         return Vsaldo ;
      }

      public void setVsaldo( decimal value )
      {
         Vsaldo = value;
      }

      public DateTime getdclidtlim( )
      {
         return dclidtlim ;
      }

      public void setdclidtlim( DateTime value )
      {
         dclidtlim = value;
      }

      public DateTime getdclidtnas( )
      {
         return dclidtnas ;
      }

      public void setdclidtnas( DateTime value )
      {
         dclidtnas = value;
      }

      public String getdcliend( )
      {
         return dcliend ;
      }

      public void setdcliend( String value )
      {
         dcliend = value;
      }

      public String getdclibai( )
      {
         return dclibai ;
      }

      public void setdclibai( String value )
      {
         dclibai = value;
      }

      public String getdcepcid( )
      {
         return dcepcid ;
      }

      public void setdcepcid( String value )
      {
         dcepcid = value;
      }

      public String getdclicgccpf( )
      {
         return dclicgccpf ;
      }

      public void setdclicgccpf( String value )
      {
         dclicgccpf = value;
      }

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public short getdclitipocre( )
      {
         return dclitipocre ;
      }

      public void setdclitipocre( short value )
      {
         dclitipocre = value;
      }

      /// <summary>
      /// Gives every field the value isEmpty tests for, so a cleared row always reports empty and
      /// its strings are no longer null.
      /// </summary>
      public override void clear( )
      {
         dclinome = "" ;
         dclicod = 0 ;
         dmdtdoc1 = "" ;
         dmdtdoc2 = "" ;
         Vxsaldo = "" ;
         Vsaldo = 0 ;
         dclidtlim = DateTime.MinValue ;
         dclidtnas = DateTime.MinValue ;
         dcliend = "" ;
         dclibai = "" ;
         dcepcid = "" ;
         dclicgccpf = "" ;
         Vsel01 = 0 ;
         dclitipocre = 0 ;
      }

      /// <summary>
      /// Returns the sign of this row against another in one column. The cast requires another
      /// subwdcligprecebe08 and throws InvalidCastException otherwise. Integer and decimal columns
      /// use explicit greater/less tests, which give exactly -1, 0 or 1 with no risk of overflow.
      /// Dates use DateTime.CompareTo and strings use String.CompareTo in culture-aware order. Any
      /// column outside 0 to 13 reaches default and treats the rows as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  return getdclinome().CompareTo(((subwdcligprecebe08) element).getdclinome()) ;
               case 1 :
                  if ( getdclicod() > ((subwdcligprecebe08) element).getdclicod() ) return 1 ;
                  if ( getdclicod() < ((subwdcligprecebe08) element).getdclicod() ) return -1 ;
                  return 0;
               case 2 :
                  return getdmdtdoc1().CompareTo(((subwdcligprecebe08) element).getdmdtdoc1()) ;
               case 3 :
                  return getdmdtdoc2().CompareTo(((subwdcligprecebe08) element).getdmdtdoc2()) ;
               case 4 :
                  return getVxsaldo().CompareTo(((subwdcligprecebe08) element).getVxsaldo()) ;
               case 5 :
                  if ( getVsaldo() > ((subwdcligprecebe08) element).getVsaldo() ) return 1 ;
                  if ( getVsaldo() < ((subwdcligprecebe08) element).getVsaldo() ) return -1 ;
                  return 0;
               case 6 :
                  // DateTime.CompareTo compares the full value, so two dates on the same day but
                  // with different times are not equal.
                  return getdclidtlim().CompareTo(((subwdcligprecebe08) element).getdclidtlim()) ;
               case 7 :
                  return getdclidtnas().CompareTo(((subwdcligprecebe08) element).getdclidtnas()) ;
               case 8 :
                  return getdcliend().CompareTo(((subwdcligprecebe08) element).getdcliend()) ;
               case 9 :
                  return getdclibai().CompareTo(((subwdcligprecebe08) element).getdclibai()) ;
               case 10 :
                  return getdcepcid().CompareTo(((subwdcligprecebe08) element).getdcepcid()) ;
               case 11 :
                  return getdclicgccpf().CompareTo(((subwdcligprecebe08) element).getdclicgccpf()) ;
               case 12 :
                  if ( getVsel01() > ((subwdcligprecebe08) element).getVsel01() ) return 1 ;
                  if ( getVsel01() < ((subwdcligprecebe08) element).getVsel01() ) return -1 ;
                  return 0;
               case 13 :
                  if ( getdclitipocre() > ((subwdcligprecebe08) element).getdclitipocre() ) return 1 ;
                  if ( getdclitipocre() < ((subwdcligprecebe08) element).getdclitipocre() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when every field holds its clear() value. Vsaldo is compared with decimal
      /// equality, which ignores scale, so 0.00 counts as zero. A row that has only Vsel01 = 1 set
      /// is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return GeneXus.Utils.StringUtil.StrCmp(getdclinome( ), "")==0 && getdclicod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdmdtdoc1( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdmdtdoc2( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVxsaldo( ), "")==0 && getVsaldo( ) == Convert.ToDecimal(0) && getdclidtlim( ) == DateTime.MinValue && getdclidtnas( ) == DateTime.MinValue && GeneXus.Utils.StringUtil.StrCmp(getdcliend( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdclibai( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdcepcid( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdclicgccpf( ), "")==0 && getVsel01( ) == 0 && getdclitipocre( ) == 0 ;
      }

      /// <summary>
      /// Passes each field to the cell's setValue with its own type, so the int and short fields
      /// use whichever setValue overloads match them. Only Vsaldo is converted first.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdclinome( ));
                  break;
               case 1 :
                  cell.setValue(getdclicod( ));
                  break;
               case 2 :
                  cell.setValue(getdmdtdoc1( ));
                  break;
               case 3 :
                  cell.setValue(getdmdtdoc2( ));
                  break;
               case 4 :
                  cell.setValue(getVxsaldo( ));
                  break;
               case 5 :
                  // The decimal goes through GxConvert.AnyDecimalToJDecimal on the way out, and
                  // setField converts it back with GxConvert.AnyDecimalToDecimal.
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVsaldo( )));
                  break;
               case 6 :
                  cell.setValue(getdclidtlim( ));
                  break;
               case 7 :
                  cell.setValue(getdclidtnas( ));
                  break;
               case 8 :
                  cell.setValue(getdcliend( ));
                  break;
               case 9 :
                  cell.setValue(getdclibai( ));
                  break;
               case 10 :
                  cell.setValue(getdcepcid( ));
                  break;
               case 11 :
                  cell.setValue(getdclicgccpf( ));
                  break;
               case 12 :
                  cell.setValue(getVsel01( ));
                  break;
               case 13 :
                  cell.setValue(getdclitipocre( ));
                  break;
         }
      }

      /// <summary>
      /// Stores an edited cell's value into the field at index i, using the getter that matches the
      /// field's type. An index outside 0 to 13 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setdclinome( value.getStringValue() );
                  break;
               case 1 :
                  this.setdclicod( value.getIntValue() );
                  break;
               case 2 :
                  this.setdmdtdoc1( value.getStringValue() );
                  break;
               case 3 :
                  this.setdmdtdoc2( value.getStringValue() );
                  break;
               case 4 :
                  this.setVxsaldo( value.getStringValue() );
                  break;
               case 5 :
                  this.setVsaldo( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               // The cell's value object is unboxed straight to DateTime, so it must hold a
               // DateTime. A value of any other type throws InvalidCastException, and null throws
               // NullReferenceException.
               case 6 :
                  this.setdclidtlim( (DateTime)value.getValueObject() );
                  break;
               case 7 :
                  this.setdclidtnas( (DateTime)value.getValueObject() );
                  break;
               case 8 :
                  this.setdcliend( value.getStringValue() );
                  break;
               case 9 :
                  this.setdclibai( value.getStringValue() );
                  break;
               case 10 :
                  this.setdcepcid( value.getStringValue() );
                  break;
               case 11 :
                  this.setdclicgccpf( value.getStringValue() );
                  break;
               case 12 :
                  this.setVsel01( value.getShortValue() );
                  break;
               case 13 :
                  this.setdclitipocre( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one field from another subwdcligprecebe08 row, so looping i over 0 to 13 copies the
      /// whole row. Strings are copied as references. Any other row type makes the cast throw.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdclinome( ((subwdcligprecebe08) element).getdclinome() );
                  break;
               case 1 :
                  this.setdclicod( ((subwdcligprecebe08) element).getdclicod() );
                  break;
               case 2 :
                  this.setdmdtdoc1( ((subwdcligprecebe08) element).getdmdtdoc1() );
                  break;
               case 3 :
                  this.setdmdtdoc2( ((subwdcligprecebe08) element).getdmdtdoc2() );
                  break;
               case 4 :
                  this.setVxsaldo( ((subwdcligprecebe08) element).getVxsaldo() );
                  break;
               case 5 :
                  this.setVsaldo( ((subwdcligprecebe08) element).getVsaldo() );
                  break;
               case 6 :
                  this.setdclidtlim( ((subwdcligprecebe08) element).getdclidtlim() );
                  break;
               case 7 :
                  this.setdclidtnas( ((subwdcligprecebe08) element).getdclidtnas() );
                  break;
               case 8 :
                  this.setdcliend( ((subwdcligprecebe08) element).getdcliend() );
                  break;
               case 9 :
                  this.setdclibai( ((subwdcligprecebe08) element).getdclibai() );
                  break;
               case 10 :
                  this.setdcepcid( ((subwdcligprecebe08) element).getdcepcid() );
                  break;
               case 11 :
                  this.setdclicgccpf( ((subwdcligprecebe08) element).getdclicgccpf() );
                  break;
               case 12 :
                  this.setVsel01( ((subwdcligprecebe08) element).getVsel01() );
                  break;
               case 13 :
                  this.setdclitipocre( ((subwdcligprecebe08) element).getdclitipocre() );
                  break;
         }
      }

   }
}
