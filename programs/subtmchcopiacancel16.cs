/*
 * Holds one grid row as private fields with get/set pairs: eighteen current values and seventeen
 * Z-prefixed counterparts. The grid reaches the row only through the overridden members. setColumn
 * pushes values into cells, and setField pulls edits back from a cell or copies them from another
 * row. compareTo orders two rows by one column, isEmpty decides whether the row counts as blank,
 * and clear resets it. Column indexes 0 to 7 name the same field in every switch (cgseqH, cgsacH,
 * cgdocH, cgdtH, cgvrH, cgVrpgH, cgTransH, cgobsH), so adding or moving a column means changing
 * all four switches together.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One line of tmchcopiacancel's grid (the bills paid by a cheque, table CGcopiaH): the visible values in the order the screen sets them, and the values each had when read (the Z... fields).
   /// </summary>
   public class subtmchcopiacancel16 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column 0 in every switch; unlike the other column fields it has no Z counterpart, so no
      /// earlier value of it is kept.
      /// </summary>
      private int cgseqH ;
      private String cgsacH ;
      private int cgdocH ;
      private DateTime cgdtH ;
      private decimal cgvrH ;
      private decimal cgVrpgH ;
      private short cgTransH ;
      private String cgobsH ;
      /// <summary>
      /// cgSerH through cgContaGC map to no column index, so compareTo, isEmpty, setColumn and both
      /// setField overloads never touch them; only their accessors and clear change them.
      /// </summary>
      private String cgSerH ;
      private int cgforH ;
      private short cgDest ;
      private short cgPar1H ;
      private decimal cgPar2H ;
      private short cgPar3H ;
      private String cGpar4H ;
      private DateTime cGdtcomp2 ;
      private short cGcaixaD ;
      private String cgContaGC ;
      /// <summary>
      /// None of the Z fields is read by the column-indexed members; they are set and read only
      /// through their accessors and reset by clear, so the current and Z values stay apart unless
      /// the caller copies one into the other.
      /// </summary>
      private int ZcgdocH ;
      private String ZcgsacH ;
      private DateTime ZcgdtH ;
      private decimal ZcgvrH ;
      private String ZcgSerH ;
      private String ZcgobsH ;
      private int ZcgforH ;
      private decimal ZcgVrpgH ;
      private short ZcgTransH ;
      private short ZcgDest ;
      private short ZcgPar1H ;
      private decimal ZcgPar2H ;
      private short ZcgPar3H ;
      private String ZcGpar4H ;
      private DateTime ZcGdtcomp2 ;
      private short ZcGcaixaD ;
      private String ZcgContaGC ;

      /// <summary>
      /// Every setter stores its argument as given, with no range or null check, and every getter
      /// returns the stored value; the other members go through these accessors rather than the
      /// fields.
      /// </summary>
      public int getcgseqH( )
      {
         return cgseqH ;
      }

      public void setcgseqH( int value )
      {
         cgseqH = value;
      }

      public String getcgsacH( )
      {
         return cgsacH ;
      }

      public void setcgsacH( String value )
      {
         cgsacH = value;
      }

      public int getcgdocH( )
      {
         return cgdocH ;
      }

      public void setcgdocH( int value )
      {
         cgdocH = value;
      }

      public DateTime getcgdtH( )
      {
         return cgdtH ;
      }

      public void setcgdtH( DateTime value )
      {
         cgdtH = value;
      }

      public decimal getcgvrH( )
      {
         return cgvrH ;
      }

      public void setcgvrH( decimal value )
      {
         cgvrH = value;
      }

      public decimal getcgVrpgH( )
      {
         return cgVrpgH ;
      }

      public void setcgVrpgH( decimal value )
      {
         cgVrpgH = value;
      }

      public short getcgTransH( )
      {
         return cgTransH ;
      }

      public void setcgTransH( short value )
      {
         cgTransH = value;
      }

      public String getcgobsH( )
      {
         return cgobsH ;
      }

      public void setcgobsH( String value )
      {
         cgobsH = value;
      }

      public String getcgSerH( )
      {
         return cgSerH ;
      }

      public void setcgSerH( String value )
      {
         cgSerH = value;
      }

      public int getcgforH( )
      {
         return cgforH ;
      }

      public void setcgforH( int value )
      {
         cgforH = value;
      }

      public short getcgDest( )
      {
         return cgDest ;
      }

      public void setcgDest( short value )
      {
         cgDest = value;
      }

      public short getcgPar1H( )
      {
         return cgPar1H ;
      }

      public void setcgPar1H( short value )
      {
         cgPar1H = value;
      }

      public decimal getcgPar2H( )
      {
         return cgPar2H ;
      }

      public void setcgPar2H( decimal value )
      {
         cgPar2H = value;
      }

      public short getcgPar3H( )
      {
         return cgPar3H ;
      }

      public void setcgPar3H( short value )
      {
         cgPar3H = value;
      }

      public String getcGpar4H( )
      {
         return cGpar4H ;
      }

      public void setcGpar4H( String value )
      {
         cGpar4H = value;
      }

      public DateTime getcGdtcomp2( )
      {
         return cGdtcomp2 ;
      }

      public void setcGdtcomp2( DateTime value )
      {
         cGdtcomp2 = value;
      }

      public short getcGcaixaD( )
      {
         return cGcaixaD ;
      }

      public void setcGcaixaD( short value )
      {
         cGcaixaD = value;
      }

      public String getcgContaGC( )
      {
         return cgContaGC ;
      }

      public void setcgContaGC( String value )
      {
         cgContaGC = value;
      }

      public int getZcgdocH( )
      {
         return ZcgdocH ;
      }

      public void setZcgdocH( int value )
      {
         ZcgdocH = value;
      }

      public String getZcgsacH( )
      {
         return ZcgsacH ;
      }

      public void setZcgsacH( String value )
      {
         ZcgsacH = value;
      }

      public DateTime getZcgdtH( )
      {
         return ZcgdtH ;
      }

      public void setZcgdtH( DateTime value )
      {
         ZcgdtH = value;
      }

      public decimal getZcgvrH( )
      {
         return ZcgvrH ;
      }

      public void setZcgvrH( decimal value )
      {
         ZcgvrH = value;
      }

      public String getZcgSerH( )
      {
         return ZcgSerH ;
      }

      public void setZcgSerH( String value )
      {
         ZcgSerH = value;
      }

      public String getZcgobsH( )
      {
         return ZcgobsH ;
      }

      public void setZcgobsH( String value )
      {
         ZcgobsH = value;
      }

      public int getZcgforH( )
      {
         return ZcgforH ;
      }

      public void setZcgforH( int value )
      {
         ZcgforH = value;
      }

      public decimal getZcgVrpgH( )
      {
         return ZcgVrpgH ;
      }

      public void setZcgVrpgH( decimal value )
      {
         ZcgVrpgH = value;
      }

      public short getZcgTransH( )
      {
         return ZcgTransH ;
      }

      public void setZcgTransH( short value )
      {
         ZcgTransH = value;
      }

      public short getZcgDest( )
      {
         return ZcgDest ;
      }

      public void setZcgDest( short value )
      {
         ZcgDest = value;
      }

      public short getZcgPar1H( )
      {
         return ZcgPar1H ;
      }

      public void setZcgPar1H( short value )
      {
         ZcgPar1H = value;
      }

      public decimal getZcgPar2H( )
      {
         return ZcgPar2H ;
      }

      public void setZcgPar2H( decimal value )
      {
         ZcgPar2H = value;
      }

      public short getZcgPar3H( )
      {
         return ZcgPar3H ;
      }

      public void setZcgPar3H( short value )
      {
         ZcgPar3H = value;
      }

      public String getZcGpar4H( )
      {
         return ZcGpar4H ;
      }

      public void setZcGpar4H( String value )
      {
         ZcGpar4H = value;
      }

      public DateTime getZcGdtcomp2( )
      {
         return ZcGdtcomp2 ;
      }

      public void setZcGdtcomp2( DateTime value )
      {
         ZcGdtcomp2 = value;
      }

      public short getZcGcaixaD( )
      {
         return ZcGcaixaD ;
      }

      public void setZcGcaixaD( short value )
      {
         ZcGcaixaD = value;
      }

      public String getZcgContaGC( )
      {
         return ZcgContaGC ;
      }

      public void setZcgContaGC( String value )
      {
         ZcgContaGC = value;
      }

      /// <summary>
      /// Resets all thirty-five fields, current and Z, to 0, an empty string or DateTime.MinValue.
      /// These are exactly the values isEmpty tests for, so a row reports empty straight after
      /// clear.
      /// </summary>
      public override void clear( )
      {
         cgseqH = 0 ;
         cgsacH = "" ;
         cgdocH = 0 ;
         cgdtH = DateTime.MinValue ;
         cgvrH = (decimal)(0) ;
         cgVrpgH = (decimal)(0) ;
         cgTransH = 0 ;
         cgobsH = "" ;
         cgSerH = "" ;
         cgforH = 0 ;
         cgDest = 0 ;
         cgPar1H = 0 ;
         cgPar2H = (decimal)(0) ;
         cgPar3H = 0 ;
         cGpar4H = "" ;
         cGdtcomp2 = DateTime.MinValue ;
         cGcaixaD = 0 ;
         cgContaGC = "" ;
         ZcgdocH = 0 ;
         ZcgsacH = "" ;
         ZcgdtH = DateTime.MinValue ;
         ZcgvrH = (decimal)(0) ;
         ZcgSerH = "" ;
         ZcgobsH = "" ;
         ZcgforH = 0 ;
         ZcgVrpgH = (decimal)(0) ;
         ZcgTransH = 0 ;
         ZcgDest = 0 ;
         ZcgPar1H = 0 ;
         ZcgPar2H = (decimal)(0) ;
         ZcgPar3H = 0 ;
         ZcGpar4H = "" ;
         ZcGdtcomp2 = DateTime.MinValue ;
         ZcGcaixaD = 0 ;
         ZcgContaGC = "" ;
      }

      /// <summary>
      /// Returns 1, -1 or 0 for the chosen column; numbers and dates are compared with &gt; and
      /// &lt;, for example cgseqH 3 against 5 on column 0 gives -1. The cast of element to this
      /// class throws InvalidCastException if a row of another subfile type is passed.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getcgseqH() > ((subtmchcopiacancel16) element).getcgseqH() ) return 1 ;
                  if ( getcgseqH() < ((subtmchcopiacancel16) element).getcgseqH() ) return -1 ;
                  return 0 ;
               case 1 :
                  // The string columns return StringUtil.StrCmp's result unchanged instead of
                  // mapping it to 1, -1 or 0 as the numeric cases do.
                  return GeneXus.Utils.StringUtil.StrCmp(getcgsacH( ), ((subtmchcopiacancel16) element).getcgsacH()) ;
               case 2 :
                  if ( getcgdocH() > ((subtmchcopiacancel16) element).getcgdocH() ) return 1 ;
                  if ( getcgdocH() < ((subtmchcopiacancel16) element).getcgdocH() ) return -1 ;
                  return 0 ;
               case 3 :
                  // A cleared date is DateTime.MinValue, so such a row sorts before any row with a
                  // real date in cgdtH.
                  if ( getcgdtH() > ((subtmchcopiacancel16) element).getcgdtH() ) return 1 ;
                  if ( getcgdtH() < ((subtmchcopiacancel16) element).getcgdtH() ) return -1 ;
                  return 0 ;
               case 4 :
                  // Decimal comparison ignores scale, so 5.0 and 5.00 compare equal and give 0.
                  if ( getcgvrH() > ((subtmchcopiacancel16) element).getcgvrH() ) return 1 ;
                  if ( getcgvrH() < ((subtmchcopiacancel16) element).getcgvrH() ) return -1 ;
                  return 0 ;
               case 5 :
                  if ( getcgVrpgH() > ((subtmchcopiacancel16) element).getcgVrpgH() ) return 1 ;
                  if ( getcgVrpgH() < ((subtmchcopiacancel16) element).getcgVrpgH() ) return -1 ;
                  return 0 ;
               case 6 :
                  if ( getcgTransH() > ((subtmchcopiacancel16) element).getcgTransH() ) return 1 ;
                  if ( getcgTransH() < ((subtmchcopiacancel16) element).getcgTransH() ) return -1 ;
                  return 0 ;
               case 7 :
                  return GeneXus.Utils.StringUtil.StrCmp(getcgobsH( ), ((subtmchcopiacancel16) element).getcgobsH()) ;
         }
         // Any column outside 0 to 7 gives 0, so sorting on such a column treats all rows as
         // equal.
         return 0 ;
      }

      /// <summary>
      /// True only when all eight column fields hold the values clear sets. Fields outside the
      /// columns are ignored, so a row whose only value is cgSerH or any Z field still counts as
      /// empty. Because decimal equality ignores scale, a cgvrH of 0.00 counts as zero here.
      /// </summary>
      public override bool isEmpty( )
      {
         return getcgseqH( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getcgsacH( ), "")==0 && getcgdocH( ) == 0 && getcgdtH( ) == DateTime.MinValue && getcgvrH( ) == Convert.ToDecimal(0) && getcgVrpgH( ) == Convert.ToDecimal(0) && getcgTransH( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getcgobsH( ), "")==0 ;
      }

      /// <summary>
      /// Writes the field for the given column into the cell through the field's getter; a field
      /// index outside 0 to 7 leaves the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getcgseqH( ));
                  break;
               case 1 :
                  cell.setValue(getcgsacH( ));
                  break;
               case 2 :
                  cell.setValue(getcgdocH( ));
                  break;
               case 3 :
                  cell.setValue(getcgdtH( ));
                  break;
               case 4 :
                  cell.setValue(getcgvrH( ));
                  break;
               case 5 :
                  cell.setValue(getcgVrpgH( ));
                  break;
               case 6 :
                  cell.setValue(getcgTransH( ));
                  break;
               case 7 :
                  cell.setValue(getcgobsH( ));
                  break;
         }
      }

      public override String getColumn( int field )
      {
         switch ( field )
         {
         }
         return "" ;
      }

      /// <summary>
      /// Reads the cell with the typed getter that matches each column's field type and stores it
      /// through the setter. An index outside 0 to 7 changes nothing, and the Z fields are never
      /// updated from a cell.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setcgseqH( value.getIntValue() );
                  break;
               case 1 :
                  this.setcgsacH( value.getStringValue() );
                  break;
               case 2 :
                  this.setcgdocH( value.getIntValue() );
                  break;
               case 3 :
                  // An unboxing cast: if the cell returns null this throws NullReferenceException,
                  // and any boxed type other than DateTime throws InvalidCastException, leaving
                  // cgdtH unchanged.
                  this.setcgdtH( (DateTime)value.getValueObject() );
                  break;
               case 4 :
                  // Both money columns read the cell's decimal value and pass it through
                  // GxConvert.AnyDecimalToDecimal before storing it.
                  this.setcgvrH( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 5 :
                  this.setcgVrpgH( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 6 :
                  // cgTransH is a short, so the cell is read with getShortValue; reading it with
                  // getIntValue would not compile without an explicit narrowing cast.
                  this.setcgTransH( value.getShortValue() );
                  break;
               case 7 :
                  this.setcgobsH( value.getStringValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one column's value from another row of this class; as in compareTo, the cast throws
      /// for any other subfile type. Only the eight column fields can be copied this way; unmapped
      /// and Z fields stay as they were, and an index outside 0 to 7 copies nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setcgseqH( ((subtmchcopiacancel16) element).getcgseqH() );
                  break;
               case 1 :
                  this.setcgsacH( ((subtmchcopiacancel16) element).getcgsacH() );
                  break;
               case 2 :
                  this.setcgdocH( ((subtmchcopiacancel16) element).getcgdocH() );
                  break;
               case 3 :
                  this.setcgdtH( ((subtmchcopiacancel16) element).getcgdtH() );
                  break;
               case 4 :
                  this.setcgvrH( ((subtmchcopiacancel16) element).getcgvrH() );
                  break;
               case 5 :
                  this.setcgVrpgH( ((subtmchcopiacancel16) element).getcgVrpgH() );
                  break;
               case 6 :
                  this.setcgTransH( ((subtmchcopiacancel16) element).getcgTransH() );
                  break;
               case 7 :
                  this.setcgobsH( ((subtmchcopiacancel16) element).getcgobsH() );
                  break;
         }
      }

   }

}
