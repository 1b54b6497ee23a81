/*
 * Represents one grid row of a selection value, the string MDFIDFchCTe and the short MDFIDFSeq,
 * addressed as columns 0, 1 and 2 throughout. The grid sets cells through setField, draws them
 * through setColumn and orders rows with compareTo. clear() brings the row back to the all-default
 * state that isEmpty reports as empty.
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
	public class subwmdfedocfiscais09: GXSubfileElement
	{
		private short Vsel101 ;
		private string MDFIDFchCTe = "" ;
		private short MDFIDFSeq ;

		public short getVsel101()
		{
			return Vsel101 ;
		}

		public void setVsel101( short value )
		{
			Vsel101 = value;
		}

		public string getMDFIDFchCTe()
		{
			return MDFIDFchCTe ;
		}

		public void setMDFIDFchCTe( string value )
		{
			MDFIDFchCTe = value;
		}

		public short getMDFIDFSeq()
		{
			return MDFIDFSeq ;
		}

		public void setMDFIDFSeq( short value )
		{
			MDFIDFSeq = value;
		}

		public override void clear()
		{
			Vsel101 = 0 ;
			MDFIDFchCTe = "" ;
			MDFIDFSeq = 0 ;
		}

		/// <summary>
		/// Only column 1 is textual and uses string.CompareTo. Columns 0 and 2 give 1, -1 or 0, so
		/// a MDFIDFSeq of 2 against 2 returns 0. The other row must be a subwmdfedocfiscais09 or
		/// the cast throws.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel101() > ((subwmdfedocfiscais09)element).getVsel101())
							return 1;
						if (getVsel101() < ((subwmdfedocfiscais09)element).getVsel101())
							return -1;
						return 0;
					case 1 :
						return getMDFIDFchCTe().CompareTo(((subwmdfedocfiscais09)element).getMDFIDFchCTe());
					case 2 :
						if (getMDFIDFSeq() > ((subwmdfedocfiscais09)element).getMDFIDFSeq())
							return 1;
						if (getMDFIDFSeq() < ((subwmdfedocfiscais09)element).getMDFIDFSeq())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// All three fields must hold their defaults, so a row with MDFIDFSeq 1 and nothing
			// else set is not empty.
			return ((getVsel101() == 0) && (StringUtil.StrCmp(getMDFIDFchCTe(), "") == 0) && (getMDFIDFSeq() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVsel101() == 0) && (StringUtil.StrCmp(getMDFIDFchCTe(), "") == 0) && (getMDFIDFSeq() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVsel101()));
						break;
					case 1 :
						cell.setValue(getMDFIDFchCTe());
						break;
					case 2 :
						cell.setValue((long)(getMDFIDFSeq()));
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
						setVsel101(value.getShortValue());
						break;
					case 1 :
						setMDFIDFchCTe(value.getStringValue());
						break;
					case 2 :
						setMDFIDFSeq(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies the field at index i from another row of this type. An index past 2 does nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel101(((subwmdfedocfiscais09)element).getVsel101());
						break;
					case 1 :
						setMDFIDFchCTe(((subwmdfedocfiscais09)element).getMDFIDFchCTe());
						break;
					case 2 :
						setMDFIDFSeq(((subwmdfedocfiscais09)element).getMDFIDFSeq());
						break;
			}
		}

	}
}
