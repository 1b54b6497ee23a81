/*
 * Holds one grid row whose column 0 is the sequence MDFIDFSeq, column 1 the selection VSel301 and
 * column 2 the string MDFIDFchNFe, unlike the other rows in this document, where the selection
 * comes first. compareTo, setColumn and both setField overloads follow this order, so a cell at
 * index 0 feeds MDFIDFSeq, not the selection.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of one of wmdfedocfiscais's grids (033 wMDFeDocFiscais.cs).
	/// </summary>
	public class subwmdfedocfiscais37: GXSubfileElement
	{
		private short MDFIDFSeq ;
		private short VSel301 ;
		private string MDFIDFchNFe = "" ;

		public short getMDFIDFSeq()
		{
			return MDFIDFSeq ;
		}

		public void setMDFIDFSeq( short value )
		{
			MDFIDFSeq = value;
		}

		public short getVSel301()
		{
			return VSel301 ;
		}

		public void setVSel301( short value )
		{
			VSel301 = value;
		}

		public string getMDFIDFchNFe()
		{
			return MDFIDFchNFe ;
		}

		public void setMDFIDFchNFe( string value )
		{
			MDFIDFchNFe = value;
		}

		public override void clear()
		{
			MDFIDFSeq = 0 ;
			VSel301 = 0 ;
			MDFIDFchNFe = "" ;
		}

		/// <summary>
		/// Columns 0 and 1 are shorts and return exactly 1, -1 or 0; for example, a MDFIDFSeq of 4
		/// against 1 gives 1. Column 2 uses culture-aware string.CompareTo. The argument must be a
		/// subwmdfedocfiscais37 or the cast throws, and other indexes return 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getMDFIDFSeq() > ((subwmdfedocfiscais37)element).getMDFIDFSeq())
							return 1;
						if (getMDFIDFSeq() < ((subwmdfedocfiscais37)element).getMDFIDFSeq())
							return -1;
						return 0;
					case 1 :
						if (getVSel301() > ((subwmdfedocfiscais37)element).getVSel301())
							return 1;
						if (getVSel301() < ((subwmdfedocfiscais37)element).getVSel301())
							return -1;
						return 0;
					case 2 :
						return getMDFIDFchNFe().CompareTo(((subwmdfedocfiscais37)element).getMDFIDFchNFe());
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// Empty only when both shorts are 0 and MDFIDFchNFe equals "" under StringUtil.StrCmp.
			// isRealEmpty repeats the same test.
			return ((getMDFIDFSeq() == 0) && (getVSel301() == 0) && (StringUtil.StrCmp(getMDFIDFchNFe(), "") == 0));
		}

		public bool isRealEmpty()
		{
			return ((getMDFIDFSeq() == 0) && (getVSel301() == 0) && (StringUtil.StrCmp(getMDFIDFchNFe(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// Both short columns are widened to long for the cell.
						cell.setValue((long)(getMDFIDFSeq()));
						break;
					case 1 :
						cell.setValue((long)(getVSel301()));
						break;
					case 2 :
						cell.setValue(getMDFIDFchNFe());
						break;
			}
		}

		/// <summary>
		/// Returns "" for any index.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Indexes 0 and 1 are read as shorts and index 2 as a string. Anything else is ignored.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setMDFIDFSeq(value.getShortValue());
						break;
					case 1 :
						setVSel301(value.getShortValue());
						break;
					case 2 :
						setMDFIDFchNFe(value.getStringValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setMDFIDFSeq(((subwmdfedocfiscais37)element).getMDFIDFSeq());
						break;
					case 1 :
						setVSel301(((subwmdfedocfiscais37)element).getVSel301());
						break;
					case 2 :
						setMDFIDFchNFe(((subwmdfedocfiscais37)element).getMDFIDFchNFe());
						break;
			}
		}

	}
}
