/*
 * Holds one row of a six-column grid and moves its values between the grid's cells and other rows.
 * The row holds two codes, a name, a decimal quantity and two extra text values. The grid
 * framework reads a row into cells with setColumn, writes edited cells back with setField, copies
 * a column from another row with the element overload of setField, sorts with compareTo and tests
 * for blank rows with isEmpty. All of these switch on the same column index: 0 txgr, 1 txref, 2
 * txnome, 3 txqtde1, 4 txpar1, 5 txpar2.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.ui;

   public class subwsitefticketconsprod04 : GXSubfileElement
   {
      /// <summary>
      /// String fields start as null until a setter or clear runs, and compareTo calls CompareTo on
      /// them, so a row must be filled or cleared before it is sorted.
      /// </summary>
      private string txgr;

      private string txref;

      private string txnome;

      /// <summary>
      /// The only numeric column (index 3); it is compared, converted and cast separately from the
      /// five strings.
      /// </summary>
      private decimal txqtde1;

      private string txpar1;

      private string txpar2;

      public string gettxgr()
      {
         return this.txgr;
      }

      public void settxgr(string value)
      {
         this.txgr = value;
      }

      public string gettxref()
      {
         return this.txref;
      }

      public void settxref(string value)
      {
         this.txref = value;
      }

      public string gettxnome()
      {
         return this.txnome;
      }

      public void settxnome(string value)
      {
         this.txnome = value;
      }

      public decimal gettxqtde1()
      {
         return this.txqtde1;
      }

      public void settxqtde1(decimal value)
      {
         this.txqtde1 = value;
      }

      public string gettxpar1()
      {
         return this.txpar1;
      }

      public void settxpar1(string value)
      {
         this.txpar1 = value;
      }

      public string gettxpar2()
      {
         return this.txpar2;
      }

      public void settxpar2(string value)
      {
         this.txpar2 = value;
      }

      /// <summary>
      /// Resets every column to the blank state that isEmpty and isRealEmpty check for: empty
      /// strings and a quantity of 0.
      /// </summary>
      public override void clear( )
      {
         this.txgr = "";
         this.txref = "";
         this.txnome = "";
         this.txqtde1 = 0;
         this.txpar1 = "";
         this.txpar2 = "";
      }

      /// <summary>
      /// Returns a negative, zero or positive value for this row against element on one column,
      /// which is what a grid sort needs. element must be this same type or the cast throws
      /// InvalidCastException. Any index outside 0..5 returns 0, so such rows count as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
               case 0 :
                  return gettxgr().CompareTo(((subwsitefticketconsprod04)element).gettxgr());
               case 1 :
                  return gettxref().CompareTo(((subwsitefticketconsprod04)element).gettxref());
               case 2 :
                  return gettxnome().CompareTo(((subwsitefticketconsprod04)element).gettxnome());
               case 3 :
                  // The decimal is compared by hand to give exactly 1, -1 or 0; for example, 2.5
                  // against 10 gives -1.
                  if ( gettxqtde1() > ((subwsitefticketconsprod04)element).gettxqtde1() )
                  {
                     return 1;
                  }
                  else if ( gettxqtde1() < ((subwsitefticketconsprod04)element).gettxqtde1() )
                  {
                     return -1;
                  }
                  return 0;
               case 4 :
                  return gettxpar1().CompareTo(((subwsitefticketconsprod04)element).gettxpar1());
               case 5 :
                  return gettxpar2().CompareTo(((subwsitefticketconsprod04)element).gettxpar2());
         }
         return 0;
      }

      /// <summary>
      /// True only when all five strings equal the empty string and the quantity is 0, which is the
      /// state that clear leaves.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(gettxgr(), "") == 0 && StringUtil.StrCmp(gettxref(), "") == 0 && StringUtil.StrCmp(gettxnome(), "") == 0 && gettxqtde1() == Convert.ToDecimal( 0) && StringUtil.StrCmp(gettxpar1(), "") == 0 && StringUtil.StrCmp(gettxpar2(), "") == 0 ;
      }

      public bool isRealEmpty( )
      {
         return StringUtil.StrCmp(gettxgr(), "") == 0 && StringUtil.StrCmp(gettxref(), "") == 0 && StringUtil.StrCmp(gettxnome(), "") == 0 && gettxqtde1() == Convert.ToDecimal( 0) && StringUtil.StrCmp(gettxpar1(), "") == 0 && StringUtil.StrCmp(gettxpar2(), "") == 0;
      }

      /// <summary>
      /// Pushes one column into a grid cell. The decimal is first converted with GxConvert to the
      /// cell's decimal type, and any index outside 0..5 leaves the cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
            case 0 :
               cell.setValue(gettxgr());
               break;
            case 1 :
               cell.setValue(gettxref());
               break;
            case 2 :
               cell.setValue(gettxnome());
               break;
            case 3 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(gettxqtde1()));
               break;
            case 4 :
               cell.setValue(gettxpar1());
               break;
            case 5 :
               cell.setValue(gettxpar2());
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Casts the cell to the string or two-decimal control type for that column and returns true
      /// when the cell's value equals the stored field; an unknown index gives false.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
            case 0 :
               return GXutil.strcmp(((GUIObjectString)(object)cell).getValue(), gettxgr()) == 0;
            case 1 :
               return GXutil.strcmp(((GUIObjectString)(object)cell).getValue(), gettxref()) == 0;
            case 2 :
               return GXutil.strcmp(((GUIObjectString)(object)cell).getValue(), gettxnome()) == 0;
            case 3 :
               return ((GeneXus.Windows.GUIObjectDecimal2)(object)cell).getValue() == gettxqtde1();
            case 4 :
               return GXutil.strcmp(((GUIObjectString)(object)cell).getValue(), gettxpar1()) == 0;
            case 5 :
               return GXutil.strcmp(((GUIObjectString)(object)cell).getValue(), gettxpar2()) == 0;
         }
         return false;
      }

      /// <summary>
      /// Reads an edited cell back into the row: string columns through getStringValue, and the
      /// quantity through getDecimalValue converted with GxConvert. Unknown indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i)
         {
            case 0 :
               this.settxgr(value.getStringValue());
               break;
            case 1 :
               this.settxref(value.getStringValue());
               break;
            case 2 :
               this.settxnome(value.getStringValue());
               break;
            case 3 :
               this.settxqtde1(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 4 :
               this.settxpar1(value.getStringValue());
               break;
            case 5 :
               this.settxpar2(value.getStringValue());
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type and leaves the rest of this row as it
      /// was; the cast throws if element is another type.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               this.settxgr(((subwsitefticketconsprod04)element).gettxgr());
               break;
            case 1 :
               this.settxref(((subwsitefticketconsprod04)element).gettxref());
               break;
            case 2 :
               this.settxnome(((subwsitefticketconsprod04)element).gettxnome());
               break;
            case 3 :
               this.settxqtde1(((subwsitefticketconsprod04)element).gettxqtde1());
               break;
            case 4 :
               this.settxpar1(((subwsitefticketconsprod04)element).gettxpar1());
               break;
            case 5 :
               this.settxpar2(((subwsitefticketconsprod04)element).gettxpar2());
               break;
         }
      }

   }

}
