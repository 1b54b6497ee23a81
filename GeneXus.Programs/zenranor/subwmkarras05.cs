/*
 * Holds one grid row of eleven values, and every switch-based method addresses them by the same
 * column index from 0 (mkarsis) to 10 (mkarclifor). The grid framework pushes values into display
 * cells through setColumn. It reads edited cells back through setField(int, GXComponent), copies a
 * column from another row through setField(int, GXSubfileElement), and sorts rows on one column
 * through compareTo. clear resets every field to the defaults that isEmpty and isRealEmpty test
 * for, so a freshly cleared row reports itself empty. The column numbering is shared implicitly by
 * all these switches, so adding or moving a field means updating each of them in step.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Windows.Log;
using GxClasses.Web;
using com.genexus.ui;
using System;
using GeneXus.Data.NTier;
using GxClasses.Domain;
using GxClasses.Helpers;
using com.genexus.reports;
using com.genexus.tasks;
using GeneXus.Programs;
using GeneXus.Windows.Libraries;
namespace GeneXus.Programs {
	public class subwmkarras05 : com.genexus.ui.GXSubfileElement
	{
        /// <summary>
        /// Fields are declared in column-index order: mkarsis is column 0 and each following field
        /// is the next index, up to mkarclifor at 10.
        /// </summary>
        private string mkarsis ;
        private string mkartipolan ;
        private int mkardoc ;
        private string mprocod ;
        private string mpronome ;
        /// <summary>
        /// Column 5; stored as a .NET decimal and converted through GxConvert whenever it is
        /// exchanged with a grid cell.
        /// </summary>
        private decimal mkarqtde ;
        /// <summary>
        /// Column 6; DateTime.MinValue is its empty value in clear, isEmpty and isRealEmpty.
        /// </summary>
        private DateTime mkardtlan ;
        private string mkarhis2 ;
        private int mkarDep ;
        private int mkarDepdes ;
        private int mkarclifor ;

        public string getmkarsis()
        {
           return mkarsis ;
        }

        public void setmkarsis( string value )
        {
           mkarsis = value ;
        }

        public string getmkartipolan()
        {
           return mkartipolan ;
        }

        public void setmkartipolan( string value )
        {
           mkartipolan = value ;
        }

        public int getmkardoc()
        {
           return mkardoc ;
        }

        public void setmkardoc( int value )
        {
           mkardoc = value ;
        }

        public string getmprocod()
        {
           return mprocod ;
        }

        public void setmprocod( string value )
        {
           mprocod = value ;
        }

        public string getmpronome()
        {
           return mpronome ;
        }

        public void setmpronome( string value )
        {
           mpronome = value ;
        }

        public decimal getmkarqtde()
        {
           return mkarqtde ;
        }

        public void setmkarqtde( decimal value )
        {
           mkarqtde = value ;
        }

        public DateTime getmkardtlan()
        {
           return mkardtlan ;
        }

        public void setmkardtlan( DateTime value )
        {
           mkardtlan = value ;
        }

        public string getmkarhis2()
        {
           return mkarhis2 ;
        }

        public void setmkarhis2( string value )
        {
           mkarhis2 = value ;
        }

        public int getmkarDep()
        {
           return mkarDep ;
        }

        public void setmkarDep( int value )
        {
           mkarDep = value ;
        }

        public int getmkarDepdes()
        {
           return mkarDepdes ;
        }

        public void setmkarDepdes( int value )
        {
           mkarDepdes = value ;
        }

        public int getmkarclifor()
        {
           return mkarclifor ;
        }

        public void setmkarclifor( int value )
        {
           mkarclifor = value ;
        }

        /// <summary>
        /// Sets strings to "", numbers to zero and the date to DateTime.MinValue, which are exactly
        /// the values isEmpty checks, so isEmpty is true right after this call.
        /// </summary>
        public override void clear()
        {
           mkarsis = "";
           mkartipolan = "";
           mkardoc = (int)(0);
           mprocod = "";
           mpronome = "";
           mkarqtde = (decimal)(0);
           mkardtlan = DateTime.MinValue;
           mkarhis2 = "";
           mkarDep = (int)(0);
           mkarDepdes = (int)(0);
           mkarclifor = (int)(0);
        }

        /// <summary>
        /// Returns negative, zero or positive for this row against element on one column. element
        /// is cast to subwmkarras05, so a row of another type throws InvalidCastException. String
        /// columns call CompareTo on this row's value, so a null string on this side throws
        /// NullReferenceException. An unknown column returns 0, which treats the rows as equal.
        /// </summary>
        public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                       int column )
        {
           switch (column)
           {
               case 0 :
                  return getmkarsis().CompareTo(( (GeneXus.Programs.subwmkarras05)element).getmkarsis()) ;
               case 1 :
                  return getmkartipolan().CompareTo(( (GeneXus.Programs.subwmkarras05)element).getmkartipolan()) ;
               case 2 :
                  // Numbers are compared with explicit greater/less tests rather than by
                  // subtraction, so values near the int limits cannot overflow. For example, 5
                  // against 9 returns -1, and 9 against 9 returns 0.
                  if (getmkardoc() > ( (GeneXus.Programs.subwmkarras05)element).getmkardoc() )
                  {
                     return 1 ;
                  }
                  else if (getmkardoc() < ( (GeneXus.Programs.subwmkarras05)element).getmkardoc() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 3 :
                  return getmprocod().CompareTo(( (GeneXus.Programs.subwmkarras05)element).getmprocod()) ;
               case 4 :
                  return getmpronome().CompareTo(( (GeneXus.Programs.subwmkarras05)element).getmpronome()) ;
               case 5 :
                  if (getmkarqtde() > ( (GeneXus.Programs.subwmkarras05)element).getmkarqtde() )
                  {
                     return 1 ;
                  }
                  else if (getmkarqtde() < ( (GeneXus.Programs.subwmkarras05)element).getmkarqtde() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 6 :
                  // Both dates are converted with AnyDateToJDate and compared by GXutil.datecmp,
                  // so ordering follows the framework's date comparison rather than
                  // DateTime.CompareTo.
                  return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getmkardtlan()), GeneXus.Windows.GxConvert.AnyDateToJDate(( (GeneXus.Programs.subwmkarras05)element).getmkardtlan()));
               case 7 :
                  return getmkarhis2().CompareTo(( (GeneXus.Programs.subwmkarras05)element).getmkarhis2()) ;
               case 8 :
                  if (getmkarDep() > ( (GeneXus.Programs.subwmkarras05)element).getmkarDep() )
                  {
                     return 1 ;
                  }
                  else if (getmkarDep() < ( (GeneXus.Programs.subwmkarras05)element).getmkarDep() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 9 :
                  if (getmkarDepdes() > ( (GeneXus.Programs.subwmkarras05)element).getmkarDepdes() )
                  {
                     return 1 ;
                  }
                  else if (getmkarDepdes() < ( (GeneXus.Programs.subwmkarras05)element).getmkarDepdes() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 10 :
                  if (getmkarclifor() > ( (GeneXus.Programs.subwmkarras05)element).getmkarclifor() )
                  {
                     return 1 ;
                  }
                  else if (getmkarclifor() < ( (GeneXus.Programs.subwmkarras05)element).getmkarclifor() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               default :
                  return 0;
           }
        }

        /// <summary>
        /// Returns true only when all eleven fields hold their cleared values. Strings are checked
        /// with StringUtil.StrCmp against "", numbers against zero, and the date against
        /// DateTime.MinValue. One non-empty string or one nonzero number makes the row non-empty.
        /// </summary>
        public override bool isEmpty()
        {
           if (  ( StringUtil.StrCmp(getmkarsis(), "") == 0 ) && ( StringUtil.StrCmp(getmkartipolan(), "") == 0 ) && ( getmkardoc() == 0 ) && ( StringUtil.StrCmp(getmprocod(), "") == 0 ) && ( StringUtil.StrCmp(getmpronome(), "") == 0 ) && ( getmkarqtde() == Convert.ToDecimal(0) ) && ( getmkardtlan() == DateTime.MinValue ) && ( StringUtil.StrCmp(getmkarhis2(), "") == 0 ) && ( getmkarDep() == 0 ) && ( getmkarDepdes() == 0 ) && ( getmkarclifor() == 0 ) )
           {
              return true ;
           }
           return false ;
        }

        /// <summary>
        /// Applies exactly the same eleven-field test as isEmpty.
        /// </summary>
        public bool isRealEmpty()
        {
           if (  ( StringUtil.StrCmp(getmkarsis(), "") == 0 ) && ( StringUtil.StrCmp(getmkartipolan(), "") == 0 ) && ( getmkardoc() == 0 ) && ( StringUtil.StrCmp(getmprocod(), "") == 0 ) && ( StringUtil.StrCmp(getmpronome(), "") == 0 ) && ( getmkarqtde() == Convert.ToDecimal(0) ) && ( getmkardtlan() == DateTime.MinValue ) && ( StringUtil.StrCmp(getmkarhis2(), "") == 0 ) && ( getmkarDep() == 0 ) && ( getmkarDepdes() == 0 ) && ( getmkarclifor() == 0 ) )
           {
              return true ;
           }
           return false ;
        }

        /// <summary>
        /// Writes the field selected by field into cell. Int columns are widened to long, and the
        /// decimal and date columns are converted by GxConvert into the cell's value types. An
        /// index outside 0..10 leaves the cell untouched.
        /// </summary>
        public override void setColumn( com.genexus.ui.GXComponent cell ,
                                        int field )
        {
           switch (field)
           {
               case 0 :
                  cell.setValue( getmkarsis() );
                  break;
               case 1 :
                  cell.setValue( getmkartipolan() );
                  break;
               case 2 :
                  cell.setValue( (long)getmkardoc() );
                  break;
               case 3 :
                  cell.setValue( getmprocod() );
                  break;
               case 4 :
                  cell.setValue( getmpronome() );
                  break;
               case 5 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getmkarqtde()) );
                  break;
               case 6 :
                  cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getmkardtlan()) );
                  break;
               case 7 :
                  cell.setValue( getmkarhis2() );
                  break;
               case 8 :
                  cell.setValue( (long)getmkarDep() );
                  break;
               case 9 :
                  cell.setValue( (long)getmkarDepdes() );
                  break;
               case 10 :
                  cell.setValue( (long)getmkarclifor() );
                  break;
           }
        }

        /// <summary>
        /// Returns an empty string for every index; column values reach cells only through
        /// setColumn.
        /// </summary>
        public override String getColumn( int field )
       {
          return "";
       }

        /// <summary>
        /// Casts cell to the component type expected for that column and returns true when the
        /// cell's value equals the stored field. It returns false when they differ or when the
        /// index is outside 0..10. A cell of the wrong component type throws InvalidCastException.
        /// </summary>
        public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                    int field )
        {
           switch (field)
           {
               case 0 :
                  return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getmkarsis()) == 0;
               case 1 :
                  return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getmkartipolan()) == 0;
               case 2 :
                  // Int columns compare the cell's value directly with the stored int.
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getmkardoc();
               case 3 :
                  return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getmprocod()) == 0;
               case 4 :
                  return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getmpronome()) == 0;
               case 5 :
                  // The decimal column expects a GUIObjectDecimal2 cell and compares its value
                  // with the stored decimal by ==.
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getmkarqtde();
               case 6 :
                  // The stored date is converted with AnyDateToJDate before Equals, so both sides
                  // are in the cell's date type.
                  return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getmkardtlan()) );
               case 7 :
                  return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getmkarhis2()) == 0;
               case 8 :
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getmkarDep();
               case 9 :
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getmkarDepdes();
               case 10 :
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getmkarclifor();
           }
           return false;
        }

        /// <summary>
        /// Reads a cell back into the field at index i, using the typed getter that matches that
        /// column. The decimal and date are converted back from the framework's types through
        /// GxConvert. Other indices are ignored.
        /// </summary>
        public override void setField( int i ,
                                       com.genexus.ui.GXComponent value )
        {
           switch (i)
           {
               case 0 :
                  setmkarsis( value.getStringValue() );
                  break;
               case 1 :
                  setmkartipolan( value.getStringValue() );
                  break;
               case 2 :
                  setmkardoc( value.getIntValue() );
                  break;
               case 3 :
                  setmprocod( value.getStringValue() );
                  break;
               case 4 :
                  setmpronome( value.getStringValue() );
                  break;
               case 5 :
                  setmkarqtde( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
                  break;
               case 6 :
                  setmkardtlan( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
                  break;
               case 7 :
                  setmkarhis2( value.getStringValue() );
                  break;
               case 8 :
                  setmkarDep( value.getIntValue() );
                  break;
               case 9 :
                  setmkarDepdes( value.getIntValue() );
                  break;
               case 10 :
                  setmkarclifor( value.getIntValue() );
                  break;
           }
        }

        /// <summary>
        /// Copies the single column i from another row into this one. element must be a
        /// subwmkarras05, otherwise the cast throws. An index outside 0..10 copies nothing.
        /// </summary>
        public override void setField( int i ,
                                       GXSubfileElement element )
        {
           switch (i)
           {
               case 0 :
                  setmkarsis( ((GeneXus.Programs.subwmkarras05)element).getmkarsis() );
                  break;
               case 1 :
                  setmkartipolan( ((GeneXus.Programs.subwmkarras05)element).getmkartipolan() );
                  break;
               case 2 :
                  setmkardoc( ((GeneXus.Programs.subwmkarras05)element).getmkardoc() );
                  break;
               case 3 :
                  setmprocod( ((GeneXus.Programs.subwmkarras05)element).getmprocod() );
                  break;
               case 4 :
                  setmpronome( ((GeneXus.Programs.subwmkarras05)element).getmpronome() );
                  break;
               case 5 :
                  setmkarqtde( ((GeneXus.Programs.subwmkarras05)element).getmkarqtde() );
                  break;
               case 6 :
                  setmkardtlan( ((GeneXus.Programs.subwmkarras05)element).getmkardtlan() );
                  break;
               case 7 :
                  setmkarhis2( ((GeneXus.Programs.subwmkarras05)element).getmkarhis2() );
                  break;
               case 8 :
                  setmkarDep( ((GeneXus.Programs.subwmkarras05)element).getmkarDep() );
                  break;
               case 9 :
                  setmkarDepdes( ((GeneXus.Programs.subwmkarras05)element).getmkarDepdes() );
                  break;
               case 10 :
                  setmkarclifor( ((GeneXus.Programs.subwmkarras05)element).getmkarclifor() );
                  break;
           }
        }
	}
}
