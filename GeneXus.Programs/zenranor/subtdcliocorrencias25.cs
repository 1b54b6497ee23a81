/*
 * Holds one row of a subfile grid: twelve current field values plus ten Z copies that act as the
 * baseline for change detection. The grid works with the row through column indexes 0 to 4.
 * setColumn pushes row values into cells, setField pulls edited cell values or another row's
 * values back, compareTo orders rows by a column, and isFieldChanged checks a cell against the
 * row. The other seven fields are read only by the change and emptiness checks and clear, or
 * through their get/set pairs. clear resets both sets of fields to the defaults that isRealEmpty
 * tests for.
 */
using System;

using GeneXus.Windows;
namespace GeneXus.Programs {
  public class subtdcliocorrencias25 : com.genexus.ui.GXSubfileElement {
    #region Members
    /// <summary>
    /// Current row values; the first five map to grid columns 0 to 4 in this order.
    /// </summary>
    private int dcliFtipoReg;
    private String dcliFplaca;
    private DateTime dcliFdt;
    private short dcliFfrota;
    private String dcliFobs;
    private short dcliFtelefone1;
    private long dcliFtelefone2;
    private String dcliFemail;
    private short dcliFpar10;
    private decimal dcliFpar11;
    private DateTime dcliFpar12;
    private int dclIFpar13;
    /// <summary>
    /// Baseline copies that isChanged and isModified compare against. dcliFtipoReg and dcliFplaca
    /// have no Z copy, so a difference in those two fields alone never trips the Z comparison.
    /// </summary>
    private short ZdcliFfrota;
    private DateTime ZdcliFdt;
    private String ZdcliFobs;
    private short ZdcliFtelefone1;
    private long ZdcliFtelefone2;
    private String ZdcliFemail;
    private short ZdcliFpar10;
    private decimal ZdcliFpar11;
    private DateTime ZdcliFpar12;
    private int ZdclIFpar13;
    #endregion

    #region Properties
    public int getdcliFtipoReg() {
      return dcliFtipoReg;
    }

    public void setdcliFtipoReg(int value) {
      dcliFtipoReg = value;
    }

    public String getdcliFplaca() {
      return dcliFplaca;
    }

    public void setdcliFplaca(String value) {
      dcliFplaca = value;
    }

    public DateTime getdcliFdt() {
      return dcliFdt;
    }

    public void setdcliFdt(DateTime value) {
      dcliFdt = value;
    }

    public short getdcliFfrota() {
      return dcliFfrota;
    }

    public void setdcliFfrota(short value) {
      dcliFfrota = value;
    }

    public String getdcliFobs() {
      return dcliFobs;
    }

    public void setdcliFobs(String value) {
      dcliFobs = value;
    }

    public short getdcliFtelefone1() {
      return dcliFtelefone1;
    }

    public void setdcliFtelefone1(short value) {
      dcliFtelefone1 = value;
    }

    public long getdcliFtelefone2() {
      return dcliFtelefone2;
    }

    public void setdcliFtelefone2(long value) {
      dcliFtelefone2 = value;
    }

    public String getdcliFemail() {
      return dcliFemail;
    }

    public void setdcliFemail(String value) {
      dcliFemail = value;
    }

    public short getdcliFpar10() {
      return dcliFpar10;
    }

    public void setdcliFpar10(short value) {
      dcliFpar10 = value;
    }

    public decimal getdcliFpar11() {
      return dcliFpar11;
    }

    public void setdcliFpar11(decimal value) {
      dcliFpar11 = value;
    }

    public DateTime getdcliFpar12() {
      return dcliFpar12;
    }

    public void setdcliFpar12(DateTime value) {
      dcliFpar12 = value;
    }

    public int getdclIFpar13() {
      return dclIFpar13;
    }

    public void setdclIFpar13(int value) {
      dclIFpar13 = value;
    }

    public short getZdcliFfrota() {
      return ZdcliFfrota;
    }

    public void setZdcliFfrota(short value) {
      ZdcliFfrota = value;
    }

    public DateTime getZdcliFdt() {
      return ZdcliFdt;
    }

