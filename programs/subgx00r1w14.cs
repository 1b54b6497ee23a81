/*
 * Holds one pick-list grid row of a short number, a name and a decimal amount. It gives the grid
 * framework access to them by column index for display, input, copying and sorting. The fields
 * start at zero and the empty string, which are the values clear sets and isEmpty treats as blank.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of the pick list gx00r1w (in no file): a department of a cost centre.
	/// </summary>
	public class subgx00r1w14: GXSubfileElement
	{
		private short dccdepto ;
		private string dccdnome = "" ;
		/// <summary>
		/// A decimal, so isEmpty treats 0 and 0.00 alike.
		/// </summary>
		private decimal dccdencargos ;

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
			dccdepto = 0 ;
			dccdnome = "" ;
			dccdencargos = 0 ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					// Numbers compare with an explicit three-way test: 12 against 12 returns 0.
					case 0 :
						if (getdccdepto() > ((subgx00r1w14)element).getdccdepto())
							return 1;
						if (getdccdepto() < ((subgx00r1w14)element).getdccdepto())
							return -1;
						return 0;
					case 1 :
						return getdccdnome().CompareTo(((subgx00r1w14)element).getdccdnome());
					// The amount is compared as a decimal; indexes above 2 fall through and
					// compare equal.
					case 2 :
						if (getdccdencargos() > ((subgx00r1w14)element).getdccdencargos())
							return 1;
						if (getdccdencargos() < ((subgx00r1w14)element).getdccdencargos())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// The row is empty only when the number, the name and the amount are all blank
			// together.
			return ((getdccdepto() == 0) && (StringUtil.StrCmp(getdccdnome(), "") == 0) && (getdccdencargos() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getdccdepto() == 0) && (StringUtil.StrCmp(getdccdnome(), "") == 0) && (getdccdencargos() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// The short is widened to long for the cell.
						cell.setValue((long)(getdccdepto()));
						break;
					case 1 :
						cell.setValue(getdccdnome());
						break;
					case 2 :
						cell.setValue(getdccdencargos());
						break;
			}
		}

		/// <summary>
		/// Always the empty string, whatever field is asked for.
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
						setdccdepto(value.getShortValue());
						break;
					case 1 :
						setdccdnome(value.getStringValue());
						break;
					case 2 :
						// The amount is read as a decimal and passed through
						// GxConvert.AnyDecimalToDecimal; other indexes are ignored.
						setdccdencargos(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setdccdepto(((subgx00r1w14)element).getdccdepto());
						break;
					case 1 :
						setdccdnome(((subgx00r1w14)element).getdccdnome());
						break;
					case 2 :
						setdccdencargos(((subgx00r1w14)element).getdccdencargos());
						break;
			}
		}

	}
}
