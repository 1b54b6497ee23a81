/*
 * Keeps one grid row of four values: a short, a string, an int and another short, indexed 0 to 3.
 * The grid framework reads and writes them through setColumn, setField and compareTo using that
 * order. clear and isEmpty share the same neutral values.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of one of wctenormal's grids (033 wctenormal pieces).
	/// </summary>
	public class subwctenormal48: GXSubfileElement
	{
		private short VSel013 ;
		private string CTEinfDocNFechave = "" ;
		/// <summary>
		/// The only int column, index 2. It is compared numerically, widened to long for the cell
		/// and read back with getIntValue.
		/// </summary>
		private int CTEinfDocPIN ;
		private short VCTEinfDocSeq2 ;

		public short getVSel013()
		{
			return VSel013 ;
		}

		public void setVSel013( short value )
		{
			VSel013 = value;
		}

		public string getCTEinfDocNFechave()
		{
			return CTEinfDocNFechave ;
		}

		public void setCTEinfDocNFechave( string value )
		{
			CTEinfDocNFechave = value;
		}

		public int getCTEinfDocPIN()
		{
			return CTEinfDocPIN ;
		}

		public void setCTEinfDocPIN( int value )
		{
			CTEinfDocPIN = value;
		}

		public short getVCTEinfDocSeq2()
		{
			return VCTEinfDocSeq2 ;
		}

		public void setVCTEinfDocSeq2( short value )
		{
			VCTEinfDocSeq2 = value;
		}

		public override void clear()
		{
			VSel013 = 0 ;
			CTEinfDocNFechave = "" ;
			CTEinfDocPIN = 0 ;
			VCTEinfDocSeq2 = 0 ;
		}

		/// <summary>
		/// Casting element to subwctenormal48 fails with InvalidCastException for other row types.
		/// Indexes outside 0 to 3 return 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVSel013() > ((subwctenormal48)element).getVSel013())
							return 1;
						if (getVSel013() < ((subwctenormal48)element).getVSel013())
							return -1;
						return 0;
					case 1 :
						// Text comparison by the current culture. A null stored through the setter
						// would throw here.
						return getCTEinfDocNFechave().CompareTo(((subwctenormal48)element).getCTEinfDocNFechave());
					case 2 :
						// A numeric order. For example 1500 against 200 returns 1, whereas as
						// strings "1500" would sort first.
						if (getCTEinfDocPIN() > ((subwctenormal48)element).getCTEinfDocPIN())
							return 1;
						if (getCTEinfDocPIN() < ((subwctenormal48)element).getCTEinfDocPIN())
							return -1;
						return 0;
					case 3 :
						if (getVCTEinfDocSeq2() > ((subwctenormal48)element).getVCTEinfDocSeq2())
							return 1;
						if (getVCTEinfDocSeq2() < ((subwctenormal48)element).getVCTEinfDocSeq2())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// A new row is empty: the string starts as "" and the numbers default to 0.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVSel013() == 0) && (StringUtil.StrCmp(getCTEinfDocNFechave(), "") == 0) && (getCTEinfDocPIN() == 0) && (getVCTEinfDocSeq2() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVSel013() == 0) && (StringUtil.StrCmp(getCTEinfDocNFechave(), "") == 0) && (getCTEinfDocPIN() == 0) && (getVCTEinfDocSeq2() == 0));
		}

		/// <summary>
		/// All three numeric columns are cast to long. An unknown index leaves the cell as it was.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVSel013()));
						break;
					case 1 :
						cell.setValue(getCTEinfDocNFechave());
						break;
					case 2 :
						cell.setValue((long)(getCTEinfDocPIN()));
						break;
					case 3 :
						cell.setValue((long)(getVCTEinfDocSeq2()));
						break;
			}
		}

		/// <summary>
		/// Every index yields "".
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVSel013(value.getShortValue());
						break;
					case 1 :
						setCTEinfDocNFechave(value.getStringValue());
						break;
					case 2 :
						// Reads the cell as an int, matching the field's type without conversion.
						setCTEinfDocPIN(value.getIntValue());
						break;
					case 3 :
						setVCTEinfDocSeq2(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies the value at index i from another subwctenormal48 row. Other indexes do nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVSel013(((subwctenormal48)element).getVSel013());
						break;
					case 1 :
						setCTEinfDocNFechave(((subwctenormal48)element).getCTEinfDocNFechave());
						break;
					case 2 :
						setCTEinfDocPIN(((subwctenormal48)element).getCTEinfDocPIN());
						break;
					case 3 :
						setVCTEinfDocSeq2(((subwctenormal48)element).getVCTEinfDocSeq2());
						break;
			}
		}

	}
}
