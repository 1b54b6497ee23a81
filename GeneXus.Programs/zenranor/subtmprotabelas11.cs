/*
 * Holds the rows of three subfiles, one class per subfile, each deriving from GXSubfileElement so
 * the base subfile machinery can load, edit, sort and test rows through the overridden members.
 * Each row keeps its current values in plain fields and keeps a second, Z-prefixed copy for a
 * subset of them. isChanged and isModified report a row as changed when any such pair differs or
 * when the base flags are set. Values move from cells into the row through setField, from the row
 * out to cells through setColumn, and are checked against cells with isFieldChanged, all using the
 * same column index. clear resets every field to the defaults that isRealEmpty tests for.
 */
#pragma warning restore 162
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Data;
	using GeneXus.Builtin;
	using GeneXus.Procedure;
	using GeneXus.Data.NTier;
	using System.Xml.Serialization;
	using com.genexus;
	/// <summary>
	/// Row type whose cells 0 to 3 map to mpsCod, mPSpar1, mPSpar3 and mPSnome. mPSrpl, mpsusr and
	/// mpsdtalt have no cell index, yet they still count toward emptiness and change detection.
	/// </summary>
	public class subtmprotabelas11 : com.genexus.ui.GXSubfileElement
	{
		public subtmprotabelas11 ()
		{
		}
		public void setmpsCod( string value )
		{
			mpsCod = value;
			return  ;
		}

		public string getmpsCod( )
		{
			return mpsCod ;
		}

		public void setmPSpar1( decimal value )
		{
			mPSpar1 = value;
			return  ;
		}

		public decimal getmPSpar1( )
		{
			return mPSpar1 ;
		}

		public void setmPSpar3( decimal value )
		{
			mPSpar3 = value;
			return  ;
		}

		public decimal getmPSpar3( )
		{
			return mPSpar3 ;
		}

		public void setmPSnome( string value )
		{
			mPSnome = value;
			return  ;
		}

		public string getmPSnome( )
		{
			return mPSnome ;
		}

		public void setmPSrpl( short value )
		{
			mPSrpl = value;
			return  ;
		}

		public short getmPSrpl( )
		{
			return mPSrpl ;
		}

		public void setmpsusr( short value )
		{
			mpsusr = value;
			return  ;
		}

		public short getmpsusr( )
		{
			return mpsusr ;
		}

		public void setmpsdtalt( DateTime value )
		{
			mpsdtalt = value;
			return  ;
		}

		public DateTime getmpsdtalt( )
		{
			return mpsdtalt ;
		}

		/// <summary>
		/// Z accessors read and write the copy that isChanged and isModified compare with the
		/// current field. A row loaded with both sides equal reports no change until a
		/// current-value setter makes them differ.
		/// </summary>
		public short getZmPSrpl( )
		{
			return ZmPSrpl ;
		}

		public void setZmPSrpl( short value )
		{
			ZmPSrpl = value;
			return  ;
		}

		public short getZmpsusr( )
		{
			return Zmpsusr ;
		}

		public void setZmpsusr( short value )
		{
			Zmpsusr = value;
			return  ;
		}

		public decimal getZmPSpar1( )
		{
			return ZmPSpar1 ;
		}

		public void setZmPSpar1( decimal value )
		{
			ZmPSpar1 = value;
			return  ;
		}

		public string getZmPSnome( )
		{
			return ZmPSnome ;
		}

		public void setZmPSnome( string value )
		{
			ZmPSnome = value;
			return  ;
		}

		public decimal getZmPSpar3( )
		{
			return ZmPSpar3 ;
		}

		public void setZmPSpar3( decimal value )
		{
			ZmPSpar3 = value;
			return  ;
		}

		public DateTime getZmpsdtalt( )
		{
			return Zmpsdtalt ;
		}

		public void setZmpsdtalt( DateTime value )
		{
			Zmpsdtalt = value;
			return  ;
		}

		/// <summary>
		/// Resets current fields and Z copies alike to "", 0 or DateTime.MinValue. These are
		/// exactly the values isRealEmpty checks, so a cleared row is real-empty and its strings
		/// are no longer null.
		/// </summary>
		public override  void clear( )
		{
			mpsCod = "";
			mPSpar1 = 0 ;
			mPSpar3 = 0 ;
			mPSnome = "";
			mPSrpl = 0 ;
			mpsusr = 0 ;
			mpsdtalt = DateTime.MinValue;
			ZmPSrpl = 0 ;
			Zmpsusr = 0 ;
			ZmPSpar1 = 0 ;
			ZmPSnome = "";
			ZmPSpar3 = 0 ;
			Zmpsdtalt = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Orders this row against another by cell index. element is cast without a check, so a row
		/// of another class throws InvalidCastException, and an index outside 0..3 returns 0, which
		/// makes the rows tie. Decimal cells yield exactly -1, 0 or 1; for example, mPSpar1 2.50
		/// against 2.5 gives 0 because decimals compare by value. String cells return the sign of
		/// the culture-sensitive String.CompareTo and need a non-null value on this side.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
		{
			switch ( column ) {
				case 0 :
					return getmpsCod().CompareTo(((subtmprotabelas11) element).getmpsCod())  ;
				case 1 :
					if ( getmPSpar1() > ((subtmprotabelas11) element).getmPSpar1() )
					{
						return 1 ;
					}
					else if ( getmPSpar1() < ((subtmprotabelas11) element).getmPSpar1() )
					{
						return -1 ;
					}
					else
					{
						return 0 ;
					}
				case 2 :
					if ( getmPSpar3() > ((subtmprotabelas11) element).getmPSpar3() )
					{
						return 1 ;
					}
					else if ( getmPSpar3() < ((subtmprotabelas11) element).getmPSpar3() )
					{
						return -1 ;
					}
					else
					{
						return 0 ;
					}
				case 3 :
					return getmPSnome().CompareTo(((subtmprotabelas11) element).getmPSnome())  ;
			}
			return 0  ;
		}

		/// <summary>
		/// Returns 1 when userModified or inserted is set, or when any of the six Z copies differs
		/// from its current field; mpsCod has no copy, so an edit to it alone is not seen here.
		/// Example: Zmpsusr 3 and mpsusr 4 give 1. The date is compared only after mpsdtalt passes
		/// through AnyDateToJDate, so that pair depends on what the conversion returns.
		/// </summary>
		public override int isChanged( )
		{
			if ( ( userModified || inserted ) || ( ZmPSpar1 != mPSpar1 ) || ( ZmPSpar3 != mPSpar3 ) || ( com.genexus.GXutil.strcmp(ZmPSnome, mPSnome) != 0 ) || ( ZmPSrpl != mPSrpl ) || ( Zmpsusr != mpsusr ) || !Zmpsdtalt.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(mpsdtalt)) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Same test as isChanged but without userModified. A row flagged as user-modified whose
		/// compared values still match their Z copies therefore returns 0 here and 1 from
		/// isChanged.
		/// </summary>
		public int isModified( )
		{
			if ( inserted || ( ZmPSpar1 != mPSpar1 ) || ( ZmPSpar3 != mPSpar3 ) || ( com.genexus.GXutil.strcmp(ZmPSnome, mPSnome) != 0 ) || ( ZmPSrpl != mPSrpl ) || ( Zmpsusr != mpsusr ) || !Zmpsdtalt.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(mpsdtalt)) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// A row with every field at its default is empty outright. Once any of the seven fields
		/// holds a value, the answer comes from insertedNotUserModified instead. Example: all
		/// defaults except mpsusr 5 returns whatever insertedNotUserModified reports, even though
		/// mpsusr is not a cell.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( ( GeneXus.Utils.StringUtil.StrCmp(getmpsCod(), "")         != 0 ) || ( getmPSpar1()         != Convert.ToDecimal( 0 ) ) || ( getmPSpar3()         != Convert.ToDecimal( 0 ) ) || ( GeneXus.Utils.StringUtil.StrCmp(getmPSnome(), "")         != 0 ) || ( getmPSrpl()         != 0 ) || ( getmpsusr()         != 0 ) || ( getmpsdtalt()          != DateTime.MinValue) )
			{
				return insertedNotUserModified() ;
			}
			return true ;
		}

		/// <summary>
		/// Pure value test with no base-state check: true only when all seven fields hold the
		/// defaults that clear assigns.
		/// </summary>
		public bool isRealEmpty( )
		{
			if ( ( GeneXus.Utils.StringUtil.StrCmp(getmpsCod(), "")         == 0 ) && ( getmPSpar1()         == Convert.ToDecimal( 0 ) ) && ( getmPSpar3()         == Convert.ToDecimal( 0 ) ) && ( GeneXus.Utils.StringUtil.StrCmp(getmPSnome(), "")         == 0 ) && ( getmPSrpl()         == 0 ) && ( getmpsusr()         == 0 ) && ( getmpsdtalt()          == DateTime.MinValue) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Pushes one field into a cell by the shared index; decimals are converted through
		/// AnyDecimalToJDecimal before setValue. An index outside 0..3 leaves the cell untouched.
		/// </summary>
		public override  void setColumn( com.genexus.ui.GXComponent cell ,  int field )
		{
			switch ( field ) {
				case 0 :
					cell.setValue( getmpsCod() );
					break;
				case 1 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getmPSpar1()) );
					break;
				case 2 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getmPSpar3()) );
					break;
				case 3 :
					cell.setValue( getmPSnome() );
					break;
			}
			return  ;
		}

		/// <summary>
		/// Returns "" for every index; cell contents are handled through setField and
		/// isFieldChanged instead.
		/// </summary>
		public override  string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Returns true only when the cell value equals the stored value. It returns false when
		/// they differ or when the index is not 0..3. The cell is cast to the type expected for
		/// that index (string or two-decimal object), so a cell of another type throws
		/// InvalidCastException.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int field )
		{
			switch ( field ) {
				case 0 :
					if ( com.genexus.GXutil.strcmp((((com.genexus.ui.GUIObjectString) cell)).getValue(), getmpsCod()) != 0 )
					{
						return false ;
					}
					break;
				case 1 :
					if ( (((GeneXus.Windows.GUIObjectDecimal2) cell)).getValue() != getmPSpar1() )
					{
						return false ;
					}
					break;
				case 2 :
					if ( (((GeneXus.Windows.GUIObjectDecimal2) cell)).getValue() != getmPSpar3() )
					{
						return false ;
					}
					break;
				case 3 :
					if ( com.genexus.GXutil.strcmp((((com.genexus.ui.GUIObjectString) cell)).getValue(), getmPSnome()) != 0 )
					{
						return false ;
					}
					break;
				default :
					return false ;
			}
			return true ;
		}

		/// <summary>
		/// Copies a cell value into the matching current field, converting decimals through
		/// AnyDecimalToDecimal. Z copies are left alone, which is what later lets isChanged see the
		/// edit. An unknown index is ignored.
		/// </summary>
		public override  void setField( int i ,  com.genexus.ui.GXComponent value )
		{
			switch ( i ) {
				case 0 :
					setmpsCod( value.getStringValue());
					break;
				case 1 :
					setmPSpar1( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 2 :
					setmPSpar3( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 3 :
					setmPSnome( value.getStringValue());
					break;
			}
			return  ;
		}

		/// <summary>
		/// Copies one cell-mapped field from another row of this class; indexes outside 0..3 copy
		/// nothing, and the source is cast without a check.
		/// </summary>
		public override  void setField( int i ,  com.genexus.ui.GXSubfileElement element )
		{
			switch ( i ) {
				case 0 :
					setmpsCod( ((subtmprotabelas11) element).getmpsCod())  ;
					break;
				case 1 :
					setmPSpar1( ((subtmprotabelas11) element).getmPSpar1())  ;
					break;
				case 2 :
					setmPSpar3( ((subtmprotabelas11) element).getmPSpar3())  ;
					break;
				case 3 :
					setmPSnome( ((subtmprotabelas11) element).getmPSnome())  ;
					break;
			}
		}

		/// <summary>
		/// Current values; the strings stay null until a setter or clear assigns them.
		/// </summary>
		private string mpsCod ;
		private decimal mPSpar1 ;
		private decimal mPSpar3 ;
		private string mPSnome ;
		private short mPSrpl ;
		private short mpsusr ;
		private DateTime mpsdtalt ;
		/// <summary>
		/// Comparison copies used by isChanged and isModified; mpsCod has none.
		/// </summary>
		private short ZmPSrpl ;
		private short Zmpsusr ;
		private decimal ZmPSpar1 ;
		private string ZmPSnome ;
		private decimal ZmPSpar3 ;
		private DateTime Zmpsdtalt ;
	}
	/// <summary>
	/// Row type whose cells 0 to 3 map to mtabcod, mtabdesc, mtabprven and mtabprMin. Only the two
	/// decimal values have Z copies, so change detection watches just those two besides the base
	/// flags.
	/// </summary>
	public class subtmprotabelas20 : com.genexus.ui.GXSubfileElement
	{
		public subtmprotabelas20 ()
		{
		}
		public void setmtabcod( short value )
		{
			mtabcod = value;
			return  ;
		}

		public short getmtabcod( )
		{
			return mtabcod ;
		}

		public void setmtabdesc( string value )
		{
			mtabdesc = value;
			return  ;
		}

		public string getmtabdesc( )
		{
			return mtabdesc ;
		}

		public void setmtabprven( decimal value )
		{
			mtabprven = value;
			return  ;
		}

		public decimal getmtabprven( )
		{
			return mtabprven ;
		}

		public void setmtabprMin( decimal value )
		{
			mtabprMin = value;
			return  ;
		}

		public decimal getmtabprMin( )
		{
			return mtabprMin ;
		}

		/// <summary>
		/// Z accessors feed the comparison in isChanged and isModified; setting them equal to the
		/// current values marks the row as unchanged for those fields.
		/// </summary>
		public decimal getZmtabprven( )
		{
			return Zmtabprven ;
		}

		public void setZmtabprven( decimal value )
		{
			Zmtabprven = value;
			return  ;
		}

		public decimal getZmtabprMin( )
		{
			return ZmtabprMin ;
		}

		public void setZmtabprMin( decimal value )
		{
			ZmtabprMin = value;
			return  ;
		}

		/// <summary>
		/// Resets current values and Z copies to 0 or "", the defaults isRealEmpty requires.
		/// </summary>
		public override  void clear( )
		{
			mtabcod = 0 ;
			mtabdesc = "";
			mtabprven = 0 ;
			mtabprMin = 0 ;
			Zmtabprven = 0 ;
			ZmtabprMin = 0 ;
			return  ;
		}

		/// <summary>
		/// Orders rows by cell index, casting element without a check. Numeric cells give -1, 0 or
		/// 1; for example, mtabcod 7 against 12 gives -1. mtabdesc uses String.CompareTo and needs
		/// a non-null value on this side. Any other index returns 0.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
		{
			switch ( column ) {
				case 0 :
					if ( getmtabcod() > ((subtmprotabelas20) element).getmtabcod() )
					{
						return 1 ;
					}
					else if ( getmtabcod() < ((subtmprotabelas20) element).getmtabcod() )
					{
						return -1 ;
					}
					else
					{
						return 0 ;
					}
				case 1 :
					return getmtabdesc().CompareTo(((subtmprotabelas20) element).getmtabdesc())  ;
				case 2 :
					if ( getmtabprven() > ((subtmprotabelas20) element).getmtabprven() )
					{
						return 1 ;
					}
					else if ( getmtabprven() < ((subtmprotabelas20) element).getmtabprven() )
					{
						return -1 ;
					}
					else
					{
						return 0 ;
					}
				case 3 :
					if ( getmtabprMin() > ((subtmprotabelas20) element).getmtabprMin() )
					{
						return 1 ;
					}
					else if ( getmtabprMin() < ((subtmprotabelas20) element).getmtabprMin() )
					{
						return -1 ;
					}
					else
					{
						return 0 ;
					}
			}
			return 0  ;
		}

		/// <summary>
		/// Returns 1 for the userModified or inserted flag or for a difference in mtabprven or
		/// mtabprMin. Example: with no flags set, changing only mtabdesc from "A" to "B" still
		/// returns 0, because mtabcod and mtabdesc are not compared.
		/// </summary>
		public override int isChanged( )
		{
			if ( ( userModified || inserted ) || ( Zmtabprven != mtabprven ) || ( ZmtabprMin != mtabprMin ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Same as isChanged minus userModified, so only insertion or a price-field difference
		/// counts.
		/// </summary>
		public int isModified( )
		{
			if ( inserted || ( Zmtabprven != mtabprven ) || ( ZmtabprMin != mtabprMin ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// All four fields at their defaults means empty. Otherwise the result is whatever
		/// insertedNotUserModified reports, so a filled row can still count as empty in that base
		/// state.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( ( getmtabcod()         != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(getmtabdesc(), "")         != 0 ) || ( getmtabprven()         != Convert.ToDecimal( 0 ) ) || ( getmtabprMin()         != Convert.ToDecimal( 0 ) ) )
			{
				return insertedNotUserModified() ;
			}
			return true ;
		}

		/// <summary>
		/// True only when mtabcod is 0, mtabdesc is "" and both decimals are 0.
		/// </summary>
		public bool isRealEmpty( )
		{
			if ( ( getmtabcod()         == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getmtabdesc(), "")         == 0 ) && ( getmtabprven()         == Convert.ToDecimal( 0 ) ) && ( getmtabprMin()         == Convert.ToDecimal( 0 ) ) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// mtabcod is widened to long before setValue, and the decimals are converted through
		/// AnyDecimalToJDecimal. Indexes outside 0..3 do nothing.
		/// </summary>
		public override  void setColumn( com.genexus.ui.GXComponent cell ,  int field )
		{
			switch ( field ) {
				case 0 :
					cell.setValue( (long)getmtabcod() );
					break;
				case 1 :
					cell.setValue( getmtabdesc() );
					break;
				case 2 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getmtabprven()) );
					break;
				case 3 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getmtabprMin()) );
					break;
			}
			return  ;
		}

		/// <summary>
		/// Returns "" for every index.
		/// </summary>
		public override  string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Returns true when the cell matches the stored value and false on a mismatch or an
		/// unknown index. Index 0 expects a GUIObjectShort, index 1 a GUIObjectString and indexes 2
		/// and 3 a GUIObjectDecimal2; another cell type throws InvalidCastException.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int field )
		{
			switch ( field ) {
				case 0 :
					if ( (((com.genexus.ui.GUIObjectShort) cell)).getValue() != getmtabcod() )
					{
						return false ;
					}
					break;
				case 1 :
					if ( com.genexus.GXutil.strcmp((((com.genexus.ui.GUIObjectString) cell)).getValue(), getmtabdesc()) != 0 )
					{
						return false ;
					}
					break;
				case 2 :
					if ( (((GeneXus.Windows.GUIObjectDecimal2) cell)).getValue() != getmtabprven() )
					{
						return false ;
					}
					break;
				case 3 :
					if ( (((GeneXus.Windows.GUIObjectDecimal2) cell)).getValue() != getmtabprMin() )
					{
						return false ;
					}
					break;
				default :
					return false ;
			}
			return true ;
		}

		/// <summary>
		/// Reads the typed value for the index into the current field only, leaving the Z copies
		/// for the change tests. Unknown indexes are ignored.
		/// </summary>
		public override  void setField( int i ,  com.genexus.ui.GXComponent value )
		{
			switch ( i ) {
				case 0 :
					setmtabcod( value.getShortValue());
					break;
				case 1 :
					setmtabdesc( value.getStringValue());
					break;
				case 2 :
					setmtabprven( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 3 :
					setmtabprMin( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
			return  ;
		}

		/// <summary>
		/// Copies one field from another row of this class by index; the cast is unchecked.
		/// </summary>
		public override  void setField( int i ,  com.genexus.ui.GXSubfileElement element )
		{
			switch ( i ) {
				case 0 :
					setmtabcod( ((subtmprotabelas20) element).getmtabcod())  ;
					break;
				case 1 :
					setmtabdesc( ((subtmprotabelas20) element).getmtabdesc())  ;
					break;
				case 2 :
					setmtabprven( ((subtmprotabelas20) element).getmtabprven())  ;
					break;
				case 3 :
					setmtabprMin( ((subtmprotabelas20) element).getmtabprMin())  ;
					break;
			}
		}

		/// <summary>
		/// Current values; mtabdesc is null until assigned.
		/// </summary>
		private short mtabcod ;
		private string mtabdesc ;
		private decimal mtabprven ;
		private decimal mtabprMin ;
		/// <summary>
		/// Comparison copies for the two price fields.
		/// </summary>
		private decimal Zmtabprven ;
		private decimal ZmtabprMin ;
	}
	/// <summary>
	/// Row type whose cells 0 to 9 map to mForcod, mForPro, mForQtdeCom, mForPrcom, mForDtCom,
	/// mForIPI, mForFrete, mForDtAlt, mForUsr and mForObs. mForICMS and mForPar1 to mForPar4 have
	/// no cell, yet they appear in the emptiness and change tests. Every field except mForcod and
	/// mForPro has a Z copy.
	/// </summary>
	public class subtmprotabelas26 : com.genexus.ui.GXSubfileElement
	{
		public subtmprotabelas26 ()
		{
		}
		public void setmForcod( int value )
		{
			mForcod = value;
			return  ;
		}

		public int getmForcod( )
		{
			return mForcod ;
		}

		public void setmForPro( string value )
		{
			mForPro = value;
			return  ;
		}

		public string getmForPro( )
		{
			return mForPro ;
		}

		public void setmForQtdeCom( decimal value )
		{
			mForQtdeCom = value;
			return  ;
		}

		public decimal getmForQtdeCom( )
		{
			return mForQtdeCom ;
		}

		public void setmForPrcom( decimal value )
		{
			mForPrcom = value;
			return  ;
		}

		public decimal getmForPrcom( )
		{
			return mForPrcom ;
		}

		public void setmForDtCom( DateTime value )
		{
			mForDtCom = value;
			return  ;
		}

		public DateTime getmForDtCom( )
		{
			return mForDtCom ;
		}

		public void setmForIPI( decimal value )
		{
			mForIPI = value;
			return  ;
		}

		public decimal getmForIPI( )
		{
			return mForIPI ;
		}

		public void setmForFrete( decimal value )
		{
			mForFrete = value;
			return  ;
		}

		public decimal getmForFrete( )
		{
			return mForFrete ;
		}

		public void setmForDtAlt( DateTime value )
		{
			mForDtAlt = value;
			return  ;
		}

		public DateTime getmForDtAlt( )
		{
			return mForDtAlt ;
		}

		public void setmForUsr( short value )
		{
			mForUsr = value;
			return  ;
		}

		public short getmForUsr( )
		{
			return mForUsr ;
		}

		public void setmForObs( string value )
		{
			mForObs = value;
			return  ;
		}

		public string getmForObs( )
		{
			return mForObs ;
		}

		public void setmForICMS( decimal value )
		{
			mForICMS = value;
			return  ;
		}

		public decimal getmForICMS( )
		{
			return mForICMS ;
		}

		public void setmForPar1( decimal value )
		{
			mForPar1 = value;
			return  ;
		}

		public decimal getmForPar1( )
		{
			return mForPar1 ;
		}

		public void setmForPar2( decimal value )
		{
			mForPar2 = value;
			return  ;
		}

		public decimal getmForPar2( )
		{
			return mForPar2 ;
		}

		public void setmForPar3( decimal value )
		{
			mForPar3 = value;
			return  ;
		}

		public decimal getmForPar3( )
		{
			return mForPar3 ;
		}

		public void setmForPar4( DateTime value )
		{
			mForPar4 = value;
			return  ;
		}

		public DateTime getmForPar4( )
		{
			return mForPar4 ;
		}

		/// <summary>
		/// Z accessors for the thirteen comparison copies. A row loaded with each copy equal to its
		/// current field starts out reporting no value change.
		/// </summary>
		public decimal getZmForPrcom( )
		{
			return ZmForPrcom ;
		}

		public void setZmForPrcom( decimal value )
		{
			ZmForPrcom = value;
			return  ;
		}

		public DateTime getZmForDtCom( )
		{
			return ZmForDtCom ;
		}

		public void setZmForDtCom( DateTime value )
		{
			ZmForDtCom = value;
			return  ;
		}

		public decimal getZmForQtdeCom( )
		{
			return ZmForQtdeCom ;
		}

		public void setZmForQtdeCom( decimal value )
		{
			ZmForQtdeCom = value;
			return  ;
		}

		public decimal getZmForIPI( )
		{
			return ZmForIPI ;
		}

		public void setZmForIPI( decimal value )
		{
			ZmForIPI = value;
			return  ;
		}

		public decimal getZmForICMS( )
		{
			return ZmForICMS ;
		}

		public void setZmForICMS( decimal value )
		{
			ZmForICMS = value;
			return  ;
		}

		public decimal getZmForFrete( )
		{
			return ZmForFrete ;
		}

		public void setZmForFrete( decimal value )
		{
			ZmForFrete = value;
			return  ;
		}

		public decimal getZmForPar1( )
		{
			return ZmForPar1 ;
		}

		public void setZmForPar1( decimal value )
		{
			ZmForPar1 = value;
			return  ;
		}

		public decimal getZmForPar2( )
		{
			return ZmForPar2 ;
		}

		public void setZmForPar2( decimal value )
		{
			ZmForPar2 = value;
			return  ;
		}

		public decimal getZmForPar3( )
		{
			return ZmForPar3 ;
		}

		public void setZmForPar3( decimal value )
		{
			ZmForPar3 = value;
			return  ;
		}

		public DateTime getZmForPar4( )
		{
			return ZmForPar4 ;
		}

		public void setZmForPar4( DateTime value )
		{
			ZmForPar4 = value;
			return  ;
		}

		public DateTime getZmForDtAlt( )
		{
			return ZmForDtAlt ;
		}

		public void setZmForDtAlt( DateTime value )
		{
			ZmForDtAlt = value;
			return  ;
		}

		public short getZmForUsr( )
		{
			return ZmForUsr ;
		}

		public void setZmForUsr( short value )
		{
			ZmForUsr = value;
			return  ;
		}

		public string getZmForObs( )
		{
			return ZmForObs ;
		}

		public void setZmForObs( string value )
		{
			ZmForObs = value;
			return  ;
		}

		/// <summary>
		/// Resets all fifteen current fields and thirteen Z copies to "", 0 or DateTime.MinValue,
		/// the values isRealEmpty expects.
		/// </summary>
		public override  void clear( )
		{
			mForcod = 0 ;
			mForPro = "";
			mForQtdeCom = 0 ;
			mForPrcom = 0 ;
			mForDtCom = DateTime.MinValue;
			mForIPI = 0 ;
			mForFrete = 0 ;
			mForDtAlt = DateTime.MinValue;
			mForUsr = 0 ;
			mForObs = "";
			mForICMS = 0 ;
			mForPar1 = 0 ;
			mForPar2 = 0 ;
			mForPar3 = 0 ;
			mForPar4 = DateTime.MinValue;
			ZmForPrcom = 0 ;
			ZmForDtCom = DateTime.MinValue;
			ZmForQtdeCom = 0 ;
			ZmForIPI = 0 ;
			ZmForICMS = 0 ;
			ZmForFrete = 0 ;
			ZmForPar1 = 0 ;
			ZmForPar2 = 0 ;
			ZmForPar3 = 0 ;
			ZmForPar4 = DateTime.MinValue;
			ZmForDtAlt = DateTime.MinValue;
			ZmForUsr = 0 ;
			ZmForObs = "";
			return  ;
		}

		/// <summary>
		/// Orders rows by cell index with an unchecked cast of element. Date columns 4 and 7 are
		/// converted through AnyDateToJDate and compared with GXutil.datecmp. Numeric columns give
		/// -1, 0 or 1; for example, mForUsr 2 against 2 gives 0. Columns 1 and 9 use
		/// String.CompareTo and need non-null values on this side, and any other index returns 0.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
		{
			switch ( column ) {
				case 0 :
					if ( getmForcod() > ((subtmprotabelas26) element).getmForcod() )
					{
						return 1 ;
					}
					else if ( getmForcod() < ((subtmprotabelas26) element).getmForcod() )
					{
						return -1 ;
					}
					else
					{
						return 0 ;
					}
				case 1 :
					return getmForPro().CompareTo(((subtmprotabelas26) element).getmForPro())  ;
				case 2 :
					if ( getmForQtdeCom() > ((subtmprotabelas26) element).getmForQtdeCom() )
					{
						return 1 ;
					}
					else if ( getmForQtdeCom() < ((subtmprotabelas26) element).getmForQtdeCom() )
					{
						return -1 ;
					}
					else
					{
						return 0 ;
					}
				case 3 :
					if ( getmForPrcom() > ((subtmprotabelas26) element).getmForPrcom() )
					{
						return 1 ;
					}
					else if ( getmForPrcom() < ((subtmprotabelas26) element).getmForPrcom() )
					{
						return -1 ;
					}
					else
					{
						return 0 ;
					}
				case 4 :
					return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getmForDtCom()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subtmprotabelas26) element).getmForDtCom()))  ;
				case 5 :
					if ( getmForIPI() > ((subtmprotabelas26) element).getmForIPI() )
					{
						return 1 ;
					}
					else if ( getmForIPI() < ((subtmprotabelas26) element).getmForIPI() )
					{
						return -1 ;
					}
					else
					{
						return 0 ;
					}
				case 6 :
					if ( getmForFrete() > ((subtmprotabelas26) element).getmForFrete() )
					{
						return 1 ;
					}
					else if ( getmForFrete() < ((subtmprotabelas26) element).getmForFrete() )
					{
						return -1 ;
					}
					else
					{
						return 0 ;
					}
				case 7 :
					return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getmForDtAlt()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subtmprotabelas26) element).getmForDtAlt()))  ;
				case 8 :
					if ( getmForUsr() > ((subtmprotabelas26) element).getmForUsr() )
					{
						return 1 ;
					}
					else if ( getmForUsr() < ((subtmprotabelas26) element).getmForUsr() )
					{
						return -1 ;
					}
					else
					{
						return 0 ;
					}
				case 9 :
					return getmForObs().CompareTo(((subtmprotabelas26) element).getmForObs())  ;
			}
			return 0  ;
		}

		/// <summary>
		/// Returns 1 for the userModified or inserted flag, or when any of the thirteen compared
		/// pairs differ. Example: ZmForFrete 10 and mForFrete 12.5 give 1. The three dates are
		/// checked with Equals against the AnyDateToJDate form of the current value. mForcod and
		/// mForPro are not compared.
		/// </summary>
		public override int isChanged( )
		{
			if ( ( userModified || inserted ) || ( ZmForQtdeCom != mForQtdeCom ) || ( ZmForPrcom != mForPrcom ) || !ZmForDtCom.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(mForDtCom)) || ( ZmForIPI != mForIPI ) || ( ZmForFrete != mForFrete ) || !ZmForDtAlt.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(mForDtAlt)) || ( ZmForUsr != mForUsr ) || ( com.genexus.GXutil.strcmp(ZmForObs, mForObs) != 0 ) || ( ZmForICMS != mForICMS ) || ( ZmForPar1 != mForPar1 ) || ( ZmForPar2 != mForPar2 ) || ( ZmForPar3 != mForPar3 ) || !ZmForPar4.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(mForPar4)) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Identical to isChanged except that userModified is not considered.
		/// </summary>
		public int isModified( )
		{
			if ( inserted || ( ZmForQtdeCom != mForQtdeCom ) || ( ZmForPrcom != mForPrcom ) || !ZmForDtCom.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(mForDtCom)) || ( ZmForIPI != mForIPI ) || ( ZmForFrete != mForFrete ) || !ZmForDtAlt.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(mForDtAlt)) || ( ZmForUsr != mForUsr ) || ( com.genexus.GXutil.strcmp(ZmForObs, mForObs) != 0 ) || ( ZmForICMS != mForICMS ) || ( ZmForPar1 != mForPar1 ) || ( ZmForPar2 != mForPar2 ) || ( ZmForPar3 != mForPar3 ) || !ZmForPar4.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(mForPar4)) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Tests all fifteen fields, including the ones with no cell. A row with any non-default
		/// value defers to insertedNotUserModified; a row entirely at defaults is empty.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( ( getmForcod()         != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(getmForPro(), "")         != 0 ) || ( getmForQtdeCom()         != Convert.ToDecimal( 0 ) ) || ( getmForPrcom()         != Convert.ToDecimal( 0 ) ) || ( getmForDtCom()          != DateTime.MinValue) || ( getmForIPI()         != Convert.ToDecimal( 0 ) ) || ( getmForFrete()         != Convert.ToDecimal( 0 ) ) || ( getmForDtAlt()          != DateTime.MinValue) || ( getmForUsr()         != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(getmForObs(), "")         != 0 ) || ( getmForICMS()         != Convert.ToDecimal( 0 ) ) || ( getmForPar1()         != Convert.ToDecimal( 0 ) ) || ( getmForPar2()         != Convert.ToDecimal( 0 ) ) || ( getmForPar3()         != Convert.ToDecimal( 0 ) ) || ( getmForPar4()          != DateTime.MinValue) )
			{
				return insertedNotUserModified() ;
			}
			return true ;
		}

		/// <summary>
		/// True only when all fifteen fields equal their clear defaults.
		/// </summary>
		public bool isRealEmpty( )
		{
			if ( ( getmForcod()         == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getmForPro(), "")         == 0 ) && ( getmForQtdeCom()         == Convert.ToDecimal( 0 ) ) && ( getmForPrcom()         == Convert.ToDecimal( 0 ) ) && ( getmForDtCom()          == DateTime.MinValue) && ( getmForIPI()         == Convert.ToDecimal( 0 ) ) && ( getmForFrete()         == Convert.ToDecimal( 0 ) ) && ( getmForDtAlt()          == DateTime.MinValue) && ( getmForUsr()         == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getmForObs(), "")         == 0 ) && ( getmForICMS()         == Convert.ToDecimal( 0 ) ) && ( getmForPar1()         == Convert.ToDecimal( 0 ) ) && ( getmForPar2()         == Convert.ToDecimal( 0 ) ) && ( getmForPar3()         == Convert.ToDecimal( 0 ) ) && ( getmForPar4()          == DateTime.MinValue) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The int and short fields are widened to long, decimals are converted with
		/// AnyDecimalToJDecimal and dates with AnyDateToJDate before setValue. Indexes outside 0..9
		/// do nothing.
		/// </summary>
		public override  void setColumn( com.genexus.ui.GXComponent cell ,  int field )
		{
			switch ( field ) {
				case 0 :
					cell.setValue( (long)getmForcod() );
					break;
				case 1 :
					cell.setValue( getmForPro() );
					break;
				case 2 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getmForQtdeCom()) );
					break;
				case 3 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getmForPrcom()) );
					break;
				case 4 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getmForDtCom()) );
					break;
				case 5 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getmForIPI()) );
					break;
				case 6 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getmForFrete()) );
					break;
				case 7 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getmForDtAlt()) );
					break;
				case 8 :
					cell.setValue( (long)getmForUsr() );
					break;
				case 9 :
					cell.setValue( getmForObs() );
					break;
			}
			return  ;
		}

		/// <summary>
		/// Returns "" for every index.
		/// </summary>
		public override  string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Returns true only when the cell equals the stored value, and false on a mismatch or an
		/// index outside 0..9. Date cells (4 and 7) are compared with Equals against the
		/// AnyDateToJDate form of the field. Each index casts the cell to a fixed GUIObject type,
		/// so a mismatched cell throws InvalidCastException.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int field )
		{
			switch ( field ) {
				case 0 :
					if ( (((com.genexus.ui.GUIObjectInt) cell)).getValue() != getmForcod() )
					{
						return false ;
					}
					break;
				case 1 :
					if ( com.genexus.GXutil.strcmp((((com.genexus.ui.GUIObjectString) cell)).getValue(), getmForPro()) != 0 )
					{
						return false ;
					}
					break;
				case 2 :
					if ( (((GeneXus.Windows.GUIObjectDecimal2) cell)).getValue() != getmForQtdeCom() )
					{
						return false ;
					}
					break;
				case 3 :
					if ( (((GeneXus.Windows.GUIObjectDecimal2) cell)).getValue() != getmForPrcom() )
					{
						return false ;
					}
					break;
				case 4 :
					if ( !(((GeneXus.Windows.GUIObjectDatetime) cell)).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getmForDtCom())) )
					{
						return false ;
					}
					break;
				case 5 :
					if ( (((GeneXus.Windows.GUIObjectDecimal2) cell)).getValue() != getmForIPI() )
					{
						return false ;
					}
					break;
				case 6 :
					if ( (((GeneXus.Windows.GUIObjectDecimal2) cell)).getValue() != getmForFrete() )
					{
						return false ;
					}
					break;
				case 7 :
					if ( !(((GeneXus.Windows.GUIObjectDatetime) cell)).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getmForDtAlt())) )
					{
						return false ;
					}
					break;
				case 8 :
					if ( (((com.genexus.ui.GUIObjectShort) cell)).getValue() != getmForUsr() )
					{
						return false ;
					}
					break;
				case 9 :
					if ( com.genexus.GXutil.strcmp((((com.genexus.ui.GUIObjectString) cell)).getValue(), getmForObs()) != 0 )
					{
						return false ;
					}
					break;
				default :
					return false ;
			}
			return true ;
		}

		/// <summary>
		/// Writes the cell value into the current field: dates through AnyDateToDateTime, decimals
		/// through AnyDecimalToDecimal, and int, short and string values directly. Z copies are
		/// untouched, and an unknown index is ignored.
		/// </summary>
		public override  void setField( int i ,  com.genexus.ui.GXComponent value )
		{
			switch ( i ) {
				case 0 :
					setmForcod( value.getIntValue());
					break;
				case 1 :
					setmForPro( value.getStringValue());
					break;
				case 2 :
					setmForQtdeCom( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 3 :
					setmForPrcom( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					setmForDtCom( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 5 :
					setmForIPI( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 6 :
					setmForFrete( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 7 :
					setmForDtAlt( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 8 :
					setmForUsr( value.getShortValue());
					break;
				case 9 :
					setmForObs( value.getStringValue());
					break;
			}
			return  ;
		}

		/// <summary>
		/// Copies one cell-mapped field from another row of this class; fields without a cell index
		/// (mForICMS, mForPar1 to mForPar4) are never copied here.
		/// </summary>
		public override  void setField( int i ,  com.genexus.ui.GXSubfileElement element )
		{
			switch ( i ) {
				case 0 :
					setmForcod( ((subtmprotabelas26) element).getmForcod())  ;
					break;
				case 1 :
					setmForPro( ((subtmprotabelas26) element).getmForPro())  ;
					break;
				case 2 :
					setmForQtdeCom( ((subtmprotabelas26) element).getmForQtdeCom())  ;
					break;
				case 3 :
					setmForPrcom( ((subtmprotabelas26) element).getmForPrcom())  ;
					break;
				case 4 :
					setmForDtCom( ((subtmprotabelas26) element).getmForDtCom())  ;
					break;
				case 5 :
					setmForIPI( ((subtmprotabelas26) element).getmForIPI())  ;
					break;
				case 6 :
					setmForFrete( ((subtmprotabelas26) element).getmForFrete())  ;
					break;
				case 7 :
					setmForDtAlt( ((subtmprotabelas26) element).getmForDtAlt())  ;
					break;
				case 8 :
					setmForUsr( ((subtmprotabelas26) element).getmForUsr())  ;
					break;
				case 9 :
					setmForObs( ((subtmprotabelas26) element).getmForObs())  ;
					break;
			}
		}

		/// <summary>
		/// Current values; mForPro and mForObs are null until assigned.
		/// </summary>
		private int mForcod ;
		private string mForPro ;
		private decimal mForQtdeCom ;
		private decimal mForPrcom ;
		private DateTime mForDtCom ;
		private decimal mForIPI ;
		private decimal mForFrete ;
		private DateTime mForDtAlt ;
		private short mForUsr ;
		private string mForObs ;
		private decimal mForICMS ;
		private decimal mForPar1 ;
		private decimal mForPar2 ;
		private decimal mForPar3 ;
		private DateTime mForPar4 ;
		/// <summary>
		/// Comparison copies for every field except mForcod and mForPro.
		/// </summary>
		private decimal ZmForPrcom ;
		private DateTime ZmForDtCom ;
		private decimal ZmForQtdeCom ;
		private decimal ZmForIPI ;
		private decimal ZmForICMS ;
		private decimal ZmForFrete ;
		private decimal ZmForPar1 ;
		private decimal ZmForPar2 ;
		private decimal ZmForPar3 ;
		private DateTime ZmForPar4 ;
		private DateTime ZmForDtAlt ;
		private short ZmForUsr ;
		private string ZmForObs ;
	}
}
