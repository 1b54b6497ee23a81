/*
 * Holds one grid row as seventeen private values with get and set pairs, and moves them between
 * the row, on-screen cells and other rows by a column index. Index 0 is VnomeCliente through 16
 * for dclicredito, in declaration order. Every switch here uses that numbering, so adding or
 * reordering a value means changing each switch together. setColumn writes values into cells,
 * setField reads them back from a cell or copies them from another row, and compareTo orders two
 * rows by one column. clear resets each value to the default that isEmpty tests for.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
using com.genexus.reports;
using com.genexus;
using com.genexus.ui;
using com.genexus.db;
using com.genexus.search;
namespace GeneXus.Programs
{
   /// <summary>
   /// The string fields have no initializer, so they hold null until clear or a setter assigns
   /// them. compareTo calls CompareTo on this row's own string, so rows are expected to be cleared
   /// or filled before they are sorted.
   /// </summary>
   public class subwdclipdv06 : GXSubfileElement
   {
      /// <summary>
      /// VnomeCliente (column 0) and Vsel01 (column 9) have no same-named column in the SELECT
      /// built in wdclipdv__default. The other fifteen values each do.
      /// </summary>
      private string VnomeCliente ;
      private string dclinome ;
      private int dclicod ;
      /// <summary>
      /// DateTime.MinValue stands for no date: clear stores it and isEmpty tests for it.
      /// </summary>
      private DateTime dclidtnas ;
      private string dcliID10 ;
      private string dclifan ;
      private string dcliend ;
      private string dclibai ;
      private short dclitipocre ;
      private short Vsel01 ;
      private string dclicgccpf ;
      private string dcepcid ;
      private string dufcod ;
      /// <summary>
      /// dclitel is already a long, so setColumn passes it without a cast and setField reads it
      /// with getLongValue. The int and short values, by contrast, are widened to long for display.
      /// </summary>
      private long dclitel ;
      private string dcliddd ;
      /// <summary>
      /// Both decimal values go through AnyDecimalToJDecimal on the way to a cell and
      /// AnyDecimalToDecimal on the way back.
      /// </summary>
      private decimal dclisaldodv ;
      private decimal dclicredito ;

      public string getVnomeCliente( )
      {
         return VnomeCliente ;
      }

      public void setVnomeCliente( string value )
      {
         VnomeCliente = value;
      }

      public string getdclinome( )
      {
         return dclinome ;
      }

      public void setdclinome( string value )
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

      public DateTime getdclidtnas( )
      {
         return dclidtnas ;
      }

      public void setdclidtnas( DateTime value )
      {
         dclidtnas = value;
      }

      public string getdcliID10( )
      {
         return dcliID10 ;
      }

      public void setdcliID10( string value )
      {
         dcliID10 = value;
      }

      public string getdclifan( )
      {
         return dclifan ;
      }

      public void setdclifan( string value )
      {
         dclifan = value;
      }

      public string getdcliend( )
      {
         return dcliend ;
      }

      public void setdcliend( string value )
      {
         dcliend = value;
      }

      public string getdclibai( )
      {
         return dclibai ;
      }

      public void setdclibai( string value )
      {
         dclibai = value;
      }

      public short getdclitipocre( )
      {
         return dclitipocre ;
      }

      public void setdclitipocre( short value )
      {
         dclitipocre = value;
      }

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public string getdclicgccpf( )
      {
         return dclicgccpf ;
      }

      public void setdclicgccpf( string value )
      {
         dclicgccpf = value;
      }

      public string getdcepcid( )
      {
         return dcepcid ;
      }

      public void setdcepcid( string value )
      {
         dcepcid = value;
      }

      public string getdufcod( )
      {
         return dufcod ;
      }

      public void setdufcod( string value )
      {
         dufcod = value;
      }

      public long getdclitel( )
      {
         return dclitel ;
      }

      public void setdclitel( long value )
      {
         dclitel = value;
      }

      public string getdcliddd( )
      {
         return dcliddd ;
      }

      public void setdcliddd( string value )
      {
         dcliddd = value;
      }

      public decimal getdclisaldodv( )
      {
         return dclisaldodv ;
      }

      public void setdclisaldodv( decimal value )
      {
         dclisaldodv = value;
      }

      public decimal getdclicredito( )
      {
         return dclicredito ;
      }

      public void setdclicredito( decimal value )
      {
         dclicredito = value;
      }

      /// <summary>
      /// Sets every value to the exact default that isEmpty checks, so isEmpty and isRealEmpty both
      /// return true right after clear.
      /// </summary>
      public override void clear( )
      {
         VnomeCliente = "";
         dclinome = "";
         dclicod = 0 ;
         dclidtnas = DateTime.MinValue;
         dcliID10 = "";
         dclifan = "";
         dcliend = "";
         dclibai = "";
         dclitipocre = 0 ;
         Vsel01 = 0 ;
         dclicgccpf = "";
         dcepcid = "";
         dufcod = "";
         dclitel = 0 ;
         dcliddd = "";
         dclisaldodv = 0 ;
         dclicredito = 0 ;
      }

      /// <summary>
      /// Returns a negative number, zero or a positive number as this row sorts before, with or
      /// after element on the given column. element is cast to subwdclipdv06, so another row type
      /// throws InvalidCastException. A column outside 0 to 16 falls through to return 0, which
      /// treats the two rows as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // String columns use String.CompareTo, which compares by the current culture rather
               // than ordinally. The receiver string must not be null.
               return getVnomeCliente().CompareTo(((subwdclipdv06)element).getVnomeCliente()) ;
            case 1 :
               return getdclinome().CompareTo(((subwdclipdv06)element).getdclinome()) ;
            case 2 :
               // Numeric columns use explicit greater and less tests rather than subtraction,
               // returning exactly 1, -1 or 0. For dclicod 5 against 12, the first test fails and
               // the second returns -1.
               if ( ( getdclicod() ) > ( ((subwdclipdv06)element).getdclicod() ) )
               {
                  return 1 ;
               }
               if ( ( getdclicod() ) < ( ((subwdclipdv06)element).getdclicod() ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 3 :
               // Both dates are converted with AnyDateToJDate before GXutil.datecmp compares them,
               // so the comparison works on the converted form.
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getdclidtnas()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwdclipdv06)element).getdclidtnas()));
            case 4 :
               return getdcliID10().CompareTo(((subwdclipdv06)element).getdcliID10()) ;
            case 5 :
               return getdclifan().CompareTo(((subwdclipdv06)element).getdclifan()) ;
            case 6 :
               return getdcliend().CompareTo(((subwdclipdv06)element).getdcliend()) ;
            case 7 :
               return getdclibai().CompareTo(((subwdclipdv06)element).getdclibai()) ;
            case 8 :
               if ( ( getdclitipocre() ) > ( ((subwdclipdv06)element).getdclitipocre() ) )
               {
                  return 1 ;
               }
               if ( ( getdclitipocre() ) < ( ((subwdclipdv06)element).getdclitipocre() ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 9 :
               if ( ( getVsel01() ) > ( ((subwdclipdv06)element).getVsel01() ) )
               {
                  return 1 ;
               }
               if ( ( getVsel01() ) < ( ((subwdclipdv06)element).getVsel01() ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 10 :
               return getdclicgccpf().CompareTo(((subwdclipdv06)element).getdclicgccpf()) ;
            case 11 :
               return getdcepcid().CompareTo(((subwdclipdv06)element).getdcepcid()) ;
            case 12 :
               return getdufcod().CompareTo(((subwdclipdv06)element).getdufcod()) ;
            case 13 :
               if ( ( getdclitel() ) > ( ((subwdclipdv06)element).getdclitel() ) )
               {
                  return 1 ;
               }
               if ( ( getdclitel() ) < ( ((subwdclipdv06)element).getdclitel() ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 14 :
               return getdcliddd().CompareTo(((subwdclipdv06)element).getdcliddd()) ;
            case 15 :
               if ( ( getdclisaldodv() ) > ( ((subwdclipdv06)element).getdclisaldodv() ) )
               {
                  return 1 ;
               }
               if ( ( getdclisaldodv() ) < ( ((subwdclipdv06)element).getdclisaldodv() ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 16 :
               if ( ( getdclicredito() ) > ( ((subwdclipdv06)element).getdclicredito() ) )
               {
                  return 1 ;
               }
               if ( ( getdclicredito() ) < ( ((subwdclipdv06)element).getdclicredito() ) )
               {
                  return -1 ;
               }
               return 0 ;
         }
         return 0 ;
      }

      /// <summary>
      /// True only when all seventeen values equal their clear defaults. A row that differs in one
      /// value, such as Vsel01 set to 1, is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return (StringUtil.StrCmp(getVnomeCliente(), "")==0) && (StringUtil.StrCmp(getdclinome(), "")==0) && (getdclicod()==0) && (getdclidtnas()==DateTime.MinValue) && (StringUtil.StrCmp(getdcliID10(), "")==0) && (StringUtil.StrCmp(getdclifan(), "")==0) && (StringUtil.StrCmp(getdcliend(), "")==0) && (StringUtil.StrCmp(getdclibai(), "")==0) && (getdclitipocre()==0) && (getVsel01()==0) && (StringUtil.StrCmp(getdclicgccpf(), "")==0) && (StringUtil.StrCmp(getdcepcid(), "")==0) && (StringUtil.StrCmp(getdufcod(), "")==0) && (getdclitel()==0) && (StringUtil.StrCmp(getdcliddd(), "")==0) && (getdclisaldodv()==Convert.ToDecimal(0)) && (getdclicredito()==Convert.ToDecimal(0)) ;
      }

      /// <summary>
      /// Applies the same all-default test as isEmpty, but as a plain public method rather than an
      /// override of the base class.
      /// </summary>
      public bool isRealEmpty( )
      {
         return (StringUtil.StrCmp(getVnomeCliente(), "")==0) && (StringUtil.StrCmp(getdclinome(), "")==0) && (getdclicod()==0) && (getdclidtnas()==DateTime.MinValue) && (StringUtil.StrCmp(getdcliID10(), "")==0) && (StringUtil.StrCmp(getdclifan(), "")==0) && (StringUtil.StrCmp(getdcliend(), "")==0) && (StringUtil.StrCmp(getdclibai(), "")==0) && (getdclitipocre()==0) && (getVsel01()==0) && (StringUtil.StrCmp(getdclicgccpf(), "")==0) && (StringUtil.StrCmp(getdcepcid(), "")==0) && (StringUtil.StrCmp(getdufcod(), "")==0) && (getdclitel()==0) && (StringUtil.StrCmp(getdcliddd(), "")==0) && (getdclisaldodv()==Convert.ToDecimal(0)) && (getdclicredito()==Convert.ToDecimal(0)) ;
      }

      /// <summary>
      /// Pushes one value into a cell. int and short values are cast to long, the date goes through
      /// AnyDateToJDate and the decimals go through AnyDecimalToJDecimal, while strings and the
      /// long pass unchanged. A field outside 0 to 16 leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( getVnomeCliente() );
               break;
            case 1 :
               cell.setValue( getdclinome() );
               break;
            case 2 :
               // The int code is widened to long before display, in the same way as the two short
               // columns.
               cell.setValue( (long)getdclicod() );
               break;
            case 3 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getdclidtnas()));
               break;
            case 4 :
               cell.setValue( getdcliID10() );
               break;
            case 5 :
               cell.setValue( getdclifan() );
               break;
            case 6 :
               cell.setValue( getdcliend() );
               break;
            case 7 :
               cell.setValue( getdclibai() );
               break;
            case 8 :
               cell.setValue( (long)getdclitipocre() );
               break;
            case 9 :
               cell.setValue( (long)getVsel01() );
               break;
            case 10 :
               cell.setValue( getdclicgccpf() );
               break;
            case 11 :
               cell.setValue( getdcepcid() );
               break;
            case 12 :
               cell.setValue( getdufcod() );
               break;
            case 13 :
               cell.setValue( getdclitel() );
               break;
            case 14 :
               cell.setValue( getdcliddd() );
               break;
            case 15 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getdclisaldodv()));
               break;
            case 16 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getdclicredito()));
               break;
         }
      }

      public override string getColumn( int field )
      {
         return "" ;
      }

      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(),getVnomeCliente())==0 );
            case 1 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(),getdclinome())==0 );
            case 2 :
               return ( ((GUIObjectInt)cell).getValue()==getdclicod() );
            case 3 :
               return ( ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getdclidtnas())));
            case 4 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(),getdcliID10())==0 );
            case 5 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(),getdclifan())==0 );
            case 6 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(),getdcliend())==0 );
            case 7 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(),getdclibai())==0 );
            case 8 :
               return ( ((GUIObjectShort)cell).getValue()==getdclitipocre() );
            case 9 :
               return ( ((GUIObjectShort)cell).getValue()==getVsel01() );
            case 10 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(),getdclicgccpf())==0 );
            case 11 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(),getdcepcid())==0 );
            case 12 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(),getdufcod())==0 );
            case 13 :
               return ( ((GUIObjectLong)cell).getValue()==getdclitel() );
            case 14 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(),getdcliddd())==0 );
            case 15 :
               return ( ((GUIObjectDecimal2)cell).getValue()==getdclisaldodv() );
            case 16 :
               return ( ((GUIObjectDecimal2)cell).getValue()==getdclicredito() );
         }
         return false ;
      }

      /// <summary>
      /// Does the reverse of setColumn: reads the typed value for column i from the component and
      /// stores it through the matching setter. The component must therefore support the getter
      /// used for that column: string, int, short, long, date or decimal. An index outside 0 to 16
      /// changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVnomeCliente( value.getStringValue() );
               break;
            case 1 :
               setdclinome( value.getStringValue() );
               break;
            case 2 :
               setdclicod( value.getIntValue() );
               break;
            case 3 :
               // The component's date is turned back into a DateTime with AnyDateToDateTime, the
               // counterpart of the AnyDateToJDate conversion in setColumn.
               setdclidtnas( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 4 :
               setdcliID10( value.getStringValue() );
               break;
            case 5 :
               setdclifan( value.getStringValue() );
               break;
            case 6 :
               setdcliend( value.getStringValue() );
               break;
            case 7 :
               setdclibai( value.getStringValue() );
               break;
            case 8 :
               // Both short columns, dclitipocre and Vsel01, are read with getShortValue.
               setdclitipocre( value.getShortValue() );
               break;
            case 9 :
               setVsel01( value.getShortValue() );
               break;
            case 10 :
               setdclicgccpf( value.getStringValue() );
               break;
            case 11 :
               setdcepcid( value.getStringValue() );
               break;
            case 12 :
               setdufcod( value.getStringValue() );
               break;
            case 13 :
               setdclitel( value.getLongValue() );
               break;
            case 14 :
               setdcliddd( value.getStringValue() );
               break;
            case 15 :
               // The decimal comes back through AnyDecimalToDecimal, the counterpart of the
               // AnyDecimalToJDecimal call in setColumn.
               setdclisaldodv( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 16 :
               setdclicredito( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies column i from another row into this one. element must be a subwdclipdv06 or the
      /// cast throws InvalidCastException. No conversion is needed because both rows hold the same
      /// field types; a copied string is the same immutable instance in both rows.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVnomeCliente( ((subwdclipdv06)element).getVnomeCliente());
               break;
            case 1 :
               setdclinome( ((subwdclipdv06)element).getdclinome());
               break;
            case 2 :
               setdclicod( ((subwdclipdv06)element).getdclicod());
               break;
            case 3 :
               // DateTime is a value type, so this row gets its own copy of the date.
               setdclidtnas( ((subwdclipdv06)element).getdclidtnas());
               break;
            case 4 :
               setdcliID10( ((subwdclipdv06)element).getdcliID10());
               break;
            case 5 :
               setdclifan( ((subwdclipdv06)element).getdclifan());
               break;
            case 6 :
               setdcliend( ((subwdclipdv06)element).getdcliend());
               break;
            case 7 :
               setdclibai( ((subwdclipdv06)element).getdclibai());
               break;
            case 8 :
               setdclitipocre( ((subwdclipdv06)element).getdclitipocre());
               break;
            case 9 :
               setVsel01( ((subwdclipdv06)element).getVsel01());
               break;
            case 10 :
               setdclicgccpf( ((subwdclipdv06)element).getdclicgccpf());
               break;
            case 11 :
               setdcepcid( ((subwdclipdv06)element).getdcepcid());
               break;
            case 12 :
               setdufcod( ((subwdclipdv06)element).getdufcod());
               break;
            case 13 :
               setdclitel( ((subwdclipdv06)element).getdclitel());
               break;
            case 14 :
               setdcliddd( ((subwdclipdv06)element).getdcliddd());
               break;
            case 15 :
               // decimal values are copied by value, so a later change to element does not affect
               // this row.
               setdclisaldodv( ((subwdclipdv06)element).getdclisaldodv());
               break;
            case 16 :
               setdclicredito( ((subwdclipdv06)element).getdclicredito());
               break;
         }
      }

   }

}
