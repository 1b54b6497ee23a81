/*
 * Holds one grid row of seven values, with four extra Z-prefixed copies that let the row report
 * whether it has changed. Column indexes 0 to 5 connect the values to grid cells: setColumn writes
 * them into cells, setField reads them back from a cell or another row, and compareTo sorts by
 * them. isChanged and isModified compare gObjUnivel, gobjUdtalt, gObjUusr and gObjUpar1 with their
 * Z copies. Those copies are written only through their setters and are reset by clear.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Programs;
using GeneXus.Utils.SubfileDrawingUtils;
using System.Drawing.Drawing2D;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Columns 0 to 5 are dusrcod, dusrnome, dusrstabl, gObjUnivel, gobjUdtalt and gObjUusr.
   /// gObjUpar1 and the Z fields have no column.
   /// </summary>
   public class subtgobj21 : GXSubfileElement
   {
      public short getdusrcod( )
      {
         return dusrcod ;
      }

      public void setdusrcod( short value )
      {
         dusrcod = value;
      }

      public string getdusrnome( )
      {
         return dusrnome ;
      }

      public void setdusrnome( string value )
      {
         dusrnome = value;
      }

      public string getdusrstabl( )
      {
         return dusrstabl ;
      }

      public void setdusrstabl( string value )
      {
         dusrstabl = value;
      }

      /// <summary>
      /// This text is filled only by setField for column 2 and read back by getColumn.
      /// </summary>
      public string getdusrstablDescription( )
      {
         return dusrstablDescription ;
      }

      public void setdusrstablDescription( string value )
      {
         dusrstablDescription = value;
      }

      public short getgObjUnivel( )
      {
         return gObjUnivel ;
      }

      public void setgObjUnivel( short value )
      {
         gObjUnivel = value;
      }

      public string getgObjUnivelDescription( )
      {
         return gObjUnivelDescription ;
      }

      public void setgObjUnivelDescription( string value )
      {
         gObjUnivelDescription = value;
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

      /// <summary>
      /// The Z getters and setters expose the values that isChanged and isModified compare against
      /// the current ones.
      /// </summary>
      public short getZgObjUusr( )
      {
         return ZgObjUusr ;
      }

      public void setZgObjUusr( short value )
      {
         ZgObjUusr = value;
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

      public DateTime getZgobjUdtalt( )
      {
         return ZgobjUdtalt ;
      }

      public void setZgobjUdtalt( DateTime value )
      {
         ZgobjUdtalt = value;
      }

      /// <summary>
      /// Values go back to 0, "" or DateTime.MinValue, the values isRealEmpty tests for. The two
      /// description strings and the base flags userModified and inserted are left as they are.
      /// </summary>
      public override void clear( )
      {
         dusrcod = 0;
         dusrnome = "";
         dusrstabl = "";
         gObjUnivel = 0;
         gobjUdtalt = DateTime.MinValue;
         gObjUusr = 0;
         gObjUpar1 = 0;
         ZgObjUusr = 0;
         ZgObjUnivel = 0;
         ZgObjUpar1 = 0;
         ZgobjUdtalt = DateTime.MinValue;
      }

      /// <summary>
      /// The element is cast to subtgobj21, so a row of another type throws InvalidCastException.
      /// Short columns return 1, -1 or 0 explicitly; for example, dusrcod 5 against 3 gives 1. A
      /// column outside 0 to 5 returns 0, so rows compare as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getdusrcod( ) > ((subtgobj21)element).getdusrcod( ) )
               {
                  return 1 ;
               }
               if ( getdusrcod( ) < ((subtgobj21)element).getdusrcod( ) )
               {
                  return -1 ;
               }
               return 0;
            case 1 :
               // string.CompareTo is culture-sensitive, and a null dusrnome on this row would
               // throw NullReferenceException.
               return (getdusrnome( )).CompareTo(((subtgobj21)element).getdusrnome( ));
            case 2 :
               return (getdusrstabl( )).CompareTo(((subtgobj21)element).getdusrstabl( ));
            case 3 :
               if ( getgObjUnivel( ) > ((subtgobj21)element).getgObjUnivel( ) )
               {
                  return 1 ;
               }
               if ( getgObjUnivel( ) < ((subtgobj21)element).getgObjUnivel( ) )
               {
                  return -1 ;
               }
               return 0;
            case 4 :
               // Both dates pass through AnyDateToJDate before GXutil.datecmp decides the order.
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getgobjUdtalt( )),GeneXus.Windows.GxConvert.AnyDateToJDate(((subtgobj21)element).getgobjUdtalt( )));
            case 5 :
               if ( getgObjUusr( ) > ((subtgobj21)element).getgObjUusr( ) )
               {
                  return 1 ;
               }
               if ( getgObjUusr( ) < ((subtgobj21)element).getgObjUusr( ) )
               {
                  return -1 ;
               }
               return 0;
         }
         return 0;
      }

      /// <summary>
      /// Returns 1 if the row was edited by the user, was inserted, or any of the four tracked
      /// fields differs from its Z copy. dusrcod, dusrnome and dusrstabl are not tracked.
      /// </summary>
      public override int isChanged( )
      {
         // The Z date is compared with the current date converted by AnyDateToJDate, not with the
         // raw DateTime.
         if ( ( ( userModified ) || ( inserted ) || ( ZgObjUnivel != gObjUnivel ) ||
          ( !ZgobjUdtalt.Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( gobjUdtalt ))) || ( ZgObjUusr != gObjUusr ) || ( ZgObjUpar1 != gObjUpar1 )
)   )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Uses the same test as isChanged but ignores userModified, so an edit that leaves the
      /// tracked fields as they were returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( ( ( inserted ) || ( ZgObjUnivel != gObjUnivel ) || ( !ZgobjUdtalt.Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( gobjUdtalt ))) || ( ZgObjUusr != gObjUusr ) || ( ZgObjUpar1 != gObjUpar1 )
)   )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A row whose seven values are all at their clear defaults is empty. Otherwise the answer
      /// comes from the inherited insertedNotUserModified.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( ( getdusrcod( ) == 0 ) && (StringUtil.StrCmp(getdusrnome( ), "")==0) && (StringUtil.StrCmp(getdusrstabl( ), "")==0) && ( getgObjUnivel( ) == 0 ) && ( getgobjUdtalt( ) == DateTime.MinValue ) && ( getgObjUusr( ) == 0 ) && ( getgObjUpar1( ) == 0 ) )
         {
            return true;
         }
         return insertedNotUserModified();
      }

      /// <summary>
      /// Uses the same seven-field test as isEmpty with no fallback. Descriptions and Z fields play
      /// no part.
      /// </summary>
      public bool isRealEmpty( )
      {
         if ( ( getdusrcod( ) == 0 ) && (StringUtil.StrCmp(getdusrnome( ), "")==0) && (StringUtil.StrCmp(getdusrstabl( ), "")==0) && ( getgObjUnivel( ) == 0 ) && ( getgobjUdtalt( ) == DateTime.MinValue ) && ( getgObjUusr( ) == 0 ) && ( getgObjUpar1( ) == 0 ) )
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// Short values are widened to long and the date is converted with AnyDateToJDate before
      /// reaching the cell. A field outside 0 to 5 leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( (long)(getdusrcod( ))) ;
               break;
            case 1 :
               cell.setValue( getdusrnome( )) ;
               break;
            case 2 :
               cell.setValue( getdusrstabl( )) ;
               break;
            case 3 :
               cell.setValue( (long)(getgObjUnivel( ))) ;
               break;
            case 4 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getgobjUdtalt( ))) ;
               break;
            case 5 :
               cell.setValue( (long)(getgObjUusr( ))) ;
               break;
         }
      }

      /// <summary>
      /// Only columns 2 and 3 have text, namely the description captured from the cell in setField.
      /// Every other column gives an empty string.
      /// </summary>
      public override string getColumn( int field )
      {
         switch ( field )
         {
            case 2 :
               return getdusrstablDescription( ) ;
            case 3 :
               return getgObjUnivelDescription( ) ;
            default:
               return "" ;
         }
      }

      /// <summary>
      /// The cell is cast to the GUI type of its column, so a mismatched cell throws
      /// InvalidCastException. The result is true when the cell value equals the stored value, and
      /// false for a field outside 0 to 5.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ((GUIObjectShort)cell).getValue()==getdusrcod() ;
            case 1 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdusrnome())==0 ;
            case 2 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdusrstabl())==0 ;
            case 3 :
               return ((GUIObjectShort)cell).getValue()==getgObjUnivel() ;
            case 4 :
               // The stored date is converted with AnyDateToJDate to match the cell's value type
               // before Equals is called.
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getgobjUdtalt( ))) ;
            case 5 :
               return ((GUIObjectShort)cell).getValue()==getgObjUusr() ;
         }
         return false ;
      }

      /// <summary>
      /// Reads a cell back into the row. The cell's short value is cast to short, and the date is
      /// converted back to DateTime. Z fields and base flags are not touched, so any difference
      /// shows up later in isChanged.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setdusrcod( (short)(value.getShortValue())) ;
               break;
            case 1 :
               setdusrnome( value.getStringValue()) ;
               break;
            case 2 :
               // For column 2 the cell's getText is also kept as the description that getColumn
               // returns.
               setdusrstabl( value.getStringValue()) ;
               setdusrstablDescription( value.getText()) ;
               break;
            case 3 :
               // Column 3 likewise stores getText as gObjUnivelDescription.
               setgObjUnivel( (short)(value.getShortValue())) ;
               setgObjUnivelDescription( value.getText()) ;
               break;
            case 4 :
               setgobjUdtalt( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())) ;
               break;
            case 5 :
               setgObjUusr( (short)(value.getShortValue())) ;
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row, which must be a subtgobj21 or the cast throws. Columns
      /// 2 and 3 also copy their descriptions.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setdusrcod( ((subtgobj21)element).getdusrcod( )) ;
               break;
            case 1 :
               setdusrnome( ((subtgobj21)element).getdusrnome( )) ;
               break;
            case 2 :
               setdusrstabl( ((subtgobj21)element).getdusrstabl( )) ;
               setdusrstablDescription( ((subtgobj21)element).getdusrstablDescription( )) ;
               break;
            case 3 :
               setgObjUnivel( ((subtgobj21)element).getgObjUnivel( )) ;
               setgObjUnivelDescription( ((subtgobj21)element).getgObjUnivelDescription( )) ;
               break;
            case 4 :
               setgobjUdtalt( ((subtgobj21)element).getgobjUdtalt( )) ;
               break;
            case 5 :
               setgObjUusr( ((subtgobj21)element).getgObjUusr( )) ;
               break;
         }
      }

      private short dusrcod ;
      private string dusrnome ;
      private string dusrstabl ;
      private string dusrstablDescription ;
      private short gObjUnivel ;
      private string gObjUnivelDescription ;
      private DateTime gobjUdtalt ;
      private short gObjUusr ;
      private short gObjUpar1 ;
      /// <summary>
      /// These hold the values compared by isChanged and isModified. No column reads or writes
      /// them.
      /// </summary>
      private short ZgObjUusr ;
      private short ZgObjUnivel ;
      private short ZgObjUpar1 ;
      private DateTime ZgobjUdtalt ;
   }

}
