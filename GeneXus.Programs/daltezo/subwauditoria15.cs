 /*
  * Holds one row of an audit grid: eighteen values addressed by column index 0 to 17, plus a
  * display text kept beside column 9. The grid reads the row through setColumn and getColumn,
  * writes edits back through setField, sorts rows with compareTo and tests emptiness with isEmpty.
  * All of these use the same index-to-field mapping, so adding or moving a column means changing
  * every switch together. Dates cross the grid boundary through GxConvert's date converters, and
  * the two decimal columns through its decimal converters.
  */
 using System;
 using GeneXus.Windows;
 using GeneXus.Application;
 using com.genexus;
 using com.genexus.ui;
 using GeneXus.Utils;

namespace GeneXus.Programs {
 public class subwauditoria15 : GXSubfileElement
 {
	 /// <summary>
	 /// Columns 0 to 17 map to these fields in declaration order, skipping taModoDescription:
	 /// taDest is 0, taTab is 1, taDataH is 2, and so on down to tadtvenOld as 17.
	 /// </summary>
	 private short taDest ;
	 private string taTab ;
	 private DateTime taDataH ;
	 private int taCliFor ;
	 private string taNome ;
	 private int taDoc ;
	 private string taSer ;
	 private string taDocX ;
	 private short taUsr ;
	 private short taModo ;
	 /// <summary>
	 /// Text shown for column 9 in place of its numeric code. It is set only together with taModo
	 /// in the two setField overloads. clear does not reset it, and isEmpty does not check it.
	 /// </summary>
	 private string taModoDescription ;
	 private string taObs ;
	 private short taEstDoc ;
	 private decimal taVr ;
	 /// <summary>
	 /// The Old fields sit beside their current counterparts taVr, tadtemi and tadtven as separate
	 /// columns 13, 15 and 17. Nothing in this class ties their values together.
	 /// </summary>
	 private decimal taVrOld ;
	 private DateTime tadtemi ;
	 private DateTime tadtemiOld ;
	 private DateTime tadtven ;
	 private DateTime tadtvenOld ;

	public short gettaDest( )
	{
	 return taDest  ;
	}

	public void settaDest( short value )
	{
	 taDest = (short)(value);
	}

	public string gettaTab( )
	{
	 return taTab  ;
	}

	public void settaTab( string value )
	{
	 taTab = value;
	}

	public DateTime gettaDataH( )
	{
	 return taDataH  ;
	}

	public void settaDataH( DateTime value )
	{
	 taDataH = (DateTime)(value);
	}

	public int gettaCliFor( )
	{
	 return taCliFor  ;
	}

	public void settaCliFor( int value )
	{
	 taCliFor = (int)(value);
	}

	public string gettaNome( )
	{
	 return taNome  ;
	}

	public void settaNome( string value )
	{
	 taNome = value;
	}

	public int gettaDoc( )
	{
	 return taDoc  ;
	}

	public void settaDoc( int value )
	{
	 taDoc = (int)(value);
	}

	public string gettaSer( )
	{
	 return taSer  ;
	}

	public void settaSer( string value )
	{
	 taSer = value;
	}

	public string gettaDocX( )
	{
	 return taDocX  ;
	}

	public void settaDocX( string value )
	{
	 taDocX = value;
	}

	public short gettaUsr( )
	{
	 return taUsr  ;
	}

	public void settaUsr( short value )
	{
	 taUsr = (short)(value);
	}

	public short gettaModo( )
	{
	 return taModo  ;
	}

	public void settaModo( short value )
	{
	 taModo = (short)(value);
	}

	public string gettaModoDescription( )
	{
	 return taModoDescription  ;
	}

	public void settaModoDescription( string value )
	{
	 taModoDescription = value;
	}

	public string gettaObs( )
	{
	 return taObs  ;
	}

	public void settaObs( string value )
	{
	 taObs = value;
	}

	public short gettaEstDoc( )
	{
	 return taEstDoc  ;
	}

	public void settaEstDoc( short value )
	{
	 taEstDoc = (short)(value);
	}

	public decimal gettaVr( )
	{
	 return taVr  ;
	}

	public void settaVr( decimal value )
	{
	 taVr = (decimal)(value);
	}

	public decimal gettaVrOld( )
	{
	 return taVrOld  ;
	}