    public void setZdcliFdt(DateTime value) {
      ZdcliFdt = value;
    }

    public String getZdcliFobs() {
      return ZdcliFobs;
    }

    public void setZdcliFobs(String value) {
      ZdcliFobs = value;
    }

    public short getZdcliFtelefone1() {
      return ZdcliFtelefone1;
    }

    public void setZdcliFtelefone1(short value) {
      ZdcliFtelefone1 = value;
    }

    public long getZdcliFtelefone2() {
      return ZdcliFtelefone2;
    }

    public void setZdcliFtelefone2(long value) {
      ZdcliFtelefone2 = value;
    }

    public String getZdcliFemail() {
      return ZdcliFemail;
    }

    public void setZdcliFemail(String value) {
      ZdcliFemail = value;
    }

    public short getZdcliFpar10() {
      return ZdcliFpar10;
    }

    public void setZdcliFpar10(short value) {
      ZdcliFpar10 = value;
    }

    public decimal getZdcliFpar11() {
      return ZdcliFpar11;
    }

    public void setZdcliFpar11(decimal value) {
      ZdcliFpar11 = value;
    }

    public DateTime getZdcliFpar12() {
      return ZdcliFpar12;
    }

    public void setZdcliFpar12(DateTime value) {
      ZdcliFpar12 = value;
    }

    public int getZdclIFpar13() {
      return ZdclIFpar13;
    }

    public void setZdclIFpar13(int value) {
      ZdclIFpar13 = value;
    }
    #endregion

    #region Initialization
    /// <summary>
    /// Sets every current and Z field to zero, an empty string or DateTime.MinValue. These are
    /// exactly the values isRealEmpty tests, so a cleared row reads as empty, and its Z copies
    /// match with no differences.
    /// </summary>
    override public void clear() {
      this.dcliFtipoReg = (int)(0);
      this.dcliFplaca = "";
      this.dcliFdt = DateTime.MinValue;
      this.dcliFfrota = (short)(0);
      this.dcliFobs = "";
      this.dcliFtelefone1 = (short)(0);
      this.dcliFtelefone2 = (long)(0);
      this.dcliFemail = "";
      this.dcliFpar10 = (short)(0);
      this.dcliFpar11 = (decimal)(0);
      this.dcliFpar12 = DateTime.MinValue;
      this.dclIFpar13 = (int)(0);
      this.ZdcliFfrota = (short)(0);
      this.ZdcliFdt = DateTime.MinValue;
      this.ZdcliFobs = "";
      this.ZdcliFtelefone1 = (short)(0);
      this.ZdcliFtelefone2 = (long)(0);
      this.ZdcliFemail = "";
      this.ZdcliFpar10 = (short)(0);
      this.ZdcliFpar11 = (decimal)(0);
      this.ZdcliFpar12 = DateTime.MinValue;
      this.ZdclIFpar13 = (int)(0);
    }

