/*
 * Holds one subfile row of five values (fnPseqItem, mprocod, fnPqtdeInt, fnpqtfat and fnpicms) and
 * exchanges them with grid cells and with other rows. Every index-based member uses the same
 * column numbering, 0 to 4 in that field order. So compareTo, setColumn, isFieldChanged and both
 * setField overloads must change together whenever a column is added or moved. An index outside 0
 * to 4 is ignored or gives a neutral result.
 */
using System;
namespace GeneXus.Programs {
   public class subgx0dn3w10 : com.genexus.ui.GXSubfileElement { 
      private int fnPseqItem ;
      private string mprocod ;
      private int fnPqtdeInt ;
      private decimal fnpqtfat ;
      private decimal fnpicms ;
      public int getfnPseqItem( )
      {
         return fnPseqItem ;
      }

      public void setfnPseqItem( int value )
      {
         fnPseqItem = value ;
      }

      public string getmprocod( )
      {
         return mprocod ;
      }

      public void setmprocod( string value )
      {
         mprocod = value ;
      }

      public int getfnPqtdeInt( )
      {
         return fnPqtdeInt ;
      }

      public void setfnPqtdeInt( int value )
      {
         fnPqtdeInt = value ;
      }

      public decimal getfnpqtfat( )
      {
         return fnpqtfat ;
      }

      public void setfnpqtfat( decimal value )
      {
         fnpqtfat = value ;
      }

      public decimal getfnpicms( )
      {
         return fnpicms ;
      }

      public void setfnpicms( decimal value )
      {
         fnpicms = value ;
      }

      /// <summary>
      /// Resets every field to its zero value, with mprocod set to an empty string rather than
      /// null; after this, isEmpty returns true.
      /// </summary>
      public override void clear( )
      {
         fnPseqItem = 0 ;
         mprocod = "" ;
         fnPqtdeInt = 0 ;
         fnpqtfat = (decimal)(0) ;
         fnpicms = (decimal)(0) ;
      }

      /// <summary>
      /// Orders this row against another by one column, returning 1, -1 or 0. Numbers compare by
      /// value, and mprocod uses string.CompareTo, which is culture-sensitive. element must be a
      /// subgx0dn3w10 or the cast throws, and an unknown column gives 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
         case 0 :
            if (getfnPseqItem() > ((subgx0dn3w10 )(element)).getfnPseqItem())return 1;
            if (getfnPseqItem() < ((subgx0dn3w10 )(element)).getfnPseqItem())return -1;
            return 0;
         case 1 :
            return getmprocod().CompareTo(((subgx0dn3w10 )(element)).getmprocod());
         case 2 :
            if (getfnPqtdeInt() > ((subgx0dn3w10 )(element)).getfnPqtdeInt())return 1;
            if (getfnPqtdeInt() < ((subgx0dn3w10 )(element)).getfnPqtdeInt())return -1;
            return 0;
         case 3 :
            if (getfnpqtfat() > ((subgx0dn3w10 )(element)).getfnpqtfat())return 1;
            if (getfnpqtfat() < ((subgx0dn3w10 )(element)).getfnpqtfat())return -1;
            return 0;
         case 4 :
            if (getfnpicms() > ((subgx0dn3w10 )(element)).getfnpicms())return 1;
            if (getfnpicms() < ((subgx0dn3w10 )(element)).getfnpicms())return -1;
            return 0;
         }
         return 0 ;
      }

      /// <summary>
      /// True only when all five fields hold their cleared values; isRealEmpty runs the same test.
      /// </summary>
      public override bool isEmpty( )
      {
         return getfnPseqItem()==0&& GeneXus.Utils.StringUtil.StrCmp(getmprocod(), "")==0&& getfnPqtdeInt()==0&& getfnpqtfat()==Convert.ToDecimal(0)&& getfnpicms()==Convert.ToDecimal(0) ;
      }

      public bool isRealEmpty( )
      {
         return getfnPseqItem()==0&& GeneXus.Utils.StringUtil.StrCmp(getmprocod(), "")==0&& getfnPqtdeInt()==0&& getfnpqtfat()==Convert.ToDecimal(0)&& getfnpicms()==Convert.ToDecimal(0) ;
      }

      /// <summary>
      /// Writes one field into a grid cell: integers are widened to long, and decimals pass through
      /// GxConvert.AnyDecimalToJDecimal.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
            case 0 :
               cell.setValue((long)getfnPseqItem());
               break;
            case 1 :
               cell.setValue(getmprocod());
               break;
            case 2 :
               cell.setValue((long)getfnPqtdeInt());
               break;
            case 3 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getfnpqtfat()));
               break;
            case 4 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getfnpicms()));
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field.
      /// </summary>
      public override string getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell's current value equals the stored field, after casting the cell
      /// to that column's integer, string or decimal GUI type. A cell of another type throws
      /// InvalidCastException, and an unknown field returns false.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch (field) {
            case 0 :return ((com.genexus.ui.GUIObjectInt)cell).getValue()==getfnPseqItem();
            case 1 :return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getmprocod())==0;
            case 2 :return ((com.genexus.ui.GUIObjectInt)cell).getValue()==getfnPqtdeInt();
            case 3 :return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getfnpqtfat();
            case 4 :return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getfnpicms();
         }
         return false ;
      }

      /// <summary>
      /// Reads one field back from a grid component, the reverse of setColumn, converting decimals
      /// with GxConvert.AnyDecimalToDecimal.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
            case 0 :
               setfnPseqItem(value.getIntValue());
               break;
            case 1 :
               setmprocod(value.getStringValue());
               break;
            case 2 :
               setfnPqtdeInt(value.getIntValue());
               break;
            case 3 :
               setfnpqtfat(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 4 :
               setfnpicms(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies a single field from another row of the same type and leaves the other four
      /// unchanged.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
            case 0 :
               setfnPseqItem(((subgx0dn3w10 )(element)).getfnPseqItem());
               break;
            case 1 :
               setmprocod(((subgx0dn3w10 )(element)).getmprocod());
               break;
            case 2 :
               setfnPqtdeInt(((subgx0dn3w10 )(element)).getfnPqtdeInt());
               break;
            case 3 :
               setfnpqtfat(((subgx0dn3w10 )(element)).getfnpqtfat());
               break;
            case 4 :
               setfnpicms(((subgx0dn3w10 )(element)).getfnpicms());
               break;
         }
      }

   }

}