	public void settaVrOld( decimal value )
	{
	 taVrOld = (decimal)(value);
	}

	public DateTime gettadtemi( )
	{
	 return tadtemi  ;
	}

	public void settadtemi( DateTime value )
	{
	 tadtemi = (DateTime)(value);
	}

	public DateTime gettadtemiOld( )
	{
	 return tadtemiOld  ;
	}

	public void settadtemiOld( DateTime value )
	{
	 tadtemiOld = (DateTime)(value);
	}

	public DateTime gettadtven( )
	{
	 return tadtven  ;
	}

	public void settadtven( DateTime value )
	{
	 tadtven = (DateTime)(value);
	}

	public DateTime gettadtvenOld( )
	{
	 return tadtvenOld  ;
	}

	public void settadtvenOld( DateTime value )
	{
	 tadtvenOld = (DateTime)(value);
	}

	/// <summary>
	/// Resets every column field to 0, an empty string or DateTime.MinValue. These are exactly the
	/// values isEmpty tests for, so a row reports empty right after clear. taModoDescription keeps
	/// its old text.
	/// </summary>
	public  override void clear( )
	{
	 taDest = (short)(0);
	 taTab = "";
	 taDataH = DateTime.MinValue;
	 taCliFor = (int)(0);
	 taNome = "";
	 taDoc = (int)(0);
	 taSer = "";
	 taDocX = "";
	 taUsr = (short)(0);
	 taModo = (short)(0);
	 taObs = "";
	 taEstDoc = (short)(0);
	 taVr = (decimal)(0);
	 taVrOld = (decimal)(0);
	 tadtemi = DateTime.MinValue;
	 tadtemiOld = DateTime.MinValue;
	 tadtven = DateTime.MinValue;
	 tadtvenOld = DateTime.MinValue;
	}

	 /// <summary>
	 /// Orders this row against another row of the same class by one column, returning 1, -1 or 0.
	 /// Numbers and decimals compare by value, text uses string.CompareTo, and dates use
	 /// GXutil.datecmp after conversion. A column outside 0 to 17 yields 0, so such rows rank
	 /// equal. The cast of element throws if it is another subfile type.
	 /// </summary>
	 public override int compareTo( GXSubfileElement element, int column )
	 {
		switch (column)
		{
			 case 0 :
				if ( gettaDest() > ((subwauditoria15)element).gettaDest() )
				{
				 return 1 ;
				}
				else if ( gettaDest() < ((subwauditoria15)element).gettaDest() )
				{
				 return -1 ;
				}
				return 0;
			 case 1 :
				// string.CompareTo ranks a null argument below any string, but it throws when this
				// row's own value is null. clear assigns empty strings, not null.
				return gettaTab().CompareTo(((subwauditoria15)element).gettaTab());
			 case 2 :
				// Both dates go through AnyDateToJDate, the same conversion setColumn uses to show
				// them, before GXutil.datecmp compares them.
				return GXutil.datecmp(GxConvert.AnyDateToJDate(gettaDataH()),GxConvert.AnyDateToJDate(((subwauditoria15)element).gettaDataH()));
			 case 3 :
				if ( gettaCliFor() > ((subwauditoria15)element).gettaCliFor() )
				{
				 return 1 ;
				}
				else if ( gettaCliFor() < ((subwauditoria15)element).gettaCliFor() )
				{
				 return -1 ;
				}
				return 0;
			 case 4 :
				return gettaNome().CompareTo(((subwauditoria15)element).gettaNome());
			 case 5 :
				if ( gettaDoc() > ((subwauditoria15)element).gettaDoc() )
				{
				 return 1 ;
				}
				else if ( gettaDoc() < ((subwauditoria15)element).gettaDoc() )
				{
				 return -1 ;
				}
				return 0;
			 case 6 :
				return gettaSer().CompareTo(((subwauditoria15)element).gettaSer());
			 case 7 :
				return gettaDocX().CompareTo(((subwauditoria15)element).gettaDocX());
			 case 8 :
				if ( gettaUsr() > ((subwauditoria15)element).gettaUsr() )
				{
				 return 1 ;
				}
				else if ( gettaUsr() < ((subwauditoria15)element).gettaUsr() )
				{
				 return -1 ;
				}
				return 0;
			 case 9 :
				if ( gettaModo() > ((subwauditoria15)element).gettaModo() )
				{
				 return 1 ;
				}
				else if ( gettaModo() < ((subwauditoria15)element).gettaModo() )
				{
				 return -1 ;
				}
				return 0;
			 case 10 :
				return gettaObs().CompareTo(((subwauditoria15)element).gettaObs());
			 case 11 :
				if ( gettaEstDoc() > ((subwauditoria15)element).gettaEstDoc() )
				{
				 return 1 ;
				}
				else if ( gettaEstDoc() < ((subwauditoria15)element).gettaEstDoc() )
				{
				 return -1 ;
				}
				return 0;
			 case 12 :
				if ( gettaVr() > ((subwauditoria15)element).gettaVr() )
				{
				 return 1 ;
				}
				else if ( gettaVr() < ((subwauditoria15)element).gettaVr() )
				{
				 return -1 ;
				}
				return 0;
			 case 13 :
				if ( gettaVrOld() > ((subwauditoria15)element).gettaVrOld() )
				{
				 return 1 ;
				}
				else if ( gettaVrOld() < ((subwauditoria15)element).gettaVrOld() )
				{
				 return -1 ;
				}
				return 0;
			 case 14 :
				return GXutil.datecmp(GxConvert.AnyDateToJDate(gettadtemi()),GxConvert.AnyDateToJDate(((subwauditoria15)element).gettadtemi()));
			 case 15 :
				return GXutil.datecmp(GxConvert.AnyDateToJDate(gettadtemiOld()),GxConvert.AnyDateToJDate(((subwauditoria15)element).gettadtemiOld()));
			 case 16 :
				return GXutil.datecmp(GxConvert.AnyDateToJDate(gettadtven()),GxConvert.AnyDateToJDate(((subwauditoria15)element).gettadtven()));
			 case 17 :
				return GXutil.datecmp(GxConvert.AnyDateToJDate(gettadtvenOld()),GxConvert.AnyDateToJDate(((subwauditoria15)element).gettadtvenOld()));
		}
		return 0;
	 }

