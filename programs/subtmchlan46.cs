/*
 * Holds one grid row as 71 typed values and exposes each one two ways: through its own get/set
 * pair, and through an integer column index from 0 to 70. That index is shared by compareTo,
 * setColumn and both setField overloads. Indices 0–40 address the working values and 41–70 the
 * Z-prefixed values, each in declaration order. Values come in through setField, either converted
 * from a GXComponent cell or copied from another row of this class, and go out to a cell through
 * setColumn. compareTo orders two rows by one column at a time, and clear resets every value to
 * the defaults that isEmpty and isRealEmpty test for.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of the cheque posting's payment grid (tmchlan): the documents paid by the cheque.
	/// </summary>
	public class subtmchlan46: GXSubfileElement
	{
		/// <summary>
		/// The first 41 fields, from here down to OOcgLFvrpg, are declared in the same order as
		/// column indices 0–40 in every switch below. Inserting or moving a field means renumbering
		/// the cases in compareTo, setColumn and both setField overloads together, or the methods
		/// will read and write different fields for the same index.
		/// </summary>
		private int cglseqH ;
		private int cgLfor ;
		/// <summary>
		/// String fields start as "" rather than null, so on a new row compareTo never calls
		/// CompareTo on a null and isEmpty compares against a real empty string. Numeric and date
		/// fields take the runtime defaults 0 and DateTime.MinValue, which are the same values
		/// clear() assigns.
		/// </summary>
		private string cglsacH = "" ;
		private int cgldocH ;
		private string cgLser = "" ;
		private short cgLdest ;
		/// <summary>
		/// cgldtH is a DateTime whose unset state is DateTime.MinValue. isEmpty treats that value,
		/// and no other, as empty.
		/// </summary>
		private DateTime cgldtH ;
		/// <summary>
		/// Decimal fields compare by numeric value, so 0 and 0.00 are equal and both count as
		/// empty.
		/// </summary>
		private decimal cglvrH ;
		private decimal cgLvrPG ;
		private short catrans ;
		private string catnome = "" ;
		private string cgLpaghis = "" ;
		private short cgLcc ;
		private short cgLdepto ;
		private string Vnomecc = "" ;
		private short VOk01 ;
		private string Vdestfan = "" ;
		private decimal cgLFvrpg ;
		private string cglobsH = "" ;
		private string catbxpag = "" ;
		private short cgLpar1 ;
		private decimal cgLpar2 ;
		private string cgLpar3 = "" ;
		private string cgLpar4 = "" ;
		private short cgLpar5 ;
		private DateTime cgLdtcomp2 ;
		private short cgLcaixaD ;
		private string cgLcontaGC = "" ;
		private short cgLclifor ;
		private string cgLtipo = "" ;
		private short cgLpar50 ;
		private short cgLpar51 ;
		/// <summary>
		/// cgLpar52 is an int, unlike its short neighbours cgLpar50 and cgLpar51. setField
		/// therefore reads it with getIntValue, and setColumn widens it to long like the others.
		/// </summary>
		private int cgLpar52 ;
		private decimal cgLpar53 ;
		private decimal cgLpar54 ;
		private DateTime cgLpar55 ;
		private string cgLpar56 = "" ;
		private decimal Vvrtit ;
		private string Vdccdnome = "" ;
		/// <summary>
		/// OcgLFvrpg and OOcgLFvrpg sit at indices 39 and 40, next to cgLFvrpg at 17. All three are
		/// decimals, and nothing in this class sets one from another, so any relation between them
		/// is kept by the caller.
		/// </summary>
		private decimal OcgLFvrpg ;
		private decimal OOcgLFvrpg ;
		/// <summary>
		/// The 30 Z-prefixed fields take indices 41–70 and repeat the type of the same-named
		/// working field. Their order differs from the working block: ZcgLcc is 41 while cgLcc is
		/// 12, and Zcatrans is 70 while catrans is 9. So no fixed offset maps a working index to
		/// its Z index. Eleven working values, among them cglseqH, catnome and the V-prefixed ones,
		/// have no Z field at all.
		/// </summary>
		private short ZcgLcc ;
		private short ZcgLdepto ;
		private short ZcgLdest ;
		private int ZcgldocH ;
		private string ZcgLser = "" ;
		private string ZcglsacH = "" ;
		private DateTime ZcgldtH ;
		private decimal ZcglvrH ;
		private string ZcglobsH = "" ;
		private decimal ZcgLvrPG ;
		private int ZcgLfor ;
		private string ZcgLpaghis = "" ;
		private short ZcgLpar1 ;
		private decimal ZcgLpar2 ;
		private string ZcgLpar3 = "" ;
		private string ZcgLpar4 = "" ;
		private short ZcgLpar5 ;
		private DateTime ZcgLdtcomp2 ;
		private short ZcgLcaixaD ;
		private string ZcgLcontaGC = "" ;
		private short ZcgLclifor ;
		private string ZcgLtipo = "" ;
		private short ZcgLpar50 ;
		private short ZcgLpar51 ;
		private int ZcgLpar52 ;
		private decimal ZcgLpar53 ;
		private decimal ZcgLpar54 ;
		private DateTime ZcgLpar55 ;
		private string ZcgLpar56 = "" ;
		/// <summary>
		/// Zcatrans is index 70, the highest index any switch in the class handles.
		/// </summary>
		private short Zcatrans ;

		/// <summary>
		/// The accessors are plain get/set pairs with no validation or conversion. The switch-based
		/// methods all go through them, so any logic added to a setter also runs for values
		/// arriving via setField.
		/// </summary>
		public int getcglseqH()
		{
			return cglseqH ;
		}

		/// <summary>
		/// Any int is accepted, negative or zero included. A value of 0 is what isEmpty counts as
		/// unset.
		/// </summary>
		public void setcglseqH( int value )
		{
			cglseqH = value;
		}

		public int getcgLfor()
		{
			return cgLfor ;
		}

		public void setcgLfor( int value )
		{
			cgLfor = value;
		}

		public string getcglsacH()
		{
			return cglsacH ;
		}

		/// <summary>
		/// The setter accepts null. A null here makes compareTo on column 2 throw
		/// NullReferenceException when this row is on the left side.
		/// </summary>
		public void setcglsacH( string value )
		{
			cglsacH = value;
		}

		public int getcgldocH()
		{
			return cgldocH ;
		}

		public void setcgldocH( int value )
		{
			cgldocH = value;
		}

		public string getcgLser()
		{
			return cgLser ;
		}

		public void setcgLser( string value )
		{
			cgLser = value;
		}

		public short getcgLdest()
		{
			return cgLdest ;
		}

		public void setcgLdest( short value )
		{
			cgLdest = value;
		}

		public DateTime getcgldtH()
		{
			return cgldtH ;
		}

		/// <summary>
		/// The full DateTime is kept, time of day included. compareTo on column 6 therefore
		/// separates two rows on the same date by their times.
		/// </summary>
		public void setcgldtH( DateTime value )
		{
			cgldtH = value;
		}

		public decimal getcglvrH()
		{
			return cglvrH ;
		}

		public void setcglvrH( decimal value )
		{
			cglvrH = value;
		}

		public decimal getcgLvrPG()
		{
			return cgLvrPG ;
		}

		public void setcgLvrPG( decimal value )
		{
			cgLvrPG = value;
		}

		/// <summary>
		/// catrans is a short at index 9, and its Z counterpart Zcatrans is the last index, 70.
		/// </summary>
		public short getcatrans()
		{
			return catrans ;
		}

		public void setcatrans( short value )
		{
			catrans = value;
		}

		public string getcatnome()
		{
			return catnome ;
		}

		public void setcatnome( string value )
		{
			catnome = value;
		}

		public string getcgLpaghis()
		{
			return cgLpaghis ;
		}

		public void setcgLpaghis( string value )
		{
			cgLpaghis = value;
		}

		public short getcgLcc()
		{
			return cgLcc ;
		}

		public void setcgLcc( short value )
		{
			cgLcc = value;
		}

		public short getcgLdepto()
		{
			return cgLdepto ;
		}

		public void setcgLdepto( short value )
		{
			cgLdepto = value;
		}

		public string getVnomecc()
		{
			return Vnomecc ;
		}

		public void setVnomecc( string value )
		{
			Vnomecc = value;
		}

		/// <summary>
		/// VOk01 is a short compared numerically at index 15, and it has no Z-prefixed counterpart.
		/// </summary>
		public short getVOk01()
		{
			return VOk01 ;
		}

		public void setVOk01( short value )
		{
			VOk01 = value;
		}

		public string getVdestfan()
		{
			return Vdestfan ;
		}

		public void setVdestfan( string value )
		{
			Vdestfan = value;
		}

		/// <summary>
		/// cgLFvrpg is index 17. It is read from a cell as a decimal through
		/// GxConvert.AnyDecimalToDecimal, like every decimal field here.
		/// </summary>
		public decimal getcgLFvrpg()
		{
			return cgLFvrpg ;
		}

		public void setcgLFvrpg( decimal value )
		{
			cgLFvrpg = value;
		}

		public string getcglobsH()
		{
			return cglobsH ;
		}

		public void setcglobsH( string value )
		{
			cglobsH = value;
		}

		public string getcatbxpag()
		{
			return catbxpag ;
		}

		public void setcatbxpag( string value )
		{
			catbxpag = value;
		}

		public short getcgLpar1()
		{
			return cgLpar1 ;
		}

		public void setcgLpar1( short value )
		{
			cgLpar1 = value;
		}

		public decimal getcgLpar2()
		{
			return cgLpar2 ;
		}

		public void setcgLpar2( decimal value )
		{
			cgLpar2 = value;
		}

		public string getcgLpar3()
		{
			return cgLpar3 ;
		}

		public void setcgLpar3( string value )
		{
			cgLpar3 = value;
		}

		public string getcgLpar4()
		{
			return cgLpar4 ;
		}

		public void setcgLpar4( string value )
		{
			cgLpar4 = value;
		}

		public short getcgLpar5()
		{
			return cgLpar5 ;
		}

		public void setcgLpar5( short value )
		{
			cgLpar5 = value;
		}

		public DateTime getcgLdtcomp2()
		{
			return cgLdtcomp2 ;
		}

		public void setcgLdtcomp2( DateTime value )
		{
			cgLdtcomp2 = value;
		}

		public short getcgLcaixaD()
		{
			return cgLcaixaD ;
		}

		public void setcgLcaixaD( short value )
		{
			cgLcaixaD = value;
		}

		public string getcgLcontaGC()
		{
			return cgLcontaGC ;
		}

		public void setcgLcontaGC( string value )
		{
			cgLcontaGC = value;
		}

		public short getcgLclifor()
		{
			return cgLclifor ;
		}

		public void setcgLclifor( short value )
		{
			cgLclifor = value;
		}

		public string getcgLtipo()
		{
			return cgLtipo ;
		}

		public void setcgLtipo( string value )
		{
			cgLtipo = value;
		}

		public short getcgLpar50()
		{
			return cgLpar50 ;
		}

		public void setcgLpar50( short value )
		{
			cgLpar50 = value;
		}

		public short getcgLpar51()
		{
			return cgLpar51 ;
		}

		public void setcgLpar51( short value )
		{
			cgLpar51 = value;
		}

		/// <summary>
		/// The int accessors of cgLpar52 match the field's wider type. A short setter here would
		/// reject the values setField(int, GXComponent) reads with getIntValue.
		/// </summary>
		public int getcgLpar52()
		{
			return cgLpar52 ;
		}

		public void setcgLpar52( int value )
		{
			cgLpar52 = value;
		}

		public decimal getcgLpar53()
		{
			return cgLpar53 ;
		}

		public void setcgLpar53( decimal value )
		{
			cgLpar53 = value;
		}

		public decimal getcgLpar54()
		{
			return cgLpar54 ;
		}

		public void setcgLpar54( decimal value )
		{
			cgLpar54 = value;
		}

		public DateTime getcgLpar55()
		{
			return cgLpar55 ;
		}

		public void setcgLpar55( DateTime value )
		{
			cgLpar55 = value;
		}

		public string getcgLpar56()
		{
			return cgLpar56 ;
		}

		public void setcgLpar56( string value )
		{
			cgLpar56 = value;
		}

		public decimal getVvrtit()
		{
			return Vvrtit ;
		}

		public void setVvrtit( decimal value )
		{
			Vvrtit = value;
		}

		public string getVdccdnome()
		{
			return Vdccdnome ;
		}

		public void setVdccdnome( string value )
		{
			Vdccdnome = value;
		}

		/// <summary>
		/// OcgLFvrpg and OOcgLFvrpg have ordinary accessors; no method in this class derives them.
		/// </summary>
		public decimal getOcgLFvrpg()
		{
			return OcgLFvrpg ;
		}

		public void setOcgLFvrpg( decimal value )
		{
			OcgLFvrpg = value;
		}

		public decimal getOOcgLFvrpg()
		{
			return OOcgLFvrpg ;
		}

		public void setOOcgLFvrpg( decimal value )
		{
			OOcgLFvrpg = value;
		}

		/// <summary>
		/// The Z-prefixed accessors work exactly like the working ones, and the switch methods
		/// reach them at indices 41–70.
		/// </summary>
		public short getZcgLcc()
		{
			return ZcgLcc ;
		}

		public void setZcgLcc( short value )
		{
			ZcgLcc = value;
		}

		public short getZcgLdepto()
		{
			return ZcgLdepto ;
		}

		public void setZcgLdepto( short value )
		{
			ZcgLdepto = value;
		}

		public short getZcgLdest()
		{
			return ZcgLdest ;
		}

		public void setZcgLdest( short value )
		{
			ZcgLdest = value;
		}

		public int getZcgldocH()
		{
			return ZcgldocH ;
		}

		public void setZcgldocH( int value )
		{
			ZcgldocH = value;
		}

		public string getZcgLser()
		{
			return ZcgLser ;
		}

		public void setZcgLser( string value )
		{
			ZcgLser = value;
		}

		public string getZcglsacH()
		{
			return ZcglsacH ;
		}

		public void setZcglsacH( string value )
		{
			ZcglsacH = value;
		}

		public DateTime getZcgldtH()
		{
			return ZcgldtH ;
		}

		public void setZcgldtH( DateTime value )
		{
			ZcgldtH = value;
		}

		public decimal getZcglvrH()
		{
			return ZcglvrH ;
		}

		public void setZcglvrH( decimal value )
		{
			ZcglvrH = value;
		}

		public string getZcglobsH()
		{
			return ZcglobsH ;
		}

		public void setZcglobsH( string value )
		{
			ZcglobsH = value;
		}

		public decimal getZcgLvrPG()
		{
			return ZcgLvrPG ;
		}

		public void setZcgLvrPG( decimal value )
		{
			ZcgLvrPG = value;
		}

		public int getZcgLfor()
		{
			return ZcgLfor ;
		}

		public void setZcgLfor( int value )
		{
			ZcgLfor = value;
		}

		public string getZcgLpaghis()
		{
			return ZcgLpaghis ;
		}

		public void setZcgLpaghis( string value )
		{
			ZcgLpaghis = value;
		}

		public short getZcgLpar1()
		{
			return ZcgLpar1 ;
		}

		public void setZcgLpar1( short value )
		{
			ZcgLpar1 = value;
		}

		public decimal getZcgLpar2()
		{
			return ZcgLpar2 ;
		}

		public void setZcgLpar2( decimal value )
		{
			ZcgLpar2 = value;
		}

		public string getZcgLpar3()
		{
			return ZcgLpar3 ;
		}

		public void setZcgLpar3( string value )
		{
			ZcgLpar3 = value;
		}

		public string getZcgLpar4()
		{
			return ZcgLpar4 ;
		}

		public void setZcgLpar4( string value )
		{
			ZcgLpar4 = value;
		}

		public short getZcgLpar5()
		{
			return ZcgLpar5 ;
		}

		public void setZcgLpar5( short value )
		{
			ZcgLpar5 = value;
		}

		public DateTime getZcgLdtcomp2()
		{
			return ZcgLdtcomp2 ;
		}

		public void setZcgLdtcomp2( DateTime value )
		{
			ZcgLdtcomp2 = value;
		}

		public short getZcgLcaixaD()
		{
			return ZcgLcaixaD ;
		}

		public void setZcgLcaixaD( short value )
		{
			ZcgLcaixaD = value;
		}

		public string getZcgLcontaGC()
		{
			return ZcgLcontaGC ;
		}

		public void setZcgLcontaGC( string value )
		{
			ZcgLcontaGC = value;
		}

		public short getZcgLclifor()
		{
			return ZcgLclifor ;
		}

		public void setZcgLclifor( short value )
		{
			ZcgLclifor = value;
		}

		public string getZcgLtipo()
		{
			return ZcgLtipo ;
		}

		public void setZcgLtipo( string value )
		{
			ZcgLtipo = value;
		}

		public short getZcgLpar50()
		{
			return ZcgLpar50 ;
		}

		public void setZcgLpar50( short value )
		{
			ZcgLpar50 = value;
		}

		public short getZcgLpar51()
		{
			return ZcgLpar51 ;
		}

		public void setZcgLpar51( short value )
		{
			ZcgLpar51 = value;
		}

		public int getZcgLpar52()
		{
			return ZcgLpar52 ;
		}

		public void setZcgLpar52( int value )
		{
			ZcgLpar52 = value;
		}

		public decimal getZcgLpar53()
		{
			return ZcgLpar53 ;
		}

		public void setZcgLpar53( decimal value )
		{
			ZcgLpar53 = value;
		}

		public decimal getZcgLpar54()
		{
			return ZcgLpar54 ;
		}

		public void setZcgLpar54( decimal value )
		{
			ZcgLpar54 = value;
		}

		public DateTime getZcgLpar55()
		{
			return ZcgLpar55 ;
		}

		public void setZcgLpar55( DateTime value )
		{
			ZcgLpar55 = value;
		}

		public string getZcgLpar56()
		{
			return ZcgLpar56 ;
		}

		public void setZcgLpar56( string value )
		{
			ZcgLpar56 = value;
		}

		public short getZcatrans()
		{
			return Zcatrans ;
		}

		public void setZcatrans( short value )
		{
			Zcatrans = value;
		}

		/// <summary>
		/// Resets all 71 values, working and Z-prefixed, to 0, "" or DateTime.MinValue. These are
		/// exactly the values isEmpty tests, so isEmpty returns true right after clear(). No
		/// assignment reads another field, so their order does not matter.
		/// </summary>
		public override void clear()
		{
			cglseqH = 0 ;
			cgLfor = 0 ;
			cglsacH = "" ;
			cgldocH = 0 ;
			cgLser = "" ;
			cgLdest = 0 ;
			// DateTime.MinValue equals default(DateTime), so a cleared date is indistinguishable
			// from one that was never set.
			cgldtH = DateTime.MinValue ;
			cglvrH = 0 ;
			cgLvrPG = 0 ;
			catrans = 0 ;
			catnome = "" ;
			cgLpaghis = "" ;
			cgLcc = 0 ;
			cgLdepto = 0 ;
			Vnomecc = "" ;
			VOk01 = 0 ;
			Vdestfan = "" ;
			cgLFvrpg = 0 ;
			cglobsH = "" ;
			catbxpag = "" ;
			cgLpar1 = 0 ;
			cgLpar2 = 0 ;
			cgLpar3 = "" ;
			cgLpar4 = "" ;
			cgLpar5 = 0 ;
			cgLdtcomp2 = DateTime.MinValue ;
			cgLcaixaD = 0 ;
			cgLcontaGC = "" ;
			cgLclifor = 0 ;
			cgLtipo = "" ;
			cgLpar50 = 0 ;
			cgLpar51 = 0 ;
			cgLpar52 = 0 ;
			cgLpar53 = 0 ;
			cgLpar54 = 0 ;
			cgLpar55 = DateTime.MinValue ;
			cgLpar56 = "" ;
			Vvrtit = 0 ;
			Vdccdnome = "" ;
			// The two O-prefixed decimals are reset along with cgLFvrpg. Otherwise a cleared row
			// could keep a leftover value at index 39 or 40 and fail isEmpty.
			OcgLFvrpg = 0 ;
			OOcgLFvrpg = 0 ;
			// Z values are cleared too. Any one left non-default would make isEmpty return false
			// for an otherwise blank row.
			ZcgLcc = 0 ;
			ZcgLdepto = 0 ;
			ZcgLdest = 0 ;
			ZcgldocH = 0 ;
			ZcgLser = "" ;
			ZcglsacH = "" ;
			ZcgldtH = DateTime.MinValue ;
			ZcglvrH = 0 ;
			ZcglobsH = "" ;
			ZcgLvrPG = 0 ;
			ZcgLfor = 0 ;
			ZcgLpaghis = "" ;
			ZcgLpar1 = 0 ;
			ZcgLpar2 = 0 ;
			ZcgLpar3 = "" ;
			ZcgLpar4 = "" ;
			ZcgLpar5 = 0 ;
			ZcgLdtcomp2 = DateTime.MinValue ;
			ZcgLcaixaD = 0 ;
			ZcgLcontaGC = "" ;
			ZcgLclifor = 0 ;
			ZcgLtipo = "" ;
			ZcgLpar50 = 0 ;
			ZcgLpar51 = 0 ;
			ZcgLpar52 = 0 ;
			ZcgLpar53 = 0 ;
			ZcgLpar54 = 0 ;
			ZcgLpar55 = DateTime.MinValue ;
			ZcgLpar56 = "" ;
			Zcatrans = 0 ;
		}

		/// <summary>
		/// Orders this row against element by the single value at index column and returns 1, -1 or
		/// 0. Every branch casts element to subtmchlan46, so another GXSubfileElement subtype
		/// throws InvalidCastException and null throws NullReferenceException once a matching case
		/// runs. Numeric and date columns use the relational operators; string columns use
		/// string.CompareTo.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			// The cases follow the same index-to-field mapping as setColumn and setField, so
			// sorting on column k orders rows by the value shown in column k.
			switch (column)
			{
					case 0 :
						// With cglseqH 7 here and 3 in element, the first test returns 1. With 3
						// and 7 the second test returns -1, and equal values fall through to 0.
						if (getcglseqH() > ((subtmchlan46)element).getcglseqH())
							return 1;
						if (getcglseqH() < ((subtmchlan46)element).getcglseqH())
							return -1;
						return 0;
					case 1 :
						if (getcgLfor() > ((subtmchlan46)element).getcgLfor())
							return 1;
						if (getcgLfor() < ((subtmchlan46)element).getcgLfor())
							return -1;
						return 0;
					case 2 :
						// string.CompareTo compares by the current culture, so the order of
						// accented or mixed-case text can differ between machines with different
						// culture settings. It throws if this row's string is null and returns 1
						// if only element's string is null.
						return getcglsacH().CompareTo(((subtmchlan46)element).getcglsacH());
					case 3 :
						if (getcgldocH() > ((subtmchlan46)element).getcgldocH())
							return 1;
						if (getcgldocH() < ((subtmchlan46)element).getcgldocH())
							return -1;
						return 0;
					case 4 :
						return getcgLser().CompareTo(((subtmchlan46)element).getcgLser());
					case 5 :
						if (getcgLdest() > ((subtmchlan46)element).getcgLdest())
							return 1;
						if (getcgLdest() < ((subtmchlan46)element).getcgLdest())
							return -1;
						return 0;
					case 6 :
						// DateTime operators compare ticks, so rows on the same day also sort by
						// time. An unset date at DateTime.MinValue sorts before every set one.
						if (getcgldtH() > ((subtmchlan46)element).getcgldtH())
							return 1;
						if (getcgldtH() < ((subtmchlan46)element).getcgldtH())
							return -1;
						return 0;
					case 7 :
						// Decimal operators compare value, not scale, so 10.5 against 10.50
						// returns 0.
						if (getcglvrH() > ((subtmchlan46)element).getcglvrH())
							return 1;
						if (getcglvrH() < ((subtmchlan46)element).getcglvrH())
							return -1;
						return 0;
					case 8 :
						if (getcgLvrPG() > ((subtmchlan46)element).getcgLvrPG())
							return 1;
						if (getcgLvrPG() < ((subtmchlan46)element).getcgLvrPG())
							return -1;
						return 0;
					case 9 :
						if (getcatrans() > ((subtmchlan46)element).getcatrans())
							return 1;
						if (getcatrans() < ((subtmchlan46)element).getcatrans())
							return -1;
						return 0;
					case 10 :
						return getcatnome().CompareTo(((subtmchlan46)element).getcatnome());
					case 11 :
						return getcgLpaghis().CompareTo(((subtmchlan46)element).getcgLpaghis());
					case 12 :
						if (getcgLcc() > ((subtmchlan46)element).getcgLcc())
							return 1;
						if (getcgLcc() < ((subtmchlan46)element).getcgLcc())
							return -1;
						return 0;
					case 13 :
						if (getcgLdepto() > ((subtmchlan46)element).getcgLdepto())
							return 1;
						if (getcgLdepto() < ((subtmchlan46)element).getcgLdepto())
							return -1;
						return 0;
					case 14 :
						return getVnomecc().CompareTo(((subtmchlan46)element).getVnomecc());
					case 15 :
						if (getVOk01() > ((subtmchlan46)element).getVOk01())
							return 1;
						if (getVOk01() < ((subtmchlan46)element).getVOk01())
							return -1;
						return 0;
					case 16 :
						return getVdestfan().CompareTo(((subtmchlan46)element).getVdestfan());
					case 17 :
						if (getcgLFvrpg() > ((subtmchlan46)element).getcgLFvrpg())
							return 1;
						if (getcgLFvrpg() < ((subtmchlan46)element).getcgLFvrpg())
							return -1;
						return 0;
					case 18 :
						return getcglobsH().CompareTo(((subtmchlan46)element).getcglobsH());
					case 19 :
						return getcatbxpag().CompareTo(((subtmchlan46)element).getcatbxpag());
					case 20 :
						if (getcgLpar1() > ((subtmchlan46)element).getcgLpar1())
							return 1;
						if (getcgLpar1() < ((subtmchlan46)element).getcgLpar1())
							return -1;
						return 0;
					case 21 :
						if (getcgLpar2() > ((subtmchlan46)element).getcgLpar2())
							return 1;
						if (getcgLpar2() < ((subtmchlan46)element).getcgLpar2())
							return -1;
						return 0;
					case 22 :
						return getcgLpar3().CompareTo(((subtmchlan46)element).getcgLpar3());
					case 23 :
						return getcgLpar4().CompareTo(((subtmchlan46)element).getcgLpar4());
					case 24 :
						if (getcgLpar5() > ((subtmchlan46)element).getcgLpar5())
							return 1;
						if (getcgLpar5() < ((subtmchlan46)element).getcgLpar5())
							return -1;
						return 0;
					case 25 :
						if (getcgLdtcomp2() > ((subtmchlan46)element).getcgLdtcomp2())
							return 1;
						if (getcgLdtcomp2() < ((subtmchlan46)element).getcgLdtcomp2())
							return -1;
						return 0;
					case 26 :
						if (getcgLcaixaD() > ((subtmchlan46)element).getcgLcaixaD())
							return 1;
						if (getcgLcaixaD() < ((subtmchlan46)element).getcgLcaixaD())
							return -1;
						return 0;
					case 27 :
						return getcgLcontaGC().CompareTo(((subtmchlan46)element).getcgLcontaGC());
					case 28 :
						if (getcgLclifor() > ((subtmchlan46)element).getcgLclifor())
							return 1;
						if (getcgLclifor() < ((subtmchlan46)element).getcgLclifor())
							return -1;
						return 0;
					case 29 :
						return getcgLtipo().CompareTo(((subtmchlan46)element).getcgLtipo());
					case 30 :
						if (getcgLpar50() > ((subtmchlan46)element).getcgLpar50())
							return 1;
						if (getcgLpar50() < ((subtmchlan46)element).getcgLpar50())
							return -1;
						return 0;
					case 31 :
						if (getcgLpar51() > ((subtmchlan46)element).getcgLpar51())
							return 1;
						if (getcgLpar51() < ((subtmchlan46)element).getcgLpar51())
							return -1;
						return 0;
					case 32 :
						if (getcgLpar52() > ((subtmchlan46)element).getcgLpar52())
							return 1;
						if (getcgLpar52() < ((subtmchlan46)element).getcgLpar52())
							return -1;
						return 0;
					case 33 :
						if (getcgLpar53() > ((subtmchlan46)element).getcgLpar53())
							return 1;
						if (getcgLpar53() < ((subtmchlan46)element).getcgLpar53())
							return -1;
						return 0;
					case 34 :
						if (getcgLpar54() > ((subtmchlan46)element).getcgLpar54())
							return 1;
						if (getcgLpar54() < ((subtmchlan46)element).getcgLpar54())
							return -1;
						return 0;
					case 35 :
						if (getcgLpar55() > ((subtmchlan46)element).getcgLpar55())
							return 1;
						if (getcgLpar55() < ((subtmchlan46)element).getcgLpar55())
							return -1;
						return 0;
					case 36 :
						return getcgLpar56().CompareTo(((subtmchlan46)element).getcgLpar56());
					// Column 37 orders by Vvrtit, a decimal compared by value.
					case 37 :
						if (getVvrtit() > ((subtmchlan46)element).getVvrtit())
							return 1;
						if (getVvrtit() < ((subtmchlan46)element).getVvrtit())
							return -1;
						return 0;
					case 38 :
						return getVdccdnome().CompareTo(((subtmchlan46)element).getVdccdnome());
					case 39 :
						if (getOcgLFvrpg() > ((subtmchlan46)element).getOcgLFvrpg())
							return 1;
						if (getOcgLFvrpg() < ((subtmchlan46)element).getOcgLFvrpg())
							return -1;
						return 0;
					case 40 :
						if (getOOcgLFvrpg() > ((subtmchlan46)element).getOOcgLFvrpg())
							return 1;
						if (getOOcgLFvrpg() < ((subtmchlan46)element).getOOcgLFvrpg())
							return -1;
						return 0;
					// Indices 41–70 compare the Z-prefixed values with the same operators as their
					// working counterparts.
					case 41 :
						if (getZcgLcc() > ((subtmchlan46)element).getZcgLcc())
							return 1;
						if (getZcgLcc() < ((subtmchlan46)element).getZcgLcc())
							return -1;
						return 0;
					case 42 :
						if (getZcgLdepto() > ((subtmchlan46)element).getZcgLdepto())
							return 1;
						if (getZcgLdepto() < ((subtmchlan46)element).getZcgLdepto())
							return -1;
						return 0;
					case 43 :
						if (getZcgLdest() > ((subtmchlan46)element).getZcgLdest())
							return 1;
						if (getZcgLdest() < ((subtmchlan46)element).getZcgLdest())
							return -1;
						return 0;
					case 44 :
						if (getZcgldocH() > ((subtmchlan46)element).getZcgldocH())
							return 1;
						if (getZcgldocH() < ((subtmchlan46)element).getZcgldocH())
							return -1;
						return 0;
					case 45 :
						return getZcgLser().CompareTo(((subtmchlan46)element).getZcgLser());
					case 46 :
						return getZcglsacH().CompareTo(((subtmchlan46)element).getZcglsacH());
					case 47 :
						if (getZcgldtH() > ((subtmchlan46)element).getZcgldtH())
							return 1;
						if (getZcgldtH() < ((subtmchlan46)element).getZcgldtH())
							return -1;
						return 0;
					case 48 :
						if (getZcglvrH() > ((subtmchlan46)element).getZcglvrH())
							return 1;
						if (getZcglvrH() < ((subtmchlan46)element).getZcglvrH())
							return -1;
						return 0;
					case 49 :
						return getZcglobsH().CompareTo(((subtmchlan46)element).getZcglobsH());
					case 50 :
						if (getZcgLvrPG() > ((subtmchlan46)element).getZcgLvrPG())
							return 1;
						if (getZcgLvrPG() < ((subtmchlan46)element).getZcgLvrPG())
							return -1;
						return 0;
					case 51 :
						if (getZcgLfor() > ((subtmchlan46)element).getZcgLfor())
							return 1;
						if (getZcgLfor() < ((subtmchlan46)element).getZcgLfor())
							return -1;
						return 0;
					case 52 :
						return getZcgLpaghis().CompareTo(((subtmchlan46)element).getZcgLpaghis());
					case 53 :
						if (getZcgLpar1() > ((subtmchlan46)element).getZcgLpar1())
							return 1;
						if (getZcgLpar1() < ((subtmchlan46)element).getZcgLpar1())
							return -1;
						return 0;
					case 54 :
						if (getZcgLpar2() > ((subtmchlan46)element).getZcgLpar2())
							return 1;
						if (getZcgLpar2() < ((subtmchlan46)element).getZcgLpar2())
							return -1;
						return 0;
					case 55 :
						return getZcgLpar3().CompareTo(((subtmchlan46)element).getZcgLpar3());
					case 56 :
						return getZcgLpar4().CompareTo(((subtmchlan46)element).getZcgLpar4());
					case 57 :
						if (getZcgLpar5() > ((subtmchlan46)element).getZcgLpar5())
							return 1;
						if (getZcgLpar5() < ((subtmchlan46)element).getZcgLpar5())
							return -1;
						return 0;
					case 58 :
						if (getZcgLdtcomp2() > ((subtmchlan46)element).getZcgLdtcomp2())
							return 1;
						if (getZcgLdtcomp2() < ((subtmchlan46)element).getZcgLdtcomp2())
							return -1;
						return 0;
					case 59 :
						if (getZcgLcaixaD() > ((subtmchlan46)element).getZcgLcaixaD())
							return 1;
						if (getZcgLcaixaD() < ((subtmchlan46)element).getZcgLcaixaD())
							return -1;
						return 0;
					case 60 :
						return getZcgLcontaGC().CompareTo(((subtmchlan46)element).getZcgLcontaGC());
					case 61 :
						if (getZcgLclifor() > ((subtmchlan46)element).getZcgLclifor())
							return 1;
						if (getZcgLclifor() < ((subtmchlan46)element).getZcgLclifor())
							return -1;
						return 0;
					case 62 :
						return getZcgLtipo().CompareTo(((subtmchlan46)element).getZcgLtipo());
					case 63 :
						if (getZcgLpar50() > ((subtmchlan46)element).getZcgLpar50())
							return 1;
						if (getZcgLpar50() < ((subtmchlan46)element).getZcgLpar50())
							return -1;
						return 0;
					case 64 :
						if (getZcgLpar51() > ((subtmchlan46)element).getZcgLpar51())
							return 1;
						if (getZcgLpar51() < ((subtmchlan46)element).getZcgLpar51())
							return -1;
						return 0;
					case 65 :
						if (getZcgLpar52() > ((subtmchlan46)element).getZcgLpar52())
							return 1;
						if (getZcgLpar52() < ((subtmchlan46)element).getZcgLpar52())
							return -1;
						return 0;
					case 66 :
						if (getZcgLpar53() > ((subtmchlan46)element).getZcgLpar53())
							return 1;
						if (getZcgLpar53() < ((subtmchlan46)element).getZcgLpar53())
							return -1;
						return 0;
					case 67 :
						if (getZcgLpar54() > ((subtmchlan46)element).getZcgLpar54())
							return 1;
						if (getZcgLpar54() < ((subtmchlan46)element).getZcgLpar54())
							return -1;
						return 0;
					case 68 :
						if (getZcgLpar55() > ((subtmchlan46)element).getZcgLpar55())
							return 1;
						if (getZcgLpar55() < ((subtmchlan46)element).getZcgLpar55())
							return -1;
						return 0;
					case 69 :
						return getZcgLpar56().CompareTo(((subtmchlan46)element).getZcgLpar56());
					case 70 :
						if (getZcatrans() > ((subtmchlan46)element).getZcatrans())
							return 1;
						if (getZcatrans() < ((subtmchlan46)element).getZcatrans())
							return -1;
						return 0;
			}
			// A column outside 0–70, negative ones included, matches no case and reports the two
			// rows as equal without touching element.
			return 0;
		}

		/// <summary>
		/// Returns true only when each of the 71 values still equals what clear() assigns: 0 for
		/// numbers, DateTime.MinValue for dates and an empty string for text, compared with
		/// StringUtil.StrCmp. One non-default value makes the row non-empty, even a Z-prefixed one
		/// or a decimal of 0.01. The &amp;&amp; chain stops at the first value that differs,
		/// starting with cglseqH. A newly constructed row and a cleared row both return true.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getcglseqH() == 0) && (getcgLfor() == 0) && (StringUtil.StrCmp(getcglsacH(), "") == 0) && (getcgldocH() == 0) && (StringUtil.StrCmp(getcgLser(), "") == 0) && (getcgLdest() == 0) && (getcgldtH() == DateTime.MinValue) && (getcglvrH() == 0) && (getcgLvrPG() == 0) && (getcatrans() == 0) && (StringUtil.StrCmp(getcatnome(), "") == 0) && (StringUtil.StrCmp(getcgLpaghis(), "") == 0) && (getcgLcc() == 0) && (getcgLdepto() == 0) && (StringUtil.StrCmp(getVnomecc(), "") == 0) && (getVOk01() == 0) && (StringUtil.StrCmp(getVdestfan(), "") == 0) && (getcgLFvrpg() == 0) && (StringUtil.StrCmp(getcglobsH(), "") == 0) && (StringUtil.StrCmp(getcatbxpag(), "") == 0) && (getcgLpar1() == 0) && (getcgLpar2() == 0) && (StringUtil.StrCmp(getcgLpar3(), "") == 0) && (StringUtil.StrCmp(getcgLpar4(), "") == 0) && (getcgLpar5() == 0) && (getcgLdtcomp2() == DateTime.MinValue) && (getcgLcaixaD() == 0) && (StringUtil.StrCmp(getcgLcontaGC(), "") == 0) && (getcgLclifor() == 0) && (StringUtil.StrCmp(getcgLtipo(), "") == 0) && (getcgLpar50() == 0) && (getcgLpar51() == 0) && (getcgLpar52() == 0) && (getcgLpar53() == 0) && (getcgLpar54() == 0) && (getcgLpar55() == DateTime.MinValue) && (StringUtil.StrCmp(getcgLpar56(), "") == 0) && (getVvrtit() == 0) && (StringUtil.StrCmp(getVdccdnome(), "") == 0) && (getOcgLFvrpg() == 0) && (getOOcgLFvrpg() == 0) && (getZcgLcc() == 0) && (getZcgLdepto() == 0) && (getZcgLdest() == 0) && (getZcgldocH() == 0) && (StringUtil.StrCmp(getZcgLser(), "") == 0) && (StringUtil.StrCmp(getZcglsacH(), "") == 0) && (getZcgldtH() == DateTime.MinValue) && (getZcglvrH() == 0) && (StringUtil.StrCmp(getZcglobsH(), "") == 0) && (getZcgLvrPG() == 0) && (getZcgLfor() == 0) && (StringUtil.StrCmp(getZcgLpaghis(), "") == 0) && (getZcgLpar1() == 0) && (getZcgLpar2() == 0) && (StringUtil.StrCmp(getZcgLpar3(), "") == 0) && (StringUtil.StrCmp(getZcgLpar4(), "") == 0) && (getZcgLpar5() == 0) && (getZcgLdtcomp2() == DateTime.MinValue) && (getZcgLcaixaD() == 0) && (StringUtil.StrCmp(getZcgLcontaGC(), "") == 0) && (getZcgLclifor() == 0) && (StringUtil.StrCmp(getZcgLtipo(), "") == 0) && (getZcgLpar50() == 0) && (getZcgLpar51() == 0) && (getZcgLpar52() == 0) && (getZcgLpar53() == 0) && (getZcgLpar54() == 0) && (getZcgLpar55() == DateTime.MinValue) && (StringUtil.StrCmp(getZcgLpar56(), "") == 0) && (getZcatrans() == 0));
		}

		/// <summary>
		/// Tests the same 71 conditions in the same order as isEmpty, so the two return the same
		/// answer for any row. It is declared without override, unlike isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getcglseqH() == 0) && (getcgLfor() == 0) && (StringUtil.StrCmp(getcglsacH(), "") == 0) && (getcgldocH() == 0) && (StringUtil.StrCmp(getcgLser(), "") == 0) && (getcgLdest() == 0) && (getcgldtH() == DateTime.MinValue) && (getcglvrH() == 0) && (getcgLvrPG() == 0) && (getcatrans() == 0) && (StringUtil.StrCmp(getcatnome(), "") == 0) && (StringUtil.StrCmp(getcgLpaghis(), "") == 0) && (getcgLcc() == 0) && (getcgLdepto() == 0) && (StringUtil.StrCmp(getVnomecc(), "") == 0) && (getVOk01() == 0) && (StringUtil.StrCmp(getVdestfan(), "") == 0) && (getcgLFvrpg() == 0) && (StringUtil.StrCmp(getcglobsH(), "") == 0) && (StringUtil.StrCmp(getcatbxpag(), "") == 0) && (getcgLpar1() == 0) && (getcgLpar2() == 0) && (StringUtil.StrCmp(getcgLpar3(), "") == 0) && (StringUtil.StrCmp(getcgLpar4(), "") == 0) && (getcgLpar5() == 0) && (getcgLdtcomp2() == DateTime.MinValue) && (getcgLcaixaD() == 0) && (StringUtil.StrCmp(getcgLcontaGC(), "") == 0) && (getcgLclifor() == 0) && (StringUtil.StrCmp(getcgLtipo(), "") == 0) && (getcgLpar50() == 0) && (getcgLpar51() == 0) && (getcgLpar52() == 0) && (getcgLpar53() == 0) && (getcgLpar54() == 0) && (getcgLpar55() == DateTime.MinValue) && (StringUtil.StrCmp(getcgLpar56(), "") == 0) && (getVvrtit() == 0) && (StringUtil.StrCmp(getVdccdnome(), "") == 0) && (getOcgLFvrpg() == 0) && (getOOcgLFvrpg() == 0) && (getZcgLcc() == 0) && (getZcgLdepto() == 0) && (getZcgLdest() == 0) && (getZcgldocH() == 0) && (StringUtil.StrCmp(getZcgLser(), "") == 0) && (StringUtil.StrCmp(getZcglsacH(), "") == 0) && (getZcgldtH() == DateTime.MinValue) && (getZcglvrH() == 0) && (StringUtil.StrCmp(getZcglobsH(), "") == 0) && (getZcgLvrPG() == 0) && (getZcgLfor() == 0) && (StringUtil.StrCmp(getZcgLpaghis(), "") == 0) && (getZcgLpar1() == 0) && (getZcgLpar2() == 0) && (StringUtil.StrCmp(getZcgLpar3(), "") == 0) && (StringUtil.StrCmp(getZcgLpar4(), "") == 0) && (getZcgLpar5() == 0) && (getZcgLdtcomp2() == DateTime.MinValue) && (getZcgLcaixaD() == 0) && (StringUtil.StrCmp(getZcgLcontaGC(), "") == 0) && (getZcgLclifor() == 0) && (StringUtil.StrCmp(getZcgLtipo(), "") == 0) && (getZcgLpar50() == 0) && (getZcgLpar51() == 0) && (getZcgLpar52() == 0) && (getZcgLpar53() == 0) && (getZcgLpar54() == 0) && (getZcgLpar55() == DateTime.MinValue) && (StringUtil.StrCmp(getZcgLpar56(), "") == 0) && (getZcatrans() == 0));
		}

		/// <summary>
		/// Writes the value at index field into the cell and leaves the cell unchanged for any
		/// index outside 0–70. short and int values are cast to long before setValue. string,
		/// DateTime and decimal values go in their own types, so the overload the cell receives
		/// follows the field's type.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// cglseqH 42 reaches the cell as 42L. Widening int or short to long never
						// loses a value.
						cell.setValue((long)(getcglseqH()));
						break;
					case 1 :
						cell.setValue((long)(getcgLfor()));
						break;
					case 2 :
						// Strings go to the cell as stored. A null string set through setcglsacH
						// would be passed on as null.
						cell.setValue(getcglsacH());
						break;
					case 3 :
						cell.setValue((long)(getcgldocH()));
						break;
					case 4 :
						cell.setValue(getcgLser());
						break;
					case 5 :
						cell.setValue((long)(getcgLdest()));
						break;
					case 6 :
						// Dates go out as DateTime, including DateTime.MinValue for an unset date.
						cell.setValue(getcgldtH());
						break;
					case 7 :
						// Decimals go out at full precision. Any rounding for display happens in
						// the cell, not here.
						cell.setValue(getcglvrH());
						break;
					case 8 :
						cell.setValue(getcgLvrPG());
						break;
					case 9 :
						cell.setValue((long)(getcatrans()));
						break;
					case 10 :
						cell.setValue(getcatnome());
						break;
					case 11 :
						cell.setValue(getcgLpaghis());
						break;
					case 12 :
						cell.setValue((long)(getcgLcc()));
						break;
					case 13 :
						cell.setValue((long)(getcgLdepto()));
						break;
					case 14 :
						cell.setValue(getVnomecc());
						break;
					case 15 :
						// VOk01 is a short and is widened to long like the other short columns.
						cell.setValue((long)(getVOk01()));
						break;
					case 16 :
						cell.setValue(getVdestfan());
						break;
					case 17 :
						cell.setValue(getcgLFvrpg());
						break;
					case 18 :
						cell.setValue(getcglobsH());
						break;
					case 19 :
						cell.setValue(getcatbxpag());
						break;
					case 20 :
						cell.setValue((long)(getcgLpar1()));
						break;
					case 21 :
						cell.setValue(getcgLpar2());
						break;
					case 22 :
						cell.setValue(getcgLpar3());
						break;
					case 23 :
						cell.setValue(getcgLpar4());
						break;
					case 24 :
						cell.setValue((long)(getcgLpar5()));
						break;
					case 25 :
						cell.setValue(getcgLdtcomp2());
						break;
					case 26 :
						cell.setValue((long)(getcgLcaixaD()));
						break;
					case 27 :
						cell.setValue(getcgLcontaGC());
						break;
					case 28 :
						cell.setValue((long)(getcgLclifor()));
						break;
					case 29 :
						cell.setValue(getcgLtipo());
						break;
					case 30 :
						cell.setValue((long)(getcgLpar50()));
						break;
					case 31 :
						cell.setValue((long)(getcgLpar51()));
						break;
					case 32 :
						// cgLpar52, though an int, takes the same long path as the short columns
						// around it.
						cell.setValue((long)(getcgLpar52()));
						break;
					case 33 :
						cell.setValue(getcgLpar53());
						break;
					case 34 :
						cell.setValue(getcgLpar54());
						break;
					case 35 :
						cell.setValue(getcgLpar55());
						break;
					case 36 :
						cell.setValue(getcgLpar56());
						break;
					case 37 :
						cell.setValue(getVvrtit());
						break;
					case 38 :
						cell.setValue(getVdccdnome());
						break;
					case 39 :
						cell.setValue(getOcgLFvrpg());
						break;
					case 40 :
						cell.setValue(getOOcgLFvrpg());
						break;
					// The Z-prefixed values at 41–70 are written exactly like their working
					// counterparts.
					case 41 :
						cell.setValue((long)(getZcgLcc()));
						break;
					case 42 :
						cell.setValue((long)(getZcgLdepto()));
						break;
					case 43 :
						cell.setValue((long)(getZcgLdest()));
						break;
					case 44 :
						cell.setValue((long)(getZcgldocH()));
						break;
					case 45 :
						cell.setValue(getZcgLser());
						break;
					case 46 :
						cell.setValue(getZcglsacH());
						break;
					case 47 :
						cell.setValue(getZcgldtH());
						break;
					case 48 :
						cell.setValue(getZcglvrH());
						break;
					case 49 :
						cell.setValue(getZcglobsH());
						break;
					case 50 :
						cell.setValue(getZcgLvrPG());
						break;
					case 51 :
						cell.setValue((long)(getZcgLfor()));
						break;
					case 52 :
						cell.setValue(getZcgLpaghis());
						break;
					case 53 :
						cell.setValue((long)(getZcgLpar1()));
						break;
					case 54 :
						cell.setValue(getZcgLpar2());
						break;
					case 55 :
						cell.setValue(getZcgLpar3());
						break;
					case 56 :
						cell.setValue(getZcgLpar4());
						break;
					case 57 :
						cell.setValue((long)(getZcgLpar5()));
						break;
					case 58 :
						cell.setValue(getZcgLdtcomp2());
						break;
					case 59 :
						cell.setValue((long)(getZcgLcaixaD()));
						break;
					case 60 :
						cell.setValue(getZcgLcontaGC());
						break;
					case 61 :
						cell.setValue((long)(getZcgLclifor()));
						break;
					case 62 :
						cell.setValue(getZcgLtipo());
						break;
					case 63 :
						cell.setValue((long)(getZcgLpar50()));
						break;
					case 64 :
						cell.setValue((long)(getZcgLpar51()));
						break;
					case 65 :
						cell.setValue((long)(getZcgLpar52()));
						break;
					case 66 :
						cell.setValue(getZcgLpar53());
						break;
					case 67 :
						cell.setValue(getZcgLpar54());
						break;
					case 68 :
						cell.setValue(getZcgLpar55());
						break;
					case 69 :
						cell.setValue(getZcgLpar56());
						break;
					case 70 :
						cell.setValue((long)(getZcatrans()));
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index and never reads field or any stored value.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell with the getter that matches the target field's type, then stores the
		/// value through that field's setter, at the same index setColumn writes. Indices outside
		/// 0–70 change nothing. Int fields (0, 1, 3, 32, 44, 51, 65) use getIntValue, and short
		/// fields use getShortValue. Strings use getStringValue, dates getDateValue, and decimals
		/// getDecimalValue.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						// cglseqH is an int, so it is read with getIntValue and needs no
						// narrowing.
						setcglseqH(value.getIntValue());
						break;
					case 1 :
						setcgLfor(value.getIntValue());
						break;
					case 2 :
						// The string is stored exactly as the component returns it; no trimming or
						// padding is done here.
						setcglsacH(value.getStringValue());
						break;
					case 3 :
						setcgldocH(value.getIntValue());
						break;
					case 4 :
						setcgLser(value.getStringValue());
						break;
					case 5 :
						// Short fields such as cgLdest are read directly as short, matching their
						// setters.
						setcgLdest(value.getShortValue());
						break;
					case 6 :
						// Dates pass through GxConvert.AnyDateToDateTime before being stored, the
						// same path used at indices 25, 35, 47, 58 and 68.
						setcgldtH(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 7 :
						// Decimals pass through GxConvert.AnyDecimalToDecimal. The same path is
						// used for indices 8, 17, 21, 33, 34, 37, 39, 40, 48, 50, 54, 66 and 67.
						setcglvrH(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 8 :
						setcgLvrPG(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 9 :
						setcatrans(value.getShortValue());
						break;
					case 10 :
						setcatnome(value.getStringValue());
						break;
					case 11 :
						setcgLpaghis(value.getStringValue());
						break;
					case 12 :
						setcgLcc(value.getShortValue());
						break;
					case 13 :
						setcgLdepto(value.getShortValue());
						break;
					case 14 :
						setVnomecc(value.getStringValue());
						break;
					case 15 :
						setVOk01(value.getShortValue());
						break;
					case 16 :
						setVdestfan(value.getStringValue());
						break;
					case 17 :
						setcgLFvrpg(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 18 :
						setcglobsH(value.getStringValue());
						break;
					case 19 :
						setcatbxpag(value.getStringValue());
						break;
					case 20 :
						setcgLpar1(value.getShortValue());
						break;
					case 21 :
						setcgLpar2(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 22 :
						setcgLpar3(value.getStringValue());
						break;
					case 23 :
						setcgLpar4(value.getStringValue());
						break;
					case 24 :
						setcgLpar5(value.getShortValue());
						break;
					case 25 :
						setcgLdtcomp2(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 26 :
						setcgLcaixaD(value.getShortValue());
						break;
					case 27 :
						setcgLcontaGC(value.getStringValue());
						break;
					case 28 :
						setcgLclifor(value.getShortValue());
						break;
					case 29 :
						setcgLtipo(value.getStringValue());
						break;
					case 30 :
						setcgLpar50(value.getShortValue());
						break;
					case 31 :
						setcgLpar51(value.getShortValue());
						break;
					case 32 :
						// cgLpar52 is the one int among the cgLpar5x values, so it uses
						// getIntValue here, while its short neighbours at 30 and 31 use
						// getShortValue.
						setcgLpar52(value.getIntValue());
						break;
					case 33 :
						setcgLpar53(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 34 :
						setcgLpar54(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 35 :
						setcgLpar55(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 36 :
						setcgLpar56(value.getStringValue());
						break;
					case 37 :
						setVvrtit(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 38 :
						setVdccdnome(value.getStringValue());
						break;
					case 39 :
						// The O-prefixed decimals can be loaded from a cell like any other column.
						// Nothing here recomputes them from cgLFvrpg.
						setOcgLFvrpg(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 40 :
						setOOcgLFvrpg(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 41 :
						// The Z-prefixed values at 41–70 are filled from cells with the same typed
						// reads as their working counterparts.
						setZcgLcc(value.getShortValue());
						break;
					case 42 :
						setZcgLdepto(value.getShortValue());
						break;
					case 43 :
						setZcgLdest(value.getShortValue());
						break;
					case 44 :
						setZcgldocH(value.getIntValue());
						break;
					case 45 :
						setZcgLser(value.getStringValue());
						break;
					case 46 :
						setZcglsacH(value.getStringValue());
						break;
					case 47 :
						setZcgldtH(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 48 :
						setZcglvrH(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 49 :
						setZcglobsH(value.getStringValue());
						break;
					case 50 :
						setZcgLvrPG(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 51 :
						setZcgLfor(value.getIntValue());
						break;
					case 52 :
						setZcgLpaghis(value.getStringValue());
						break;
					case 53 :
						setZcgLpar1(value.getShortValue());
						break;
					case 54 :
						setZcgLpar2(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 55 :
						setZcgLpar3(value.getStringValue());
						break;
					case 56 :
						setZcgLpar4(value.getStringValue());
						break;
					case 57 :
						setZcgLpar5(value.getShortValue());
						break;
					case 58 :
						setZcgLdtcomp2(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 59 :
						setZcgLcaixaD(value.getShortValue());
						break;
					case 60 :
						setZcgLcontaGC(value.getStringValue());
						break;
					case 61 :
						setZcgLclifor(value.getShortValue());
						break;
					case 62 :
						setZcgLtipo(value.getStringValue());
						break;
					case 63 :
						setZcgLpar50(value.getShortValue());
						break;
					case 64 :
						setZcgLpar51(value.getShortValue());
						break;
					case 65 :
						setZcgLpar52(value.getIntValue());
						break;
					case 66 :
						setZcgLpar53(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 67 :
						setZcgLpar54(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 68 :
						setZcgLpar55(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 69 :
						setZcgLpar56(value.getStringValue());
						break;
					case 70 :
						setZcatrans(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies the value at index i from element into this row through the matching getter and
		/// setter, with no conversion since both share the field's type. Calling it for every index
		/// from 0 to 70 copies the whole row. Strings are shared by reference, and since .NET
		/// strings are immutable, a later set on one row does not change the other. element must be
		/// a subtmchlan46: another subtype throws InvalidCastException, and null throws
		/// NullReferenceException when i is in range. An out-of-range i does nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						// With i 0 and element's cglseqH at 9, this row's cglseqH becomes 9 and
						// element is left unchanged.
						setcglseqH(((subtmchlan46)element).getcglseqH());
						break;
					case 1 :
						setcgLfor(((subtmchlan46)element).getcgLfor());
						break;
					case 2 :
						setcglsacH(((subtmchlan46)element).getcglsacH());
						break;
					case 3 :
						setcgldocH(((subtmchlan46)element).getcgldocH());
						break;
					case 4 :
						setcgLser(((subtmchlan46)element).getcgLser());
						break;
					case 5 :
						setcgLdest(((subtmchlan46)element).getcgLdest());
						break;
					case 6 :
						// DateTime is a value type, so the copied date is independent of element's
						// field.
						setcgldtH(((subtmchlan46)element).getcgldtH());
						break;
					case 7 :
						setcglvrH(((subtmchlan46)element).getcglvrH());
						break;
					case 8 :
						setcgLvrPG(((subtmchlan46)element).getcgLvrPG());
						break;
					case 9 :
						setcatrans(((subtmchlan46)element).getcatrans());
						break;
					case 10 :
						setcatnome(((subtmchlan46)element).getcatnome());
						break;
					case 11 :
						setcgLpaghis(((subtmchlan46)element).getcgLpaghis());
						break;
					case 12 :
						setcgLcc(((subtmchlan46)element).getcgLcc());
						break;
					case 13 :
						setcgLdepto(((subtmchlan46)element).getcgLdepto());
						break;
					case 14 :
						setVnomecc(((subtmchlan46)element).getVnomecc());
						break;
					case 15 :
						setVOk01(((subtmchlan46)element).getVOk01());
						break;
					case 16 :
						setVdestfan(((subtmchlan46)element).getVdestfan());
						break;
					case 17 :
						setcgLFvrpg(((subtmchlan46)element).getcgLFvrpg());
						break;
					case 18 :
						setcglobsH(((subtmchlan46)element).getcglobsH());
						break;
					case 19 :
						setcatbxpag(((subtmchlan46)element).getcatbxpag());
						break;
					case 20 :
						setcgLpar1(((subtmchlan46)element).getcgLpar1());
						break;
					case 21 :
						setcgLpar2(((subtmchlan46)element).getcgLpar2());
						break;
					case 22 :
						setcgLpar3(((subtmchlan46)element).getcgLpar3());
						break;
					case 23 :
						setcgLpar4(((subtmchlan46)element).getcgLpar4());
						break;
					case 24 :
						setcgLpar5(((subtmchlan46)element).getcgLpar5());
						break;
					case 25 :
						setcgLdtcomp2(((subtmchlan46)element).getcgLdtcomp2());
						break;
					case 26 :
						setcgLcaixaD(((subtmchlan46)element).getcgLcaixaD());
						break;
					case 27 :
						setcgLcontaGC(((subtmchlan46)element).getcgLcontaGC());
						break;
					case 28 :
						setcgLclifor(((subtmchlan46)element).getcgLclifor());
						break;
					case 29 :
						setcgLtipo(((subtmchlan46)element).getcgLtipo());
						break;
					case 30 :
						setcgLpar50(((subtmchlan46)element).getcgLpar50());
						break;
					case 31 :
						setcgLpar51(((subtmchlan46)element).getcgLpar51());
						break;
					case 32 :
						setcgLpar52(((subtmchlan46)element).getcgLpar52());
						break;
					case 33 :
						setcgLpar53(((subtmchlan46)element).getcgLpar53());
						break;
					case 34 :
						setcgLpar54(((subtmchlan46)element).getcgLpar54());
						break;
					case 35 :
						setcgLpar55(((subtmchlan46)element).getcgLpar55());
						break;
					case 36 :
						setcgLpar56(((subtmchlan46)element).getcgLpar56());
						break;
					case 37 :
						setVvrtit(((subtmchlan46)element).getVvrtit());
						break;
					case 38 :
						setVdccdnome(((subtmchlan46)element).getVdccdnome());
						break;
					case 39 :
						setOcgLFvrpg(((subtmchlan46)element).getOcgLFvrpg());
						break;
					case 40 :
						setOOcgLFvrpg(((subtmchlan46)element).getOOcgLFvrpg());
						break;
					// Indices 41–70 copy Z-prefixed values only between the same Z fields and
					// never into a working field, so copying index 41 leaves cgLcc untouched.
					case 41 :
						setZcgLcc(((subtmchlan46)element).getZcgLcc());
						break;
					case 42 :
						setZcgLdepto(((subtmchlan46)element).getZcgLdepto());
						break;
					case 43 :
						setZcgLdest(((subtmchlan46)element).getZcgLdest());
						break;
					case 44 :
						setZcgldocH(((subtmchlan46)element).getZcgldocH());
						break;
					case 45 :
						setZcgLser(((subtmchlan46)element).getZcgLser());
						break;
					case 46 :
						setZcglsacH(((subtmchlan46)element).getZcglsacH());
						break;
					case 47 :
						setZcgldtH(((subtmchlan46)element).getZcgldtH());
						break;
					case 48 :
						setZcglvrH(((subtmchlan46)element).getZcglvrH());
						break;
					case 49 :
						setZcglobsH(((subtmchlan46)element).getZcglobsH());
						break;
					case 50 :
						setZcgLvrPG(((subtmchlan46)element).getZcgLvrPG());
						break;
					case 51 :
						setZcgLfor(((subtmchlan46)element).getZcgLfor());
						break;
					case 52 :
						setZcgLpaghis(((subtmchlan46)element).getZcgLpaghis());
						break;
					case 53 :
						setZcgLpar1(((subtmchlan46)element).getZcgLpar1());
						break;
					case 54 :
						setZcgLpar2(((subtmchlan46)element).getZcgLpar2());
						break;
					case 55 :
						setZcgLpar3(((subtmchlan46)element).getZcgLpar3());
						break;
					case 56 :
						setZcgLpar4(((subtmchlan46)element).getZcgLpar4());
						break;
					case 57 :
						setZcgLpar5(((subtmchlan46)element).getZcgLpar5());
						break;
					case 58 :
						setZcgLdtcomp2(((subtmchlan46)element).getZcgLdtcomp2());
						break;
					case 59 :
						setZcgLcaixaD(((subtmchlan46)element).getZcgLcaixaD());
						break;
					case 60 :
						setZcgLcontaGC(((subtmchlan46)element).getZcgLcontaGC());
						break;
					case 61 :
						setZcgLclifor(((subtmchlan46)element).getZcgLclifor());
						break;
					case 62 :
						setZcgLtipo(((subtmchlan46)element).getZcgLtipo());
						break;
					case 63 :
						setZcgLpar50(((subtmchlan46)element).getZcgLpar50());
						break;
					case 64 :
						setZcgLpar51(((subtmchlan46)element).getZcgLpar51());
						break;
					case 65 :
						setZcgLpar52(((subtmchlan46)element).getZcgLpar52());
						break;
					case 66 :
						setZcgLpar53(((subtmchlan46)element).getZcgLpar53());
						break;
					case 67 :
						setZcgLpar54(((subtmchlan46)element).getZcgLpar54());
						break;
					case 68 :
						setZcgLpar55(((subtmchlan46)element).getZcgLpar55());
						break;
					case 69 :
						setZcgLpar56(((subtmchlan46)element).getZcgLpar56());
						break;
					case 70 :
						// Index 70 is the last handled; copying it completes a full-row copy when
						// indices run from 0 upward.
						setZcatrans(((subtmchlan46)element).getZcatrans());
						break;
			}
		}

	}
}
