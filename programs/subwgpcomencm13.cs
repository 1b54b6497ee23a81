/*
 * Holds one grid row of seven values and exposes them to the grid framework by column index for
 * display, editing, sorting and blank checks. setColumn moves a value out to a cell, the setField
 * overloads bring one back from a cell or another row, and compareTo orders two rows. All of them,
 * with clear and the emptiness tests, share this index order: 0 gpBico, 1 mprocod, 2 mpronome, 3
 * VgpBencLtI, 4 gpLBencLT, 5 VgpLBenLTF, 6 Vsel01.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// grid row of wgpcomencm
	/// </summary>
	public class subwgpcomencm13: GXSubfileElement
	{
		/// <summary>
		/// The short columns, gpBico and Vsel01, are read back with getShortValue and shown as
		/// long.
		/// </summary>
		private short gpBico ;
		private string mprocod = "" ;
		private string mpronome = "" ;
		private decimal VgpBencLtI ;
		private decimal gpLBencLT ;
		private decimal VgpLBenLTF ;
		private short Vsel01 ;

		public short getgpBico()
		{
			return gpBico ;
		}

		public void setgpBico( short value )
		{
			gpBico = value;
		}

		public string getmprocod()
		{
			return mprocod ;
		}

		public void setmprocod( string value )
		{
			mprocod = value;
		}

		public string getmpronome()
		{
			return mpronome ;
		}

		public void setmpronome( string value )
		{
			mpronome = value;
		}

		public decimal getVgpBencLtI()
		{
			return VgpBencLtI ;
		}

		public void setVgpBencLtI( decimal value )
		{
			VgpBencLtI = value;
		}

		public decimal getgpLBencLT()
		{
			return gpLBencLT ;
		}

		public void setgpLBencLT( decimal value )
		{
			gpLBencLT = value;
		}

		public decimal getVgpLBenLTF()
		{
			return VgpLBenLTF ;
		}

		public void setVgpLBenLTF( decimal value )
		{
			VgpLBenLTF = value;
		}

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		/// <summary>
		/// Puts every field back to the value isEmpty checks, so a cleared row counts as empty.
		/// </summary>
		public override void clear()
		{
			gpBico = 0 ;
			mprocod = "" ;
			mpronome = "" ;
			VgpBencLtI = 0 ;
			gpLBencLT = 0 ;
			VgpLBenLTF = 0 ;
			Vsel01 = 0 ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against element on one column, and 0 for an index
		/// outside 0 to 6. element must be a subwgpcomencm13 or the cast throws. For example, on
		/// column 3 a VgpBencLtI of 7 against 7.00 returns 0, because decimals compare by value.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getgpBico() > ((subwgpcomencm13)element).getgpBico())
							return 1;
						if (getgpBico() < ((subwgpcomencm13)element).getgpBico())
							return -1;
						return 0;
					case 1 :
						// string.CompareTo is culture-sensitive, so the order follows current
						// culture rules; a null in this row's field would throw here.
						return getmprocod().CompareTo(((subwgpcomencm13)element).getmprocod());
					case 2 :
						return getmpronome().CompareTo(((subwgpcomencm13)element).getmpronome());
					case 3 :
						if (getVgpBencLtI() > ((subwgpcomencm13)element).getVgpBencLtI())
							return 1;
						if (getVgpBencLtI() < ((subwgpcomencm13)element).getVgpBencLtI())
							return -1;
						return 0;
					case 4 :
						if (getgpLBencLT() > ((subwgpcomencm13)element).getgpLBencLT())
							return 1;
						if (getgpLBencLT() < ((subwgpcomencm13)element).getgpLBencLT())
							return -1;
						return 0;
					case 5 :
						if (getVgpLBenLTF() > ((subwgpcomencm13)element).getVgpLBenLTF())
							return 1;
						if (getVgpLBenLTF() < ((subwgpcomencm13)element).getVgpLBenLTF())
							return -1;
						return 0;
					case 6 :
						if (getVsel01() > ((subwgpcomencm13)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwgpcomencm13)element).getVsel01())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when all seven fields are zero or empty; a row with just Vsel01 = 1 is not
		/// empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getgpBico() == 0) && (StringUtil.StrCmp(getmprocod(), "") == 0) && (StringUtil.StrCmp(getmpronome(), "") == 0) && (getVgpBencLtI() == 0) && (getgpLBencLT() == 0) && (getVgpLBenLTF() == 0) && (getVsel01() == 0));
		}

		/// <summary>
		/// Tests exactly the same conditions as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getgpBico() == 0) && (StringUtil.StrCmp(getmprocod(), "") == 0) && (StringUtil.StrCmp(getmpronome(), "") == 0) && (getVgpBencLtI() == 0) && (getgpLBencLT() == 0) && (getVgpLBenLTF() == 0) && (getVsel01() == 0));
		}

		/// <summary>
		/// Writes one field into a cell; an index outside 0 to 6 does nothing.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getgpBico()));
						break;
					case 1 :
						cell.setValue(getmprocod());
						break;
					case 2 :
						cell.setValue(getmpronome());
						break;
					case 3 :
						cell.setValue(getVgpBencLtI());
						break;
					case 4 :
						cell.setValue(getgpLBencLT());
						break;
					case 5 :
						cell.setValue(getVgpLBenLTF());
						break;
					case 6 :
						cell.setValue((long)(getVsel01()));
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Stores one edited cell value using the getter that matches the field's type; decimal
		/// cells pass through GxConvert.AnyDecimalToDecimal. An index outside 0 to 6 changes
		/// nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setgpBico(value.getShortValue());
						break;
					case 1 :
						setmprocod(value.getStringValue());
						break;
					case 2 :
						setmpronome(value.getStringValue());
						break;
					case 3 :
						setVgpBencLtI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setgpLBencLT(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 5 :
						setVgpLBenLTF(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setVsel01(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies a single column from element into this row; element must be the same row type or
		/// the cast throws.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setgpBico(((subwgpcomencm13)element).getgpBico());
						break;
					case 1 :
						setmprocod(((subwgpcomencm13)element).getmprocod());
						break;
					case 2 :
						setmpronome(((subwgpcomencm13)element).getmpronome());
						break;
					case 3 :
						setVgpBencLtI(((subwgpcomencm13)element).getVgpBencLtI());
						break;
					case 4 :
						setgpLBencLT(((subwgpcomencm13)element).getgpLBencLT());
						break;
					case 5 :
						setVgpLBenLTF(((subwgpcomencm13)element).getVgpLBenLTF());
						break;
					case 6 :
						setVsel01(((subwgpcomencm13)element).getVsel01());
						break;
			}
		}

	}
}
