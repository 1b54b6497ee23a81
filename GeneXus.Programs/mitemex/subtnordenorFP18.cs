/*
 * Represents one row of a GeneXus subfile grid. The row holds 29 m-prefixed current values, six
 * V-prefixed values, two O-prefixed amounts, and a Z-prefixed baseline for each current value
 * except mtsDoc. Only the first five current values (number, type, amount, due date, description)
 * reach the grid: setColumn pushes them into cells, setField pulls them back from a cell or copies
 * them from another row, and compareTo sorts by them. Callers fill the Z fields through their
 * setters, and isChanged and isModified compare each Z field with its current value. isEmpty and
 * isRealEmpty test the current and V values against their defaults, and clear resets every field
 * to those defaults.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;

namespace GeneXus.Programs
{
  /// <summary>
  /// Accessors are plain get/set pairs over private fields, and the casts in the setters change
  /// nothing because each value already has the field's type. Fields are grouped by prefix: m for
  /// current values, V for values that only clear and the empty checks read within this class, O
  /// for extra amounts, and Z for baselines.
  /// </summary>
  public class subtnordenorfp18 : com.genexus.ui.GXSubfileElement
  {

    /// <summary>
    /// Row number shown in grid column 0 and sorted numerically. It has no Z baseline, so changing
    /// it alone never makes isModified report a change. isChanged reports one only if the
    /// base-class userModified or inserted flag is set.
    /// </summary>
    private int mtsDoc;
    public  int getmtsDoc()
    {
      return mtsDoc ;
    }
    public  void setmtsDoc(int value) {
      mtsDoc = (int)(value) ;
    }
    /// <summary>
    /// Type shown in column 1. Sorting calls CompareTo on this value, so it must not be null when
    /// rows are sorted by that column. clear sets it to an empty string, which is also the value
    /// isEmpty treats as blank.
    /// </summary>
    private string mtsDoctipo;
    public  string getmtsDoctipo()
    {
      return mtsDoctipo ;
    }
    public  void setmtsDoctipo(string value) {
      mtsDoctipo=value ;
    }
    /// <summary>
    /// Amount shown in column 2, compared as decimal in sorting and in the change checks, so 10.5
    /// and 10.50 count as equal. Besides its Z baseline it has two O-prefixed copies, which no
    /// check in this class reads.
    /// </summary>
    private decimal mtsDocVr;
    public  decimal getmtsDocVr()
    {
      return mtsDocVr ;
    }
    public  void setmtsDocVr(decimal value) {
      mtsDocVr = (decimal)(value) ;
    }
    /// <summary>
    /// Due date shown in column 3. DateTime.MinValue is its empty value: clear sets it and isEmpty
    /// tests for it. It is converted with AnyDateToJDate whenever it is shown, sorted or compared
    /// with its baseline.
    /// </summary>
    private DateTime mtsDocVen;
    public  DateTime getmtsDocVen()
    {
      return mtsDocVen ;
    }
    public  void setmtsDocVen(DateTime value) {
      mtsDocVen = (DateTime)(value) ;
    }
    /// <summary>
    /// Description shown in column 4; it is sorted with string CompareTo and compared with its
    /// baseline through GXutil.strcmp.
    /// </summary>
    private string mtsDocHis;
    public  string getmtsDocHis()
    {
      return mtsDocHis ;
    }
    public  void setmtsDocHis(string value) {
      mtsDocHis=value ;
    }
    /// <summary>
    /// First of six V-prefixed values, running through Vrdocdesc. They are neither grid columns nor
    /// baseline-tracked, so a nonzero value here keeps a row from counting as empty but never marks
    /// it changed.
    /// </summary>
    private short VOk01;
    public  short getVOk01()
    {
      return VOk01 ;
    }
    public  void setVOk01(short value) {
      VOk01 = (short)(value) ;
    }
    private decimal VrdocFatorB;
    public  decimal getVrdocFatorB()
    {
      return VrdocFatorB ;
    }
    public  void setVrdocFatorB(decimal value) {
      VrdocFatorB = (decimal)(value) ;
    }
    private string VContaContabil;
    public  string getVContaContabil()
    {
      return VContaContabil ;
    }
    public  void setVContaContabil(string value) {
      VContaContabil=value ;
    }
    private short Vrdocdiasv;
    public  short getVrdocdiasv()
    {
      return Vrdocdiasv ;
    }
    public  void setVrdocdiasv(short value) {
      Vrdocdiasv = (short)(value) ;
    }
    private string VcapdoctipoP;
    public  string getVcapdoctipoP()
    {
      return VcapdoctipoP ;
    }
    public  void setVcapdoctipoP(string value) {
      VcapdoctipoP=value ;
    }
    private string Vrdocdesc;
    public  string getVrdocdesc()
    {
      return Vrdocdesc ;
    }
    public  void setVrdocdesc(string value) {
      Vrdocdesc=value ;
    }
    /// <summary>
    /// From here to mtsDocpar57 the current values are not grid columns, and setColumn and setField
    /// never touch them. Each still has a Z baseline that the change checks compare, and each must
    /// hold its default for the row to count as empty.
    /// </summary>
    private int mtsDocNrCH;
    public  int getmtsDocNrCH()
    {
      return mtsDocNrCH ;
    }
    public  void setmtsDocNrCH(int value) {
      mtsDocNrCH = (int)(value) ;
    }
    private short mtsDocpar1;
    public  short getmtsDocpar1()
    {
      return mtsDocpar1 ;
    }
    public  void setmtsDocpar1(short value) {
      mtsDocpar1 = (short)(value) ;
    }
    private decimal mtsDocpar2;
    public  decimal getmtsDocpar2()
    {
      return mtsDocpar2 ;
    }
    public  void setmtsDocpar2(decimal value) {
      mtsDocpar2 = (decimal)(value) ;
    }
    /// <summary>
    /// Date value outside the grid. Like the other dates, it is compared with its baseline after
    /// AnyDateToJDate conversion and counts as empty at DateTime.MinValue.
    /// </summary>
    private DateTime mtsDocpar3;
    public  DateTime getmtsDocpar3()
    {
      return mtsDocpar3 ;
    }
    public  void setmtsDocpar3(DateTime value) {
      mtsDocpar3 = (DateTime)(value) ;
    }
    private short mtsDocpar4;
    public  short getmtsDocpar4()
    {
      return mtsDocpar4 ;
    }
    public  void setmtsDocpar4(short value) {
      mtsDocpar4 = (short)(value) ;
    }
    private short mtsDocpar5;
    public  short getmtsDocpar5()
    {
      return mtsDocpar5 ;
    }
    public  void setmtsDocpar5(short value) {
      mtsDocpar5 = (short)(value) ;
    }
    private short mtsDocpar6;
    public  short getmtsDocpar6()
    {
      return mtsDocpar6 ;
    }
    public  void setmtsDocpar6(short value) {
      mtsDocpar6 = (short)(value) ;
    }
    private string mtsDocpar7;
    public  string getmtsDocpar7()
    {
      return mtsDocpar7 ;
    }
    public  void setmtsDocpar7(string value) {
      mtsDocpar7=value ;
    }
    /// <summary>
    /// Held as long, like mtsDocpar53; zero is its empty value and != compares it with
    /// ZmtsDocCHCPF.
    /// </summary>
    private long mtsDocCHCPF;
    public  long getmtsDocCHCPF()
    {
      return mtsDocCHCPF ;
    }
    public  void setmtsDocCHCPF(long value) {
      mtsDocCHCPF = (long)(value) ;
    }
    private short mtsDocCHBco;
    public  short getmtsDocCHBco()
    {
      return mtsDocCHBco ;
    }
    public  void setmtsDocCHBco(short value) {
      mtsDocCHBco = (short)(value) ;
    }
    private short mtsDocCHag;
    public  short getmtsDocCHag()
    {
      return mtsDocCHag ;
    }
    public  void setmtsDocCHag(short value) {
      mtsDocCHag = (short)(value) ;
    }
    private short mtsDocCHc1;
    public  short getmtsDocCHc1()
    {
      return mtsDocCHc1 ;
    }
    public  void setmtsDocCHc1(short value) {
      mtsDocCHc1 = (short)(value) ;
    }
    /// <summary>
    /// This and the next two fields use the mst prefix rather than mts. Their baselines follow the
    /// same spelling (ZmstDocCHc2, ZmstDocCHc3, ZmstDocCHcomp), and the change checks pair them
    /// that way, so renaming one side means renaming its partner.
    /// </summary>
    private short mstDocCHc2;
    public  short getmstDocCHc2()
    {
      return mstDocCHc2 ;
    }
    public  void setmstDocCHc2(short value) {
      mstDocCHc2 = (short)(value) ;
    }
    private short mstDocCHc3;
    public  short getmstDocCHc3()
    {
      return mstDocCHc3 ;
    }
    public  void setmstDocCHc3(short value) {
      mstDocCHc3 = (short)(value) ;
    }
    private short mstDocCHcomp;
    public  short getmstDocCHcomp()
    {
      return mstDocCHcomp ;
    }
    public  void setmstDocCHcomp(short value) {
      mstDocCHcomp = (short)(value) ;
    }
    private string mtsDocSerie;
    public  string getmtsDocSerie()
    {
      return mtsDocSerie ;
    }
    public  void setmtsDocSerie(string value) {
      mtsDocSerie=value ;
    }
    private short mtsDocCHaprovado;
    public  short getmtsDocCHaprovado()
    {
      return mtsDocCHaprovado ;
    }
    public  void setmtsDocCHaprovado(short value) {
      mtsDocCHaprovado = (short)(value) ;
    }
    private short mtsDocpar51;
    public  short getmtsDocpar51()
    {
      return mtsDocpar51 ;
    }
    public  void setmtsDocpar51(short value) {
      mtsDocpar51 = (short)(value) ;
    }
    private short mtsDocpar52;
    public  short getmtsDocpar52()
    {
      return mtsDocpar52 ;
    }
    public  void setmtsDocpar52(short value) {
      mtsDocpar52 = (short)(value) ;
    }
    /// <summary>
    /// Long value; zero is its empty value, and the change checks compare it with ZmtsDocpar53
    /// using !=.
    /// </summary>
    private long mtsDocpar53;
    public  long getmtsDocpar53()
    {
      return mtsDocpar53 ;
    }
    public  void setmtsDocpar53(long value) {
      mtsDocpar53 = (long)(value) ;
    }
    private decimal mtsDocpar54;
    public  decimal getmtsDocpar54()
    {
      return mtsDocpar54 ;
    }
    public  void setmtsDocpar54(decimal value) {
      mtsDocpar54 = (decimal)(value) ;
    }
    private decimal mtsDocpar55;
    public  decimal getmtsDocpar55()
    {
      return mtsDocpar55 ;
    }
    public  void setmtsDocpar55(decimal value) {
      mtsDocpar55 = (decimal)(value) ;
    }
    private DateTime mtsDocpar56;
    public  DateTime getmtsDocpar56()
    {
      return mtsDocpar56 ;
    }
    public  void setmtsDocpar56(DateTime value) {
      mtsDocpar56 = (DateTime)(value) ;
    }
    private string mtsDocpar57;
    public  string getmtsDocpar57()
    {
      return mtsDocpar57 ;
    }
    public  void setmtsDocpar57(string value) {
      mtsDocpar57=value ;
    }
    /// <summary>
    /// Two further copies of the amount, OmtsDocVr and OOmtsDocVr, are set only through their
    /// setters. Neither the empty checks nor the change checks include them, and clear resets both
    /// to zero.
    /// </summary>
    private decimal OmtsDocVr;
    public  decimal getOmtsDocVr()
    {
      return OmtsDocVr ;
    }
    public  void setOmtsDocVr(decimal value) {
      OmtsDocVr = (decimal)(value) ;
    }
    private decimal OOmtsDocVr;
    public  decimal getOOmtsDocVr()
    {
      return OOmtsDocVr ;
    }
    public  void setOOmtsDocVr(decimal value) {
      OOmtsDocVr = (decimal)(value) ;
    }
    /// <summary>
    /// Z fields are the baseline copies of the current values, filled by callers through the
    /// setters. isChanged and isModified compare each pair: strings with GXutil.strcmp, dates after
    /// converting the current value with AnyDateToJDate, and numbers with !=. The empty checks
    /// ignore them.
    /// </summary>
    private string ZmtsDoctipo;
    public  string getZmtsDoctipo()
    {
      return ZmtsDoctipo ;
    }
    public  void setZmtsDoctipo(string value) {
      ZmtsDoctipo=value ;
    }
    private DateTime ZmtsDocVen;
    public  DateTime getZmtsDocVen()
    {
      return ZmtsDocVen ;
    }
    public  void setZmtsDocVen(DateTime value) {
      ZmtsDocVen = (DateTime)(value) ;
    }
    private int ZmtsDocNrCH;
    public  int getZmtsDocNrCH()
    {
      return ZmtsDocNrCH ;
    }
    public  void setZmtsDocNrCH(int value) {
      ZmtsDocNrCH = (int)(value) ;
    }
    private decimal ZmtsDocVr;
    public  decimal getZmtsDocVr()
    {
      return ZmtsDocVr ;
    }
    public  void setZmtsDocVr(decimal value) {
      ZmtsDocVr = (decimal)(value) ;
    }
    private string ZmtsDocHis;
    public  string getZmtsDocHis()
    {
      return ZmtsDocHis ;
    }
    public  void setZmtsDocHis(string value) {
      ZmtsDocHis=value ;
    }
    private short ZmtsDocpar1;
    public  short getZmtsDocpar1()
    {
      return ZmtsDocpar1 ;
    }
    public  void setZmtsDocpar1(short value) {
      ZmtsDocpar1 = (short)(value) ;
    }
    private decimal ZmtsDocpar2;
    public  decimal getZmtsDocpar2()
    {
      return ZmtsDocpar2 ;
    }
    public  void setZmtsDocpar2(decimal value) {
      ZmtsDocpar2 = (decimal)(value) ;
    }
    private DateTime ZmtsDocpar3;
    public  DateTime getZmtsDocpar3()
    {
      return ZmtsDocpar3 ;
    }
    public  void setZmtsDocpar3(DateTime value) {
      ZmtsDocpar3 = (DateTime)(value) ;
    }
    private short ZmtsDocpar4;
    public  short getZmtsDocpar4()
    {
      return ZmtsDocpar4 ;
    }
    public  void setZmtsDocpar4(short value) {
      ZmtsDocpar4 = (short)(value) ;
    }
    private short ZmtsDocpar5;
    public  short getZmtsDocpar5()
    {
      return ZmtsDocpar5 ;
    }
    public  void setZmtsDocpar5(short value) {
      ZmtsDocpar5 = (short)(value) ;
    }
    private short ZmtsDocpar6;
    public  short getZmtsDocpar6()
    {
      return ZmtsDocpar6 ;
    }
    public  void setZmtsDocpar6(short value) {
      ZmtsDocpar6 = (short)(value) ;
    }
    private string ZmtsDocpar7;
    public  string getZmtsDocpar7()
    {
      return ZmtsDocpar7 ;
    }
    public  void setZmtsDocpar7(string value) {
      ZmtsDocpar7=value ;
    }
    private long ZmtsDocCHCPF;
    public  long getZmtsDocCHCPF()
    {
      return ZmtsDocCHCPF ;
    }
    public  void setZmtsDocCHCPF(long value) {
      ZmtsDocCHCPF = (long)(value) ;
    }
    private short ZmtsDocCHBco;
    public  short getZmtsDocCHBco()
    {
      return ZmtsDocCHBco ;
    }
    public  void setZmtsDocCHBco(short value) {
      ZmtsDocCHBco = (short)(value) ;
    }
    private short ZmtsDocCHag;
    public  short getZmtsDocCHag()
    {
      return ZmtsDocCHag ;
    }
    public  void setZmtsDocCHag(short value) {
      ZmtsDocCHag = (short)(value) ;
    }
    private short ZmtsDocCHc1;
    public  short getZmtsDocCHc1()
    {
      return ZmtsDocCHc1 ;
    }
    public  void setZmtsDocCHc1(short value) {
      ZmtsDocCHc1 = (short)(value) ;
    }
    private short ZmstDocCHc2;
    public  short getZmstDocCHc2()
    {
      return ZmstDocCHc2 ;
    }
    public  void setZmstDocCHc2(short value) {
      ZmstDocCHc2 = (short)(value) ;
    }
    private short ZmstDocCHc3;
    public  short getZmstDocCHc3()
    {
      return ZmstDocCHc3 ;
    }
    public  void setZmstDocCHc3(short value) {
      ZmstDocCHc3 = (short)(value) ;
    }
    private short ZmstDocCHcomp;
    public  short getZmstDocCHcomp()
    {
      return ZmstDocCHcomp ;
    }
    public  void setZmstDocCHcomp(short value) {
      ZmstDocCHcomp = (short)(value) ;
    }
    private string ZmtsDocSerie;
    public  string getZmtsDocSerie()
    {
      return ZmtsDocSerie ;
    }
    public  void setZmtsDocSerie(string value) {
      ZmtsDocSerie=value ;
    }
    private short ZmtsDocCHaprovado;
    public  short getZmtsDocCHaprovado()
    {
      return ZmtsDocCHaprovado ;
    }
    public  void setZmtsDocCHaprovado(short value) {
      ZmtsDocCHaprovado = (short)(value) ;
    }
    private short ZmtsDocpar51;
    public  short getZmtsDocpar51()
    {
      return ZmtsDocpar51 ;
    }
    public  void setZmtsDocpar51(short value) {
      ZmtsDocpar51 = (short)(value) ;
    }
    private short ZmtsDocpar52;
    public  short getZmtsDocpar52()
    {
      return ZmtsDocpar52 ;
    }
    public  void setZmtsDocpar52(short value) {
      ZmtsDocpar52 = (short)(value) ;
    }
    private long ZmtsDocpar53;
    public  long getZmtsDocpar53()
    {
      return ZmtsDocpar53 ;
    }
    public  void setZmtsDocpar53(long value) {
      ZmtsDocpar53 = (long)(value) ;
    }
    private decimal ZmtsDocpar54;
    public  decimal getZmtsDocpar54()
    {
      return ZmtsDocpar54 ;
    }
    public  void setZmtsDocpar54(decimal value) {
      ZmtsDocpar54 = (decimal)(value) ;
    }
    private decimal ZmtsDocpar55;
    public  decimal getZmtsDocpar55()
    {
      return ZmtsDocpar55 ;
    }
    public  void setZmtsDocpar55(decimal value) {
      ZmtsDocpar55 = (decimal)(value) ;
    }
    private DateTime ZmtsDocpar56;
    public  DateTime getZmtsDocpar56()
    {
      return ZmtsDocpar56 ;
    }
    public  void setZmtsDocpar56(DateTime value) {
      ZmtsDocpar56 = (DateTime)(value) ;
    }
    private string ZmtsDocpar57;
    public  string getZmtsDocpar57()
    {
      return ZmtsDocpar57 ;
    }
    public  void setZmtsDocpar57(string value) {
      ZmtsDocpar57=value ;
    }
    /// <summary>
    /// Resets the row to its defaults: integers and decimals to zero, strings to empty, and dates
    /// to DateTime.MinValue. Current, V, O and Z fields are all reset, so isRealEmpty returns true
    /// right afterwards. Base-class flags such as inserted and userModified are not touched by this
    /// method.
    /// </summary>
    public override void clear(  )
    {
            mtsDoc = (int)(0) ;
            mtsDoctipo = "";
            mtsDocVr = (decimal)(0)  ;
            // DateTime.MinValue is the empty date throughout, and both empty checks test
            // mtsDocVen, mtsDocpar3 and mtsDocpar56 against it.
            mtsDocVen = DateTime.MinValue;
            mtsDocHis = "";
            VOk01 = (short)(0) ;
            VrdocFatorB = (decimal)(0)  ;
            VContaContabil = "";
            Vrdocdiasv = (short)(0) ;
            VcapdoctipoP = "";
            Vrdocdesc = "";
            mtsDocNrCH = (int)(0) ;
            mtsDocpar1 = (short)(0) ;
            mtsDocpar2 = (decimal)(0)  ;
            mtsDocpar3 = DateTime.MinValue;
            mtsDocpar4 = (short)(0) ;
            mtsDocpar5 = (short)(0) ;
            mtsDocpar6 = (short)(0) ;
            mtsDocpar7 = "";
            mtsDocCHCPF = (long)(0) ;
            mtsDocCHBco = (short)(0) ;
            mtsDocCHag = (short)(0) ;
            mtsDocCHc1 = (short)(0) ;
            mstDocCHc2 = (short)(0) ;
            mstDocCHc3 = (short)(0) ;
            mstDocCHcomp = (short)(0) ;
            mtsDocSerie = "";
            mtsDocCHaprovado = (short)(0) ;
            mtsDocpar51 = (short)(0) ;
            mtsDocpar52 = (short)(0) ;
            mtsDocpar53 = (long)(0) ;
            mtsDocpar54 = (decimal)(0)  ;
            mtsDocpar55 = (decimal)(0)  ;
            mtsDocpar56 = DateTime.MinValue;
            mtsDocpar57 = "";
            OmtsDocVr = (decimal)(0)  ;
            OOmtsDocVr = (decimal)(0)  ;
            // Z fields get the same defaults as their current fields, so after clear every string
            // and numeric pair matches in the change checks.
            ZmtsDoctipo = "";
            ZmtsDocVen = DateTime.MinValue;
            ZmtsDocNrCH = (int)(0) ;
            ZmtsDocVr = (decimal)(0)  ;
            ZmtsDocHis = "";
            ZmtsDocpar1 = (short)(0) ;
            ZmtsDocpar2 = (decimal)(0)  ;
            ZmtsDocpar3 = DateTime.MinValue;
            ZmtsDocpar4 = (short)(0) ;
            ZmtsDocpar5 = (short)(0) ;
            ZmtsDocpar6 = (short)(0) ;
            ZmtsDocpar7 = "";
            ZmtsDocCHCPF = (long)(0) ;
            ZmtsDocCHBco = (short)(0) ;
            ZmtsDocCHag = (short)(0) ;
            ZmtsDocCHc1 = (short)(0) ;
            ZmstDocCHc2 = (short)(0) ;
            ZmstDocCHc3 = (short)(0) ;
            ZmstDocCHcomp = (short)(0) ;
            ZmtsDocSerie = "";
            ZmtsDocCHaprovado = (short)(0) ;
            ZmtsDocpar51 = (short)(0) ;
            ZmtsDocpar52 = (short)(0) ;
            ZmtsDocpar53 = (long)(0) ;
            ZmtsDocpar54 = (decimal)(0)  ;
            ZmtsDocpar55 = (decimal)(0)  ;
            ZmtsDocpar56 = DateTime.MinValue;
            ZmtsDocpar57 = "";
     }

    /// <summary>
    /// Orders two rows by one grid column for sorting: 0 number, 1 type, 2 amount, 3 due date, 4
    /// description. Any other column returns 0, so those columns leave the order as it is. The
    /// argument is cast to subtnordenorfp18, so passing another element type throws
    /// InvalidCastException.
    /// </summary>
    public override int compareTo( com.genexus.ui.GXSubfileElement element, int column )
    {
            // Indexes 0 to 4 follow the same column order used by setColumn and setField.
            switch (column) { 
                case 0 : 
                   // Each test casts the argument again. For example, a row numbered 5 against one
                   // numbered 9 returns -1, and equal numbers return 0.
                   if (getmtsDoc() > ((subtnordenorfp18) element).getmtsDoc() ) return 1;
                   if (getmtsDoc() < ((subtnordenorfp18) element).getmtsDoc() ) return -1;
                   return 0;
                case 1 : 
                   // String.CompareTo is culture-sensitive. A null type on the other row sorts
                   // this row after it (result 1), while a null type on this row throws
                   // NullReferenceException.
                   return   getmtsDoctipo().CompareTo(((subtnordenorfp18) element).getmtsDoctipo()) ;
                case 2 : 
                   // Amounts compare as decimal, so 100.00 against 99.99 returns 1.
                   if (getmtsDocVr() > ((subtnordenorfp18) element).getmtsDocVr() ) return 1;
                   if (getmtsDocVr() < ((subtnordenorfp18) element).getmtsDocVr() ) return -1;
                   return 0;
                case 3 : 
                   // Both due dates are converted to the framework date type, and the result comes
                   // from GXutil.datecmp on those converted values.
                   return   com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getmtsDocVen()),GeneXus.Windows.GxConvert.AnyDateToJDate(((subtnordenorfp18) element).getmtsDocVen())) ;
                case 4 : 
                   // Same culture-sensitive string comparison as the type column, with the same
                   // null behaviour.
                   return   getmtsDocHis().CompareTo(((subtnordenorfp18) element).getmtsDocHis()) ;
                default : 
                   return 0 ;
            } 
   }
    /// <summary>
    /// Returns 0 when the row counts as changed and 1 when it does not. A change is reported when
    /// the base-class userModified or inserted flag is set, or when any current value other than
    /// mtsDoc differs from its Z baseline. V and O fields play no part.
    /// </summary>
    public override int isChanged()
    {
           // Example: with both flags clear, ZmtsDocVr 10.00 and mtsDocVr 12.50 make the amount
           // test true, so the method returns 0; with every pair equal it returns 1. The || chain
           // stops at the first true term.
           return ((userModified || inserted || (com.genexus.GXutil.strcmp(ZmtsDoctipo, mtsDoctipo) != 0) || ( ZmtsDocVr != mtsDocVr ) || !ZmtsDocVen.Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(mtsDocVen)) || (com.genexus.GXutil.strcmp(ZmtsDocHis, mtsDocHis) != 0) || ( ZmtsDocNrCH != mtsDocNrCH ) || ( ZmtsDocpar1 != mtsDocpar1 ) || ( ZmtsDocpar2 != mtsDocpar2 ) || !ZmtsDocpar3.Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(mtsDocpar3)) || ( ZmtsDocpar4 != mtsDocpar4 ) || ( ZmtsDocpar5 != mtsDocpar5 ) || ( ZmtsDocpar6 != mtsDocpar6 ) || (com.genexus.GXutil.strcmp(ZmtsDocpar7, mtsDocpar7) != 0) || ( ZmtsDocCHCPF != mtsDocCHCPF ) || ( ZmtsDocCHBco != mtsDocCHBco ) || ( ZmtsDocCHag != mtsDocCHag ) || ( ZmtsDocCHc1 != mtsDocCHc1 ) || ( ZmstDocCHc2 != mstDocCHc2 ) || ( ZmstDocCHc3 != mstDocCHc3 ) || ( ZmstDocCHcomp != mstDocCHcomp ) || (com.genexus.GXutil.strcmp(ZmtsDocSerie, mtsDocSerie) != 0) || ( ZmtsDocCHaprovado != mtsDocCHaprovado ) || ( ZmtsDocpar51 != mtsDocpar51 ) || ( ZmtsDocpar52 != mtsDocpar52 ) || ( ZmtsDocpar53 != mtsDocpar53 ) || ( ZmtsDocpar54 != mtsDocpar54 ) || ( ZmtsDocpar55 != mtsDocpar55 ) || !ZmtsDocpar56.Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(mtsDocpar56)) || (com.genexus.GXutil.strcmp(ZmtsDocpar57, mtsDocpar57) != 0))? 0 : 1);
    }
    /// <summary>
    /// Same test as isChanged without userModified, so it reports only inserted rows and value
    /// differences. A row whose user edit restored every original value gives 0 from isChanged but
    /// 1 from isModified.
    /// </summary>
    public int isModified()
    {
           return ((inserted || (com.genexus.GXutil.strcmp(ZmtsDoctipo, mtsDoctipo) != 0) || ( ZmtsDocVr != mtsDocVr ) || !ZmtsDocVen.Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(mtsDocVen)) || (com.genexus.GXutil.strcmp(ZmtsDocHis, mtsDocHis) != 0) || ( ZmtsDocNrCH != mtsDocNrCH ) || ( ZmtsDocpar1 != mtsDocpar1 ) || ( ZmtsDocpar2 != mtsDocpar2 ) || !ZmtsDocpar3.Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(mtsDocpar3)) || ( ZmtsDocpar4 != mtsDocpar4 ) || ( ZmtsDocpar5 != mtsDocpar5 ) || ( ZmtsDocpar6 != mtsDocpar6 ) || (com.genexus.GXutil.strcmp(ZmtsDocpar7, mtsDocpar7) != 0) || ( ZmtsDocCHCPF != mtsDocCHCPF ) || ( ZmtsDocCHBco != mtsDocCHBco ) || ( ZmtsDocCHag != mtsDocCHag ) || ( ZmtsDocCHc1 != mtsDocCHc1 ) || ( ZmstDocCHc2 != mstDocCHc2 ) || ( ZmstDocCHc3 != mstDocCHc3 ) || ( ZmstDocCHcomp != mstDocCHcomp ) || (com.genexus.GXutil.strcmp(ZmtsDocSerie, mtsDocSerie) != 0) || ( ZmtsDocCHaprovado != mtsDocCHaprovado ) || ( ZmtsDocpar51 != mtsDocpar51 ) || ( ZmtsDocpar52 != mtsDocpar52 ) || ( ZmtsDocpar53 != mtsDocpar53 ) || ( ZmtsDocpar54 != mtsDocpar54 ) || ( ZmtsDocpar55 != mtsDocpar55 ) || !ZmtsDocpar56.Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(mtsDocpar56)) || (com.genexus.GXutil.strcmp(ZmtsDocpar57, mtsDocpar57) != 0))? 0 : 1);
    }
    /// <summary>
    /// True when every current and V value holds its default (0, empty string or
    /// DateTime.MinValue), or when the base-class insertedNotUserModified reports an inserted row
    /// the user has not edited. O and Z fields are not tested.
    /// </summary>
    public override bool isEmpty()
    {
       // Example: a cleared row with only VOk01 set to 1 fails the VOk01 term, so the result then
       // depends on insertedNotUserModified alone.
       return   (   getmtsDoc()==0   &&   GeneXus.Utils.StringUtil.StrCmp(getmtsDoctipo(), "")==0   &&   getmtsDocVr()== System.Convert.ToDecimal(0)   &&   getmtsDocVen()==DateTime.MinValue   &&   GeneXus.Utils.StringUtil.StrCmp(getmtsDocHis(), "")==0   &&   getVOk01()==0   &&   getVrdocFatorB()== System.Convert.ToDecimal(0)   &&   GeneXus.Utils.StringUtil.StrCmp(getVContaContabil(), "")==0   &&   getVrdocdiasv()==0   &&   GeneXus.Utils.StringUtil.StrCmp(getVcapdoctipoP(), "")==0   &&   GeneXus.Utils.StringUtil.StrCmp(getVrdocdesc(), "")==0   &&   getmtsDocNrCH()==0   &&   getmtsDocpar1()==0   &&   getmtsDocpar2()== System.Convert.ToDecimal(0)   &&   getmtsDocpar3()==DateTime.MinValue   &&   getmtsDocpar4()==0   &&   getmtsDocpar5()==0   &&   getmtsDocpar6()==0   &&   GeneXus.Utils.StringUtil.StrCmp(getmtsDocpar7(), "")==0   &&   getmtsDocCHCPF()==0   &&   getmtsDocCHBco()==0   &&   getmtsDocCHag()==0   &&   getmtsDocCHc1()==0   &&   getmstDocCHc2()==0   &&   getmstDocCHc3()==0   &&   getmstDocCHcomp()==0   &&   GeneXus.Utils.StringUtil.StrCmp(getmtsDocSerie(), "")==0   &&   getmtsDocCHaprovado()==0   &&   getmtsDocpar51()==0   &&   getmtsDocpar52()==0   &&   getmtsDocpar53()==0   &&   getmtsDocpar54()== System.Convert.ToDecimal(0)   &&   getmtsDocpar55()== System.Convert.ToDecimal(0)   &&   getmtsDocpar56()==DateTime.MinValue   &&   GeneXus.Utils.StringUtil.StrCmp(getmtsDocpar57(), "")==0  ) || insertedNotUserModified();
    }
    /// <summary>
    /// Same default-value test as isEmpty but without the insertedNotUserModified alternative. An
    /// inserted, unedited row holding any nondefault value therefore returns false here while
    /// isEmpty may return true.
    /// </summary>
    public bool isRealEmpty()
    {
       return   (   getmtsDoc()==0   &&   GeneXus.Utils.StringUtil.StrCmp(getmtsDoctipo(), "")==0   &&   getmtsDocVr()== System.Convert.ToDecimal(0)   &&   getmtsDocVen()==DateTime.MinValue   &&   GeneXus.Utils.StringUtil.StrCmp(getmtsDocHis(), "")==0   &&   getVOk01()==0   &&   getVrdocFatorB()== System.Convert.ToDecimal(0)   &&   GeneXus.Utils.StringUtil.StrCmp(getVContaContabil(), "")==0   &&   getVrdocdiasv()==0   &&   GeneXus.Utils.StringUtil.StrCmp(getVcapdoctipoP(), "")==0   &&   GeneXus.Utils.StringUtil.StrCmp(getVrdocdesc(), "")==0   &&   getmtsDocNrCH()==0   &&   getmtsDocpar1()==0   &&   getmtsDocpar2()== System.Convert.ToDecimal(0)   &&   getmtsDocpar3()==DateTime.MinValue   &&   getmtsDocpar4()==0   &&   getmtsDocpar5()==0   &&   getmtsDocpar6()==0   &&   GeneXus.Utils.StringUtil.StrCmp(getmtsDocpar7(), "")==0   &&   getmtsDocCHCPF()==0   &&   getmtsDocCHBco()==0   &&   getmtsDocCHag()==0   &&   getmtsDocCHc1()==0   &&   getmstDocCHc2()==0   &&   getmstDocCHc3()==0   &&   getmstDocCHcomp()==0   &&   GeneXus.Utils.StringUtil.StrCmp(getmtsDocSerie(), "")==0   &&   getmtsDocCHaprovado()==0   &&   getmtsDocpar51()==0   &&   getmtsDocpar52()==0   &&   getmtsDocpar53()==0   &&   getmtsDocpar54()== System.Convert.ToDecimal(0)   &&   getmtsDocpar55()== System.Convert.ToDecimal(0)   &&   getmtsDocpar56()==DateTime.MinValue   &&   GeneXus.Utils.StringUtil.StrCmp(getmtsDocpar57(), "")==0  );
    }
    /// <summary>
    /// Writes one of the five visible values into a grid cell, converting it to the type the cell
    /// accepts. Field indexes outside 0 to 4 leave the cell unchanged.
    /// </summary>
    public override void setColumn( com.genexus.ui.GXComponent cell ,
                                    int field             )
    {
        switch (field) { 
                case 0 : 
                   // The int row number widens to long, so every value fits.
                   cell.setValue((long)getmtsDoc()); 
                   break;
                case 1 : 
                   cell.setValue(getmtsDoctipo()); 
                   break;
                case 2 : 
                   // Amount and due date are converted to the framework types before display;
                   // setField converts them back with AnyDecimalToDecimal and AnyDateToDateTime.
                   cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getmtsDocVr()));
                   break;
                case 3 : 
                   cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getmtsDocVen())); 
                   break;
                case 4 : 
                   cell.setValue(getmtsDocHis()); 
                   break;
        } 
    }
    /// <summary>
    /// Returns an empty string for every field index, including the five visible ones.
    /// </summary>
    public override string getColumn(int field)
    {
        return "";
    }
    /// <summary>
    /// Returns true when the cell's value equals the row's value for that field, and false when
    /// they differ or the index is outside 0 to 4. The cell must be the GUI type for its column
    /// (GUIObjectInt, GUIObjectString, GUIObjectDecimal2 or GUIObjectDatetime); any other type
    /// throws InvalidCastException.
    /// </summary>
    public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                int field             )
    {
        switch (field) { 
                case 0 : 
                   // Example: a cell holding 7 for a row whose mtsDoc is 7 returns true.
                   return (((com.genexus.ui.GUIObjectInt) cell).getValue() == getmtsDoc());
                case 1 : 
                   return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getmtsDoctipo()) == 0);
                case 2 : 
                   return (((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getmtsDocVr());
                case 3 : 
                   // The row's date is converted with AnyDateToJDate so both sides of Equals have
                   // the framework date type.
                   return (((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getmtsDocVen()))); 
                case 4 : 
                   return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getmtsDocHis()) == 0);
                default : 
                   return false; 
        }
    }
    /// <summary>
    /// Reads one visible column back from a grid cell into the row, the reverse of setColumn, and
    /// ignores indexes outside 0 to 4. Z baselines are not updated, so a stored value that differs
    /// from its baseline makes both change checks report a change. mtsDoc has no baseline, so
    /// changing it here does not.
    /// </summary>
    public override void setField( int i ,
                                   com.genexus.ui.GXComponent value)
    {
            switch (i) { 
                case 0 : 
                  setmtsDoc(value.getIntValue()); 
                  break;
                case 1 : 
                  setmtsDoctipo(value.getStringValue()); 
                  break;
                case 2 : 
                  // The cell's decimal and date values are converted back to .NET types before
                  // they are stored.
                  setmtsDocVr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); 
                  break;
                case 3 : 
                  setmtsDocVen(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
                  break;
                case 4 : 
                  setmtsDocHis(value.getStringValue()); 
                  break;
            } 
    }
    /// <summary>
    /// Copies one visible field from another row of the same grid, for example while rows are moved
    /// or sorted. The source must be a subtnordenorfp18. Strings are assigned by reference, which is
    /// harmless because strings are immutable.
    /// </summary>
    public override void setField( int i ,
                                   com.genexus.ui.GXSubfileElement element)
    {
            // Only the five visible fields can be copied, and other indexes are ignored. Neither
            // row's Z baselines are copied, so copied values are judged against this row's own
            // baselines.
            switch (i) { 
                case 0 : 
                  setmtsDoc(((subtnordenorfp18) element).getmtsDoc()); 
                  break;
                case 1 : 
                  setmtsDoctipo(((subtnordenorfp18) element).getmtsDoctipo()); 
                  break;
                case 2 : 
                  setmtsDocVr(((subtnordenorfp18) element).getmtsDocVr()); 
                  break;
                case 3 : 
                  // Dates and amounts are copied without framework conversion, since both rows
                  // store .NET types.
                  setmtsDocVen(((subtnordenorfp18) element).getmtsDocVen());
                  break;
                case 4 : 
                  setmtsDocHis(((subtnordenorfp18) element).getmtsDocHis()); 
                  break;
            }
    }
  }
}
