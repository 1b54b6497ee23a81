/*
 * Holds one grid row as five column values plus display text for column 3, and lets the grid
 * framework read, write, compare and blank that row by column index. In every switch that covers
 * them, indexes 0 to 4 map in order to Vsel01, gobjCod, gobjobs, gObjUnivel and Vcor01, so a new
 * column needs the same index in each switch. Values arrive from a cell or from another row
 * through the two setField overloads and go out to cells through setColumn.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
public class subwdusrgerencia14 : GXSubfileElement
{
   private short Vsel01 ;
   private string gobjCod ;
   private string gobjobs ;
   private short gObjUnivel ;
   /// <summary>
   /// Text shown for column 3, kept next to the numeric gObjUnivel; both setField overloads write
   /// it together with that value.
   /// </summary>
   private string gObjUnivelDescription ;
   private short Vcor01 ;

   public short getVsel01( )
   {
      return Vsel01 ;
   }

   public void setVsel01( short value )
   {
      Vsel01 = value;
   }

   public string getgobjCod( )
   {
      return gobjCod ;
   }

   public void setgobjCod( string value )
   {
      gobjCod = value;
   }

   public string getgobjobs( )
   {
      return gobjobs ;
   }

   public void setgobjobs( string value )
   {
      gobjobs = value;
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

   public short getVcor01( )
   {
      return Vcor01 ;
   }

   public void setVcor01( short value )
   {
      Vcor01 = value;
   }

   public override void clear( )
   {
      Vsel01 = 0;
      gobjCod = "";
      gobjobs = "";
      gObjUnivel = 0;
      Vcor01 = 0;
   }

   /// <summary>
   /// Numeric columns are compared explicitly, giving 1, -1 or 0 (Vsel01 of 3 against 1 gives 1).
   /// String columns use string.CompareTo, which orders by the current culture. A column outside 0
   /// to 4 yields 0, so the rows count as equal. The cast throws InvalidCastException if element is
   /// another row type.
   /// </summary>
   public override int compareTo( GXSubfileElement element ,
                                  int column )
   {
      switch ( column )
      {
            case 0 :
               if ( getVsel01() > ((subwdusrgerencia14)(Object)element).getVsel01() )
               {
                  return 1;
               }
               if ( getVsel01() < ((subwdusrgerencia14)(Object)element).getVsel01() )
               {
                  return -1;
               }
               return 0;
            case 1 :
               return getgobjCod().CompareTo(((subwdusrgerencia14)(Object)element).getgobjCod());
            case 2 :
               return getgobjobs().CompareTo(((subwdusrgerencia14)(Object)element).getgobjobs());
            case 3 :
               if ( getgObjUnivel() > ((subwdusrgerencia14)(Object)element).getgObjUnivel() )
               {
                  return 1;
               }
               if ( getgObjUnivel() < ((subwdusrgerencia14)(Object)element).getgObjUnivel() )
               {
                  return -1;
               }
               return 0;
            case 4 :
               if ( getVcor01() > ((subwdusrgerencia14)(Object)element).getVcor01() )
               {
                  return 1;
               }
               if ( getVcor01() < ((subwdusrgerencia14)(Object)element).getVcor01() )
               {
                  return -1;
               }
               return 0;
      }
      return 0;
   }

   /// <summary>
   /// A row is empty only when all five column values are zero or the empty string; the column 3
   /// display text is not tested.
   /// </summary>
   public override bool isEmpty( )
   {
      return getVsel01() == 0 && StringUtil.StrCmp(getgobjCod(), "") == 0 && StringUtil.StrCmp(getgobjobs(), "") == 0 && getgObjUnivel() == 0 && getVcor01() == 0 ;
   }

   /// <summary>
   /// Applies the same five-value test as isEmpty, but is not an override, so only callers that
   /// hold this type reach it.
   /// </summary>
   public  bool isRealEmpty( )
   {
      return getVsel01() == 0 && StringUtil.StrCmp(getgobjCod(), "") == 0 && StringUtil.StrCmp(getgobjobs(), "") == 0 && getgObjUnivel() == 0 && getVcor01() == 0 ;
   }

   /// <summary>
   /// Short values are widened to long before being handed to the cell. A field outside 0 to 4
   /// leaves the cell untouched.
   /// </summary>
   public override void setColumn( GXComponent cell ,
                                   int field )
   {
      switch ( field )
      {
            case 0 :
               cell.setValue((long)(getVsel01()));
               return;
            case 1 :
               cell.setValue(getgobjCod());
               return;
            case 2 :
               cell.setValue(getgobjobs());
               return;
            case 3 :
               cell.setValue((long)(getgObjUnivel()));
               return;
            case 4 :
               cell.setValue((long)(getVcor01()));
               return;
      }
   }

   /// <summary>
   /// Only column 3 has display text separate from its stored value, so every other index returns
   /// the empty string.
   /// </summary>
   public override string getColumn( int field )
   {
      switch ( field )
      {
            case 3 :
               return getgObjUnivelDescription();
      }
      return "";
   }

   public bool isFieldChanged( GXComponent cell ,
                               int field )
   {
      switch ( field )
      {
            case 0 :
               return ((GUIObjectShort)(Object)cell).getValue() == getVsel01();
            case 1 :
               return GXutil.strcmp(((GUIObjectString)(Object)cell).getValue(), getgobjCod()) == 0;
            case 2 :
               return GXutil.strcmp(((GUIObjectString)(Object)cell).getValue(), getgobjobs()) == 0;
            case 3 :
               return ((GUIObjectShort)(Object)cell).getValue() == getgObjUnivel();
            case 4 :
               return ((GUIObjectShort)(Object)cell).getValue() == getVcor01();
      }
      return false;
   }

   /// <summary>
   /// Reads the typed value from the component for the given column. For column 3 it also takes the
   /// component's visible text, which keeps gObjUnivelDescription matched to gObjUnivel. An index
   /// outside 0 to 4 changes nothing.
   /// </summary>
   public override void setField( int i ,
                                  GXComponent value )
   {
      switch ( i )
      {
            case 0 :
               setVsel01(value.getShortValue());
               return;
            case 1 :
               setgobjCod(value.getStringValue());
               return;
            case 2 :
               setgobjobs(value.getStringValue());
               return;
            case 3 :
               setgObjUnivel(value.getShortValue());
               setgObjUnivelDescription(value.getText());
               return;
            case 4 :
               setVcor01(value.getShortValue());
               return;
      }
   }

   /// <summary>
   /// Copies a single column from another row of the same type. Column 3 copies both the number and
   /// its description so the pair stays consistent. Other indexes are ignored.
   /// </summary>
   public override void setField( int i ,
                                  GXSubfileElement element )
   {
      switch ( i )
      {
            case 0 :
               setVsel01(((subwdusrgerencia14)(Object)element).getVsel01());
               return;
            case 1 :
               setgobjCod(((subwdusrgerencia14)(Object)element).getgobjCod());
               return;
            case 2 :
               setgobjobs(((subwdusrgerencia14)(Object)element).getgobjobs());
               return;
            case 3 :
               setgObjUnivel(((subwdusrgerencia14)(Object)element).getgObjUnivel());
               setgObjUnivelDescription(((subwdusrgerencia14)(Object)element).getgObjUnivelDescription());
               return;
            case 4 :
               setVcor01(((subwdusrgerencia14)(Object)element).getVcor01());
               return;
      }
   }

}
}
