/*
 * Carries one row of a pick-list grid with two short codes, a name and two decimal amounts. It
 * lets the grid framework draw, read, copy and sort the row by column index 0 to 4. The name
 * starts as the empty string and the numbers start at zero, so a new row already satisfies
 * isEmpty. Every override uses the same index order, so adding or moving a column means changing
 * all the switches together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the cost-centre department pick list (gx00r0w): columns 0 to 4 are dcccod, dccdepto, dccdnome, dccdacitra and dccdencargos, in the order the prompt fills them.
	/// </summary>
	public class subgx00r0w06: GXSubfileElement
	{
		private short dcccod ;
		private short dccdepto ;
		private string dccdnome = "" ;
		/// <summary>
		/// The amounts are decimals, so they compare by value: 1.50 and 1.5 are equal in compareTo,
		/// and isEmpty treats 0.00 as zero.
		/// </summary>
		private decimal dccdacitra ;
		private decimal dccdencargos ;

		public short getdcccod()
		{
			return dcccod ;
		}

		public void setdcccod( short value )
		{
			dcccod = value;
		}

		public short getdccdepto()
		{
			return dccdepto ;
		}

		public void setdccdepto( short value )
		{
			dccdepto = value;
		}

		public string getdccdnome()
		{
			return dccdnome ;
		}

		public void setdccdnome( string value )
		{
			dccdnome = value;
		}

		public decimal getdccdacitra()
		{
			return dccdacitra ;
		}

		public void setdccdacitra( decimal value )
		{
			dccdacitra = value;
		}

		public decimal getdccdencargos()
		{
			return dccdencargos ;
		}

		public void setdccdencargos( decimal value )
		{
			dccdencargos = value;
		}

		public override void clear()
		{
			dcccod = 0 ;
			dccdepto = 0 ;
			dccdnome = "" ;
			dccdacitra = 0 ;
			dccdencargos = 0 ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					// Numeric columns use an explicit three-way test: 3 against 8 gives -1.
					case 0 :
						if (getdcccod() > ((subgx00r0w06)element).getdcccod())
							return 1;
						if (getdcccod() < ((subgx00r0w06)element).getdcccod())
							return -1;
						return 0;
					case 1 :
						if (getdccdepto() > ((subgx00r0w06)element).getdccdepto())
							return 1;
						if (getdccdepto() < ((subgx00r0w06)element).getdccdepto())
							return -1;
						return 0;
					case 2 :
						return getdccdnome().CompareTo(((subgx00r0w06)element).getdccdnome());
					// The two amounts are compared as decimals, with no rounding before the test.
					case 3 :
						if (getdccdacitra() > ((subgx00r0w06)element).getdccdacitra())
							return 1;
						if (getdccdacitra() < ((subgx00r0w06)element).getdccdacitra())
							return -1;
						return 0;
					// Column 4 is the last; any higher index falls out of the switch and compares
					// equal.
					case 4 :
						if (getdccdencargos() > ((subgx00r0w06)element).getdccdencargos())
							return 1;
						if (getdccdencargos() < ((subgx00r0w06)element).getdccdencargos())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// Every one of the five values must be blank for the row to count as empty.
			return ((getdcccod() == 0) && (getdccdepto() == 0) && (StringUtil.StrCmp(getdccdnome(), "") == 0) && (getdccdacitra() == 0) && (getdccdencargos() == 0));
		}

		public bool isRealEmpty()
		{
			// Repeats the isEmpty test exactly.
			return ((getdcccod() == 0) && (getdccdepto() == 0) && (StringUtil.StrCmp(getdccdnome(), "") == 0) && (getdccdacitra() == 0) && (getdccdencargos() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// The short codes are widened to long before reaching the cell, while the
						// decimals are passed unchanged.
						cell.setValue((long)(getdcccod()));
						break;
					case 1 :
						cell.setValue((long)(getdccdepto()));
						break;
					case 2 :
						cell.setValue(getdccdnome());
						break;
					case 3 :
						cell.setValue(getdccdacitra());
						break;
					case 4 :
						cell.setValue(getdccdencargos());
						break;
			}
		}

		/// <summary>
		/// Returns the empty string for any field.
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
						setdcccod(value.getShortValue());
						break;
					case 1 :
						setdccdepto(value.getShortValue());
						break;
					case 2 :
						setdccdnome(value.getStringValue());
						break;
					case 3 :
						// Amounts are read with getDecimalValue and converted by
						// GxConvert.AnyDecimalToDecimal to the decimal field type; the codes are
						// read as short.
						setdccdacitra(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setdccdencargos(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class without conversion, because both rows
		/// hold the same field types.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setdcccod(((subgx00r0w06)element).getdcccod());
						break;
					case 1 :
						setdccdepto(((subgx00r0w06)element).getdccdepto());
						break;
					case 2 :
						setdccdnome(((subgx00r0w06)element).getdccdnome());
						break;
					case 3 :
						setdccdacitra(((subgx00r0w06)element).getdccdacitra());
						break;
					case 4 :
						setdccdencargos(((subgx00r0w06)element).getdccdencargos());
						break;
			}
		}

	}
}