	/// <summary>
	/// True only when every column field still holds its clear value. For example, a row whose only
	/// non-default value is taVr = 0.01 is not empty. taModoDescription is left out of the test.
	/// </summary>
	public  override bool isEmpty( )
	{
	return	 gettaDest() == 0 && StringUtil.StrCmp(gettaTab(), "") == 0 && gettaDataH() == DateTime.MinValue && gettaCliFor() == 0 && StringUtil.StrCmp(gettaNome(), "") == 0 && gettaDoc() == 0 && StringUtil.StrCmp(gettaSer(), "") == 0 && StringUtil.StrCmp(gettaDocX(), "") == 0 && gettaUsr() == 0 && gettaModo() == 0 && StringUtil.StrCmp(gettaObs(), "") == 0 && gettaEstDoc() == 0 && gettaVr() == Convert.ToDecimal(0) && gettaVrOld() == Convert.ToDecimal(0) && gettadtemi() == DateTime.MinValue && gettadtemiOld() == DateTime.MinValue && gettadtven() == DateTime.MinValue && gettadtvenOld() == DateTime.MinValue;
	}

	/// <summary>
	/// Evaluates the same expression as isEmpty, but it is not an override, so it is reached only
	/// through this class type.
	/// </summary>
	public bool isRealEmpty( )
	{
	return	 gettaDest() == 0 && StringUtil.StrCmp(gettaTab(), "") == 0 && gettaDataH() == DateTime.MinValue && gettaCliFor() == 0 && StringUtil.StrCmp(gettaNome(), "") == 0 && gettaDoc() == 0 && StringUtil.StrCmp(gettaSer(), "") == 0 && StringUtil.StrCmp(gettaDocX(), "") == 0 && gettaUsr() == 0 && gettaModo() == 0 && StringUtil.StrCmp(gettaObs(), "") == 0 && gettaEstDoc() == 0 && gettaVr() == Convert.ToDecimal(0) && gettaVrOld() == Convert.ToDecimal(0) && gettadtemi() == DateTime.MinValue && gettadtemiOld() == DateTime.MinValue && gettadtven() == DateTime.MinValue && gettadtvenOld() == DateTime.MinValue;
	}

