/*
 * Holds one grid row of four numeric values and moves them between row and grid by index. Column 0
 * is a short, columns 1 and 2 are decimals, and column 3 is an int. setColumn, both setField
 * overloads and compareTo share this index order, so a column added to one switch must be added to
 * all four. A row whose fields are all zero counts as empty, and clear produces exactly that
 * state.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wpelmefentrocacpu (in no file; from the columns the window uses): a nozzle of the intervention with its readings and order.
	/// </summary>
	public class subwpelmefentrocacpu08: GXSubfileElement
	{
		private short gpBBbico ;
		private decimal gpBBencerranteAnt ;
		private decimal gpBBencerranteAtual ;
		private int gpBBpedido ;

		public short getgpBBbico()
		{
			return gpBBbico ;
		}

		public void setgpBBbico( short value )
		{
			gpBBbico = value;
		}

		public decimal getgpBBencerranteAnt()
		{
			return gpBBencerranteAnt ;
		}

		public void setgpBBencerranteAnt( decimal value )
		{
			gpBBencerranteAnt = value;
		}

		public decimal getgpBBencerranteAtual()
		{
			return gpBBencerranteAtual ;
		}

		public void setgpBBencerranteAtual( decimal value )
		{
			gpBBencerranteAtual = value;
		}

		public int getgpBBpedido()
		{
			return gpBBpedido ;
		}

		public void setgpBBpedido( int value )
		{
			gpBBpedido = value;
		}

		public override void clear()
		{
			gpBBbico = 0 ;
			gpBBencerranteAnt = 0 ;
			gpBBencerranteAtual = 0 ;
			gpBBpedido = 0 ;
		}

		/// <summary>
		/// Orders this row against element with explicit greater and less tests, so the result is
		/// only 1, -1 or 0. For column 1, 1520.50 against 1498.00 gives 1. element is cast to this
		/// class in every case. An unknown column falls through to 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getgpBBbico() > ((subwpelmefentrocacpu08)element).getgpBBbico())
							return 1;
						if (getgpBBbico() < ((subwpelmefentrocacpu08)element).getgpBBbico())
							return -1;
						return 0;
					case 1 :
						if (getgpBBencerranteAnt() > ((subwpelmefentrocacpu08)element).getgpBBencerranteAnt())
							return 1;
						if (getgpBBencerranteAnt() < ((subwpelmefentrocacpu08)element).getgpBBencerranteAnt())
							return -1;
						return 0;
					case 2 :
						if (getgpBBencerranteAtual() > ((subwpelmefentrocacpu08)element).getgpBBencerranteAtual())
							return 1;
						if (getgpBBencerranteAtual() < ((subwpelmefentrocacpu08)element).getgpBBencerranteAtual())
							return -1;
						return 0;
					case 3 :
						if (getgpBBpedido() > ((subwpelmefentrocacpu08)element).getgpBBpedido())
							return 1;
						if (getgpBBpedido() < ((subwpelmefentrocacpu08)element).getgpBBpedido())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// Every numeric field starts at 0, so a new row passes this test before anything is
			// set.
			return ((getgpBBbico() == 0) && (getgpBBencerranteAnt() == 0) && (getgpBBencerranteAtual() == 0) && (getgpBBpedido() == 0));
		}

		/// <summary>
		/// Applies the same all-zero test as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getgpBBbico() == 0) && (getgpBBencerranteAnt() == 0) && (getgpBBencerranteAtual() == 0) && (getgpBBpedido() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// The short and int columns are cast to long so that the long overload of
						// setValue is used. The decimals go in unchanged.
						cell.setValue((long)(getgpBBbico()));
						break;
					case 1 :
						cell.setValue(getgpBBencerranteAnt());
						break;
					case 2 :
						cell.setValue(getgpBBencerranteAtual());
						break;
					case 3 :
						cell.setValue((long)(getgpBBpedido()));
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index.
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
						setgpBBbico(value.getShortValue());
						break;
					case 1 :
						// The value from getDecimalValue passes through
						// GxConvert.AnyDecimalToDecimal before it is stored.
						setgpBBencerranteAnt(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 2 :
						setgpBBencerranteAtual(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 3 :
						setgpBBpedido(value.getIntValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field from element, which must be of this class. Indexes outside 0 to 3
		/// change nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setgpBBbico(((subwpelmefentrocacpu08)element).getgpBBbico());
						break;
					case 1 :
						setgpBBencerranteAnt(((subwpelmefentrocacpu08)element).getgpBBencerranteAnt());
						break;
					case 2 :
						setgpBBencerranteAtual(((subwpelmefentrocacpu08)element).getgpBBencerranteAtual());
						break;
					case 3 :
						setgpBBpedido(((subwpelmefentrocacpu08)element).getgpBBpedido());
						break;
			}
		}

	}
}
