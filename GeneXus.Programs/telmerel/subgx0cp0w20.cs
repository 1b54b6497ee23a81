/*
 * Holds one row of a grid built from the fmsg columns and moves values between that row, other
 * rows and the grid's cells. Seven private fields back the row, each with a plain getter and
 * setter. Every column-indexed method uses the same mapping: 0 fmDestcod, 1 fmcod, 2 fmvalor, 3
 * fmpar1, 4 fmRPL, 5 fmdtalt, 6 fmusr. This differs from the order in which the query selects
 * them. Dates are stored as DateTime, converted to the cell date form on the way out and back on
 * the way in.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using com.genexus;
using com.genexus.distributed;
namespace GeneXus.Programs {

 public class subgx0cp0w20 : com.genexus.ui.GXSubfileElement
{
  /// <summary>
  /// Zero, and DateTime.MinValue for the date, mark an unset row; clear writes these values and
  /// isEmpty tests for them.
  /// </summary>
  private short fmDestcod;
  private int fmcod;
  private long fmvalor;
  private int fmpar1;
  private short fmRPL;
  private DateTime fmdtalt;
  private short fmusr;

  public short getfmDestcod( )
  {
      return fmDestcod;
  }

  public void setfmDestcod( short value )
  {
     fmDestcod = value;
  }

  public int getfmcod( )
  {
      return fmcod;
  }

  public void setfmcod( int value )
  {
     fmcod = value;
  }

  public long getfmvalor( )
  {
      return fmvalor;
  }

  public void setfmvalor( long value )
  {
     fmvalor = value;
  }

  public int getfmpar1( )
  {
      return fmpar1;
  }

  public void setfmpar1( int value )
  {
     fmpar1 = value;
  }

  public short getfmRPL( )
  {
      return fmRPL;
  }

  public void setfmRPL( short value )
  {
     fmRPL = value;
  }

  public  DateTime getfmdtalt( )
  {
      return fmdtalt;
  }

  public void setfmdtalt( DateTime value )
  {
     fmdtalt = value;
  }

  public short getfmusr( )
  {
      return fmusr;
  }

  public void setfmusr( short value )
  {
     fmusr = value;
  }

  /// <summary>
  /// Restores exactly the values isEmpty checks, so a cleared row always reports empty.
  /// </summary>
  public override void clear ()
  {
     fmDestcod = 0;
     fmcod = 0;
     fmvalor = 0;
     fmpar1 = 0;
     fmRPL = 0;
     fmdtalt = DateTime.MinValue;
     fmusr = 0;
  }

  /// <summary>
  /// Orders this row against another by one column. For column 1 with fmcod 5 here and 3 there it
  /// returns 1; swapped, it returns -1. The other row must be a subgx0cp0w20 or the cast throws
  /// InvalidCastException. An unknown column returns 0, so the rows count as equal.
  /// </summary>
  public override int compareTo ( com.genexus.ui.GXSubfileElement element ,
                                  int column )
  {
     switch (column)
     {
        case 0 :
             if ( getfmDestcod( ) > ((subgx0cp0w20)element).getfmDestcod( ) ) return 1;
             if ( getfmDestcod( ) < ((subgx0cp0w20)element).getfmDestcod( ) ) return -1;
             return 0;
        case 1 :
             if ( getfmcod( ) > ((subgx0cp0w20)element).getfmcod( ) ) return 1;
             if ( getfmcod( ) < ((subgx0cp0w20)element).getfmcod( ) ) return -1;
             return 0;
        case 2 :
             if ( getfmvalor( ) > ((subgx0cp0w20)element).getfmvalor( ) ) return 1;
             if ( getfmvalor( ) < ((subgx0cp0w20)element).getfmvalor( ) ) return -1;
             return 0;
        case 3 :
             if ( getfmpar1( ) > ((subgx0cp0w20)element).getfmpar1( ) ) return 1;
             if ( getfmpar1( ) < ((subgx0cp0w20)element).getfmpar1( ) ) return -1;
             return 0;
        case 4 :
             if ( getfmRPL( ) > ((subgx0cp0w20)element).getfmRPL( ) ) return 1;
             if ( getfmRPL( ) < ((subgx0cp0w20)element).getfmRPL( ) ) return -1;
             return 0;
        case 5 :
             // Both dates go through AnyDateToJDate first, so datecmp compares them in the same
             // form the grid cells use.
             return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getfmdtalt( )), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx0cp0w20)element).getfmdtalt( )));
        case 6 :
             if ( getfmusr( ) > ((subgx0cp0w20)element).getfmusr( ) ) return 1;
             if ( getfmusr( ) < ((subgx0cp0w20)element).getfmusr( ) ) return -1;
             return 0;
     }
     return 0;
  }

  public override bool isEmpty ()
  {
      // True only when all seven fields hold their cleared values; a single nonzero field, such as
      // fmusr 1, makes the row non-empty.
      return getfmDestcod() == 0 && getfmcod() == 0 && getfmvalor() == 0 && getfmpar1() == 0 && getfmRPL() == 0 && getfmdtalt() == DateTime.MinValue && getfmusr() == 0 ;
  }

  /// <summary>
  /// Applies the same seven tests as isEmpty, so the two always agree.
  /// </summary>
  public bool isRealEmpty ()
  {
      return getfmDestcod() == 0 && getfmcod() == 0 && getfmvalor() == 0 && getfmpar1() == 0 && getfmRPL() == 0 && getfmdtalt() == DateTime.MinValue && getfmusr() == 0 ;
  }

  /// <summary>
  /// Writes one field into a grid cell. The short and int fields are widened to long before
  /// setValue, fmvalor is already a long, and fmdtalt is converted with AnyDateToJDate. An unknown
  /// field index leaves the cell untouched.
  /// </summary>
  public override void setColumn ( com.genexus.ui.GXComponent cell ,
                                   int field )
  {
     switch (field)
     {
        case 0 :
             cell.setValue((long)getfmDestcod( ));
             break;
        case 1 :
             cell.setValue((long)getfmcod( ));
             break;
        case 2 :
             cell.setValue(getfmvalor( ));
             break;
        case 3 :
             cell.setValue((long)getfmpar1( ));
             break;
        case 4 :
             cell.setValue((long)getfmRPL( ));
             break;
        case 5 :
             cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getfmdtalt( )));
             break;
        case 6 :
             cell.setValue((long)getfmusr( ));
             break;
     }
  }

  public override string getColumn ( int field )
  {
     return "";
  }

  /// <summary>
  /// Casts the cell to the GUI type that matches the column's width and compares its value with the
  /// stored field. A cell of another type throws InvalidCastException, and an unknown field index
  /// returns false.
  /// </summary>
  public bool isFieldChanged ( com.genexus.ui.GXComponent cell ,
                               int field )
  {
     switch (field)
     {
        case 0 :
             return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getfmDestcod();
        case 1 :
             return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getfmcod();
        case 2 :
             return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getfmvalor();
        case 3 :
             return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getfmpar1();
        case 4 :
             return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getfmRPL();
        case 5 :
             // The date is matched with Equals after converting the stored DateTime to the cell's
             // date form.
             return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getfmdtalt()));
        case 6 :
             return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getfmusr();
     }
     return false;
  }

  /// <summary>
  /// Reads one field back from a grid cell through the getter that matches the field's type. The
  /// date passes through AnyDateToDateTime, the reverse of the conversion setColumn applies.
  /// </summary>
  public override void setField ( int i ,
                                  com.genexus.ui.GXComponent value )
  {
     switch (i)
     {
        case 0 :
             setfmDestcod(value.getShortValue());
             break;
        case 1 :
             setfmcod(value.getIntValue());
             break;
        case 2 :
             setfmvalor(value.getLongValue());
             break;
        case 3 :
             setfmpar1(value.getIntValue());
             break;
        case 4 :
             setfmRPL(value.getShortValue());
             break;
        case 5 :
             setfmdtalt(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
             break;
        case 6 :
             setfmusr(value.getShortValue());
             break;
     }
  }

  /// <summary>
  /// Copies one field from another row of the same type, so a row can be rebuilt field by field.
  /// Unlike the cell overload, the date is copied as a DateTime with no conversion.
  /// </summary>
  public override void setField ( int i ,
                                  com.genexus.ui.GXSubfileElement element )
  {
     switch (i)
     {
        case 0 :
             setfmDestcod(((subgx0cp0w20)element).getfmDestcod());
             break;
        case 1 :
             setfmcod(((subgx0cp0w20)element).getfmcod());
             break;
        case 2 :
             setfmvalor(((subgx0cp0w20)element).getfmvalor());
             break;
        case 3 :
             setfmpar1(((subgx0cp0w20)element).getfmpar1());
             break;
        case 4 :
             setfmRPL(((subgx0cp0w20)element).getfmRPL());
             break;
        case 5 :
             setfmdtalt(((subgx0cp0w20)element).getfmdtalt());
             break;
        case 6 :
             setfmusr(((subgx0cp0w20)element).getfmusr());
             break;
     }
  }

}

}