	 /// <summary>
	 /// Pushes one field into a grid cell by column index. Dates and the two decimals are converted
	 /// to the grid's types first; other values go as stored. Column 9 sends the numeric taModo,
	 /// not its description. An index outside 0 to 17 leaves the cell untouched.
	 /// </summary>
	 public override void setColumn(GXComponent cell, int field )
	 {
		switch (field)
		{
			 case 0 :
				cell.setValue(gettaDest());
				break;
			 case 1 :
				cell.setValue(gettaTab());
				break;
			 case 2 :
				cell.setValue(GxConvert.AnyDateToJDate(gettaDataH()));
				break;
			 case 3 :
				cell.setValue(gettaCliFor());
				break;
			 case 4 :
				cell.setValue(gettaNome());
				break;
			 case 5 :
				cell.setValue(gettaDoc());
				break;
			 case 6 :
				cell.setValue(gettaSer());
				break;
			 case 7 :
				cell.setValue(gettaDocX());
				break;
			 case 8 :
				cell.setValue(gettaUsr());
				break;
			 case 9 :
				cell.setValue(gettaModo());
				break;
			 case 10 :
				cell.setValue(gettaObs());
				break;
			 case 11 :
				cell.setValue(gettaEstDoc());
				break;
			 case 12 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(gettaVr()));
				break;
			 case 13 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(gettaVrOld()));
				break;
			 case 14 :
				cell.setValue(GxConvert.AnyDateToJDate(gettadtemi()));
				break;
			 case 15 :
				cell.setValue(GxConvert.AnyDateToJDate(gettadtemiOld()));
				break;
			 case 16 :
				cell.setValue(GxConvert.AnyDateToJDate(gettadtven()));
				break;
			 case 17 :
				cell.setValue(GxConvert.AnyDateToJDate(gettadtvenOld()));
				break;
		}
	}

	/// <summary>
	/// Only column 9 has a text form here, taModoDescription. Every other index returns an empty
	/// string.
	/// </summary>
	public override string getColumn( int field )
	{
		switch (field)
		{
			 case 9 :
				return gettaModoDescription();
		}
		return "";
	 }

	 /// <summary>
	 /// Compares a cell's current value with the stored field. It returns true when they are equal,
	 /// and false when they differ or the index is outside 0 to 17. Each case casts the cell to
	 /// that column's control type, such as GUIObjectShort for column 0, so a cell of another type
	 /// throws InvalidCastException.
	 /// </summary>
	 public bool isFieldChanged(GXComponent cell, int field )
	 {
		switch (field)
		{
			 case 0 :
				return	( ((GUIObjectShort)cell).getValue() == gettaDest()) ;
			 case 1 :
				return	( GXutil.strcmp(((GUIObjectString)cell).getValue(), gettaTab()) == 0) ;
			 case 2 :
				// The stored date takes the same AnyDateToJDate conversion the cell received in
				// setColumn before Equals compares the two.
				return	( ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(gettaDataH()))) ;
			 case 3 :
				return	( ((GUIObjectInt)cell).getValue() == gettaCliFor()) ;
			 case 4 :
				return	( GXutil.strcmp(((GUIObjectString)cell).getValue(), gettaNome()) == 0) ;
			 case 5 :
				return	( ((GUIObjectInt)cell).getValue() == gettaDoc()) ;
			 case 6 :
				return	( GXutil.strcmp(((GUIObjectString)cell).getValue(), gettaSer()) == 0) ;
			 case 7 :
				return	( GXutil.strcmp(((GUIObjectString)cell).getValue(), gettaDocX()) == 0) ;
			 case 8 :
				return	( ((GUIObjectShort)cell).getValue() == gettaUsr()) ;
			 case 9 :
				return	( ((GUIObjectShort)cell).getValue() == gettaModo()) ;
			 case 10 :
				return	( GXutil.strcmp(((GUIObjectString)cell).getValue(), gettaObs()) == 0) ;
			 case 11 :
				return	( ((GUIObjectShort)cell).getValue() == gettaEstDoc()) ;
			 case 12 :
				return	( ((GUIObjectDecimal2)cell).getValue() == gettaVr()) ;
			 case 13 :
				return	( ((GUIObjectDecimal2)cell).getValue() == gettaVrOld()) ;
			 case 14 :
				return	( ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(gettadtemi()))) ;
			 case 15 :
				return	( ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(gettadtemiOld()))) ;
			 case 16 :
				return	( ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(gettadtven()))) ;
			 case 17 :
				return	( ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(gettadtvenOld()))) ;
		}
		return false;
	 }

	 /// <summary>
	 /// Reads an edited cell back into the row. The typed getter on the component matches each
	 /// column's field type, and dates and decimals are converted back from the grid's types.
	 /// </summary>
	 public override void setField(int i, GXComponent value )
	 {
		switch(i)
		{
			 case 0 :
				settaDest(value.getShortValue());
				break;
			 case 1 :
				settaTab(value.getStringValue());
				break;
			 case 2 :
				settaDataH(GxConvert.AnyDateToDateTime(value.getDateValue()));
				break;
			 case 3 :
				settaCliFor(value.getIntValue());
				break;
			 case 4 :
				settaNome(value.getStringValue());
				break;
			 case 5 :
				settaDoc(value.getIntValue());
				break;
			 case 6 :
				settaSer(value.getStringValue());
				break;
			 case 7 :
				settaDocX(value.getStringValue());
				break;
			 case 8 :
				settaUsr(value.getShortValue());
				break;
			 case 9 :
				// Column 9 stores both the code and the cell's display text, which keeps
				// taModoDescription in step with taModo. getColumn later returns this text.
				settaModo(value.getShortValue());
				settaModoDescription(value.getText());
				break;
			 case 10 :
				settaObs(value.getStringValue());
				break;
			 case 11 :
				settaEstDoc(value.getShortValue());
				break;
			 case 12 :
				settaVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			 case 13 :
				settaVrOld(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			 case 14 :
				settadtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
				break;
			 case 15 :
				settadtemiOld(GxConvert.AnyDateToDateTime(value.getDateValue()));
				break;
			 case 16 :
				settadtven(GxConvert.AnyDateToDateTime(value.getDateValue()));
				break;
			 case 17 :
				settadtvenOld(GxConvert.AnyDateToDateTime(value.getDateValue()));
				break;
		}
	}

	 /// <summary>
	 /// Copies a single column from another row of this class, with no conversion because both
	 /// sides hold the same types. Column 9 again carries its description along. The cast throws if
	 /// element is of another subfile type.
	 /// </summary>
	 public override void setField(int i, GXSubfileElement element)
	 {
		switch(i)
		{
			 case 0 :
				settaDest(((subwauditoria15)element).gettaDest());
				break;
			 case 1 :
				settaTab(((subwauditoria15)element).gettaTab());
				break;
			 case 2 :
				settaDataH(((subwauditoria15)element).gettaDataH());
				break;
			 case 3 :
				settaCliFor(((subwauditoria15)element).gettaCliFor());
				break;
			 case 4 :
				settaNome(((subwauditoria15)element).gettaNome());
				break;
			 case 5 :
				settaDoc(((subwauditoria15)element).gettaDoc());
				break;
			 case 6 :
				settaSer(((subwauditoria15)element).gettaSer());
				break;
			 case 7 :
				settaDocX(((subwauditoria15)element).gettaDocX());
				break;
			 case 8 :
				settaUsr(((subwauditoria15)element).gettaUsr());
				break;
			 case 9 :
				settaModo(((subwauditoria15)element).gettaModo());
				settaModoDescription(((subwauditoria15)element).gettaModoDescription());
				break;
			 case 10 :
				settaObs(((subwauditoria15)element).gettaObs());
				break;
			 case 11 :
				settaEstDoc(((subwauditoria15)element).gettaEstDoc());
				break;
			 case 12 :
				settaVr(((subwauditoria15)element).gettaVr());
				break;
			 case 13 :
				settaVrOld(((subwauditoria15)element).gettaVrOld());
				break;
			 case 14 :
				settadtemi(((subwauditoria15)element).gettadtemi());
				break;
			 case 15 :
				settadtemiOld(((subwauditoria15)element).gettadtemiOld());
				break;
			 case 16 :
				settadtven(((subwauditoria15)element).gettadtven());
				break;
			 case 17 :
				settadtvenOld(((subwauditoria15)element).gettadtvenOld());
				break;
		}
	}

 }
}
