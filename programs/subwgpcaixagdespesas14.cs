/*
 * Holds one row of the wgpcaixagdespesas grid as five typed fields and exchanges them with grid
 * cells by column index. setColumn fills a cell, setField reads a cell or another row back,
 * compareTo orders rows on one column, and clear with isEmpty fix the blank row. Indices 0 to 4
 * mean gpLDseq, catrans, catnome, gpLDvalor and gpLDhis in every switch. The switches, clear and
 * isEmpty therefore have to change together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One grid row of wgpcaixagdespesas: the expense lines of a register, in the grid's column order.
	/// </summary>
	public class subwgpcaixagdespesas14: GXSubfileElement
	{
		private int gpLDseq ;
		private short catrans ;
		/// <summary>
		/// Both strings start as the empty string, so a fresh row is already empty. The string
		/// comparisons in compareTo never meet null unless a setter passes one.
		/// </summary>
		private string catnome = "" ;
		private decimal gpLDvalor ;
		private string gpLDhis = "" ;

		public int getgpLDseq()
		{
			return gpLDseq ;
		}

		public void setgpLDseq( int value )
		{
			gpLDseq = value;
		}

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

		public decimal getgpLDvalor()
		{
			return gpLDvalor ;
		}

		public void setgpLDvalor( decimal value )
		{
			gpLDvalor = value;
		}

		public string getgpLDhis()
		{
			return gpLDhis ;
		}

		public void setgpLDhis( string value )
		{
			gpLDhis = value;
		}

		public override void clear()
		{
			gpLDseq = 0 ;
			catrans = 0 ;
			catnome = "" ;
			gpLDvalor = 0 ;
			gpLDhis = "" ;
		}

		/// <summary>
		/// Numeric columns return exactly 1, -1 or 0, while text columns 2 and 4 return only the
		/// sign of culture-sensitive CompareTo. Any index above 4 falls through to 0 (equal).
		/// element must be a subwgpcaixagdespesas14 or the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getgpLDseq() > ((subwgpcaixagdespesas14)element).getgpLDseq())
							return 1;
						if (getgpLDseq() < ((subwgpcaixagdespesas14)element).getgpLDseq())
							return -1;
						return 0;
					case 1 :
						if (getcatrans() > ((subwgpcaixagdespesas14)element).getcatrans())
							return 1;
						if (getcatrans() < ((subwgpcaixagdespesas14)element).getcatrans())
							return -1;
						return 0;
					case 2 :
						return getcatnome().CompareTo(((subwgpcaixagdespesas14)element).getcatnome());
					case 3 :
						if (getgpLDvalor() > ((subwgpcaixagdespesas14)element).getgpLDvalor())
							return 1;
						if (getgpLDvalor() < ((subwgpcaixagdespesas14)element).getgpLDvalor())
							return -1;
						return 0;
					case 4 :
						return getgpLDhis().CompareTo(((subwgpcaixagdespesas14)element).getgpLDhis());
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getgpLDseq() == 0) && (getcatrans() == 0) && (StringUtil.StrCmp(getcatnome(), "") == 0) && (getgpLDvalor() == 0) && (StringUtil.StrCmp(getgpLDhis(), "") == 0));
		}

		/// <summary>
		/// Applies the same five-field test as isEmpty. A gpLDvalor of 0.00 still counts as zero,
		/// because decimal equality ignores scale.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getgpLDseq() == 0) && (getcatrans() == 0) && (StringUtil.StrCmp(getcatnome(), "") == 0) && (getgpLDvalor() == 0) && (StringUtil.StrCmp(getgpLDhis(), "") == 0));
		}

		/// <summary>
		/// int and short values are widened to long so that the long overload of setValue receives
		/// them. gpLDvalor goes in as a decimal and the strings go in as they are.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getgpLDseq()));
						break;
					case 1 :
						cell.setValue((long)(getcatrans()));
						break;
					case 2 :
						cell.setValue(getcatnome());
						break;
					case 3 :
						cell.setValue(getgpLDvalor());
						break;
					case 4 :
						cell.setValue(getgpLDhis());
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// gpLDvalor comes back through getDecimalValue and GxConvert.AnyDecimalToDecimal. Indexes
		/// outside 0..4 change nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setgpLDseq(value.getIntValue());
						break;
					case 1 :
						setcatrans(value.getShortValue());
						break;
					case 2 :
						setcatnome(value.getStringValue());
						break;
					case 3 :
						setgpLDvalor(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setgpLDhis(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies field i from element, so looping i over 0 to 4 copies the whole row. element must
		/// be a subwgpcaixagdespesas14 or the cast throws InvalidCastException.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setgpLDseq(((subwgpcaixagdespesas14)element).getgpLDseq());
						break;
					case 1 :
						setcatrans(((subwgpcaixagdespesas14)element).getcatrans());
						break;
					case 2 :
						setcatnome(((subwgpcaixagdespesas14)element).getcatnome());
						break;
					case 3 :
						setgpLDvalor(((subwgpcaixagdespesas14)element).getgpLDvalor());
						break;
					case 4 :
						setgpLDhis(((subwgpcaixagdespesas14)element).getgpLDhis());
						break;
			}
		}

	}
}