    /// <summary>
    /// Orders this row against another by one grid column. Numbers give -1, 0 or 1, and strings
    /// give the CompareTo result; for example, tipoReg 3 against 7 gives -1. The element must be a
    /// subtdcliocorrencias25 or the cast throws, and any column outside 0 to 4 reports the rows as
    /// equal.
    /// </summary>
    override public int compareTo(com.genexus.ui.GXSubfileElement element, int column) {
      switch(column) {
        case 0:
          if (getdcliFtipoReg() > ((subtdcliocorrencias25)element).getdcliFtipoReg()) return 1;
          if (getdcliFtipoReg() < ((subtdcliocorrencias25)element).getdcliFtipoReg()) return -1;
          return 0;
        case 1:
          // CompareTo is called on this row's value, so dcliFplaca must not be null here; clear
          // sets it to an empty string.
          return getdcliFplaca().CompareTo(((subtdcliocorrencias25)element).getdcliFplaca());
        case 2:
          // Both dates are converted with AnyDateToJDate before datecmp compares them.
          return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getdcliFdt()), GxConvert.AnyDateToJDate(((subtdcliocorrencias25)element).getdcliFdt()));
        case 3:
          if (getdcliFfrota() > ((subtdcliocorrencias25)element).getdcliFfrota()) return 1;
          if (getdcliFfrota() < ((subtdcliocorrencias25)element).getdcliFfrota()) return -1;
          return 0;
        case 4:
          return getdcliFobs().CompareTo(((subtdcliocorrencias25)element).getdcliFobs());
      }
      return 0;
    }

    override public int isChanged() {
      // Returns 1 when the row was edited by the user, was newly inserted, or any tracked field
      // differs from its Z copy. Dates are compared directly because the Z dates are
      // stored as DateTime too.
      if (userModified || inserted || !ZdcliFdt.Equals(dcliFdt) || ZdcliFfrota != dcliFfrota || com.genexus.GXutil.strcmp(ZdcliFobs, dcliFobs) != 0 || ZdcliFtelefone1 != dcliFtelefone1 || ZdcliFtelefone2 != dcliFtelefone2 || com.genexus.GXutil.strcmp(ZdcliFemail, dcliFemail) != 0 || ZdcliFpar10 != dcliFpar10 || ZdcliFpar11 != dcliFpar11 || !ZdcliFpar12.Equals(dcliFpar12) || ZdclIFpar13 != dclIFpar13) {
      // For example, ZdcliFfrota 2 with dcliFfrota 5 makes the frota test true and returns 1 even
      // when every other field matches its copy.
      return 1;
      }
      return 0;
    }

    /// <summary>
    /// Uses the same field-against-Z test as isChanged but without userModified. A row the user
    /// touched whose values all equal their Z copies returns 0 here yet 1 from isChanged.
    /// </summary>
    public int isModified() {
      if (inserted || !ZdcliFdt.Equals(dcliFdt) || ZdcliFfrota != dcliFfrota || com.genexus.GXutil.strcmp(ZdcliFobs, dcliFobs) != 0 || ZdcliFtelefone1 != dcliFtelefone1 || ZdcliFtelefone2 != dcliFtelefone2 || com.genexus.GXutil.strcmp(ZdcliFemail, dcliFemail) != 0 || ZdcliFpar10 != dcliFpar10 || ZdcliFpar11 != dcliFpar11 || !ZdcliFpar12.Equals(dcliFpar12) || ZdclIFpar13 != dclIFpar13) {
      return 1;
      }
      return 0;
    }

    /// <summary>
    /// True when every field still holds its clear default. Also true when insertedNotUserModified
    /// holds, so such a row counts as empty even if it contains values.
    /// </summary>
    override public bool isEmpty() {
      // !(x != DateTime.MinValue) is just x == DateTime.MinValue, and the decimal test passes for
      // a zero of any scale, such as 0.00.
      if ((getdcliFtipoReg() == 0 && GeneXus.Utils.StringUtil.StrCmp(getdcliFplaca(), "") == 0 && !(getdcliFdt() != DateTime.MinValue) && getdcliFfrota() == 0 && GeneXus.Utils.StringUtil.StrCmp(getdcliFobs(), "") == 0 && getdcliFtelefone1() == 0 && getdcliFtelefone2() == 0 && GeneXus.Utils.StringUtil.StrCmp(getdcliFemail(), "") == 0 && getdcliFpar10() == 0 && getdcliFpar11() == Convert.ToDecimal(0) && !(getdcliFpar12() != DateTime.MinValue) && getdclIFpar13() == 0) || insertedNotUserModified()) {
      return true;
      }
      return false;
    }

    /// <summary>
    /// Runs only the default-value test from isEmpty, without the insertedNotUserModified shortcut.
    /// </summary>
    public bool isRealEmpty() {
      if (getdcliFtipoReg() == 0 && GeneXus.Utils.StringUtil.StrCmp(getdcliFplaca(), "") == 0 && !(getdcliFdt() != DateTime.MinValue) && getdcliFfrota() == 0 && GeneXus.Utils.StringUtil.StrCmp(getdcliFobs(), "") == 0 && getdcliFtelefone1() == 0 && getdcliFtelefone2() == 0 && GeneXus.Utils.StringUtil.StrCmp(getdcliFemail(), "") == 0 && getdcliFpar10() == 0 && getdcliFpar11() == Convert.ToDecimal(0) && !(getdcliFpar12() != DateTime.MinValue) && getdclIFpar13() == 0) {
      return true;
      }
      return false;
    }

    /// <summary>
    /// Copies one row field into a grid cell. Integral fields are widened to long and the date goes
    /// through AnyDateToJDate. Field numbers outside 0 to 4 leave the cell unchanged.
    /// </summary>
    override public void setColumn(com.genexus.ui.GXComponent cell, int field) {
      switch(field) {
        case 0:
          cell.setValue((long)(getdcliFtipoReg()));
          break;
        case 1:
          cell.setValue(getdcliFplaca());
          break;
        case 2:
          cell.setValue(GxConvert.AnyDateToJDate(getdcliFdt()));
          break;
        case 3:
          cell.setValue((long)(getdcliFfrota()));
          break;
        case 4:
          cell.setValue(getdcliFobs());
          break;
      }
    }

    /// <summary>
    /// Returns an empty string for every field number, whatever the row holds.
    /// </summary>
    override public String getColumn(int field) {
      return "";
    }
    #endregion

    #region Data getter

    /// <summary>
    /// Returns true when the cell's value equals the row's field, and false for unknown field
    /// numbers. The cell must be the matching GUI type for its field (int, string, datetime, short,
    /// string) or the cast throws.
    /// </summary>
    public bool isFieldChanged(com.genexus.ui.GXComponent cell, int field) {
      switch(field) {
        case 0:
          return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getdcliFtipoReg();
        case 1:
          return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdcliFplaca()) == 0;
        case 2:
          // The row date goes through AnyDateToJDate before Equals, the same conversion setColumn
          // applies when filling the cell.
          return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getdcliFdt()));
        case 3:
          return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getdcliFfrota();
        case 4:
          return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdcliFobs()) == 0;
      }
      return false;
    }
    #endregion

    #region Data setter

    /// <summary>
    /// Does the reverse of setColumn, reading the typed value back from a cell into the row and
    /// converting the date with AnyDateToDateTime. Only the current fields change, so the Z copies
    /// keep the baseline that isChanged compares against.
    /// </summary>
    override public void setField(int i, com.genexus.ui.GXComponent value) {
      switch(i) {
        case 0:
          setdcliFtipoReg(((com.genexus.ui.GXComponent)value).getIntValue());
          break;
        case 1:
          setdcliFplaca(((com.genexus.ui.GXComponent)value).getStringValue());
          break;
        case 2:
          setdcliFdt(GxConvert.AnyDateToDateTime(((com.genexus.ui.GXComponent)value).getDateValue()));
          break;
        case 3:
          setdcliFfrota(((com.genexus.ui.GXComponent)value).getShortValue());
          break;
        case 4:
          setdcliFobs(((com.genexus.ui.GXComponent)value).getStringValue());
          break;
      }
    }

    /// <summary>
    /// Copies one column from another row without conversion; the element must be a
    /// subtdcliocorrencias25 or the cast throws. Indexes outside 0 to 4 copy nothing.
    /// </summary>
    override public void setField(int i, com.genexus.ui.GXSubfileElement element) {
      switch(i) {
        case 0:
          setdcliFtipoReg(((subtdcliocorrencias25)element).getdcliFtipoReg());
          break;
        case 1:
          setdcliFplaca(((subtdcliocorrencias25)element).getdcliFplaca());
          break;
        case 2:
          setdcliFdt(((subtdcliocorrencias25)element).getdcliFdt());
          break;
        case 3:
          setdcliFfrota(((subtdcliocorrencias25)element).getdcliFfrota());
          break;
        case 4:
          setdcliFobs(((subtdcliocorrencias25)element).getdcliFobs());
          break;
      }
    }
    #endregion

    /// <summary>
    /// Assigns no values here; clear is what sets the empty-string, zero and MinValue defaults.
    /// </summary>
    public subtdcliocorrencias25( ) {
    }
  }
}
