/*
 * Keeps one grid row of four values, cacaixa, canome, casaldo and caRPL, at column indices 0 to 3.
 * compareTo, setColumn and both setField overloads use that index the same way for sorting,
 * display, reading edits and copying one column between rows of this class. clear() writes back
 * exactly the values the two emptiness checks look for.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of the register pick-list gx07i0w (in no file; written from gx07i0w.cs): register, name, balance and the RPL flag.
	/// </summary>
	public class subgx07i0w16: GXSubfileElement
	{
		private short cacaixa ;
		private string canome = "" ;
		/// <summary>
		/// Comparisons with 0 and between rows ignore decimal scale, so 0.00 and 0 count as equal
		/// in isEmpty() and compareTo.
		/// </summary>
		private decimal casaldo ;
		private short caRPL ;

		public short getcacaixa()
		{
			return cacaixa ;
		}

		public void setcacaixa( short value )
		{
			cacaixa = value;
		}

		public string getcanome()
		{
			return canome ;
		}

		public void setcanome( string value )
		{
			canome = value;
		}

		public decimal getcasaldo()
		{
			return casaldo ;
		}

		public void setcasaldo( decimal value )
		{
			casaldo = value;
		}

		public short getcaRPL()
		{
			return caRPL ;
		}

		public void setcaRPL( short value )
		{
			caRPL = value;
		}

		public override void clear()
		{
			cacaixa = 0 ;
			canome = "" ;
			casaldo = 0 ;
			caRPL = 0 ;
		}

		/// <summary>
		/// Each numeric column yields 1, -1 or 0; for example, casaldo 10.50 here against 10.5 in
		/// element gives 0, since neither &gt; nor &lt; holds. element must be a subgx07i0w16, or
		/// the cast throws.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getcacaixa() > ((subgx07i0w16)element).getcacaixa())
							return 1;
						if (getcacaixa() < ((subgx07i0w16)element).getcacaixa())
							return -1;
						return 0;
					case 1 :
						// Culture-sensitive string order; a null canome in this row throws
						// NullReferenceException.
						return getcanome().CompareTo(((subgx07i0w16)element).getcanome());
					case 2 :
						if (getcasaldo() > ((subgx07i0w16)element).getcasaldo())
							return 1;
						if (getcasaldo() < ((subgx07i0w16)element).getcasaldo())
							return -1;
						return 0;
					case 3 :
						if (getcaRPL() > ((subgx07i0w16)element).getcaRPL())
							return 1;
						if (getcaRPL() < ((subgx07i0w16)element).getcaRPL())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getcacaixa() == 0) && (StringUtil.StrCmp(getcanome(), "") == 0) && (getcasaldo() == 0) && (getcaRPL() == 0));
		}

		/// <summary>
		/// Runs the same four tests as isEmpty(), so the two never disagree.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getcacaixa() == 0) && (StringUtil.StrCmp(getcanome(), "") == 0) && (getcasaldo() == 0) && (getcaRPL() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getcacaixa()));
						break;
					case 1 :
						cell.setValue(getcanome());
						break;
					case 2 :
						// Unlike the short columns, the balance reaches the cell as a decimal with
						// no widening, while setField reads it back through
						// GxConvert.AnyDecimalToDecimal.
						cell.setValue(getcasaldo());
						break;
					case 3 :
						cell.setValue((long)(getcaRPL()));
						break;
			}
		}

		/// <summary>
		/// Gives the empty string for every field.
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
						setcacaixa(value.getShortValue());
						break;
					case 1 :
						setcanome(value.getStringValue());
						break;
					case 2 :
						setcasaldo(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 3 :
						setcaRPL(value.getShortValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setcacaixa(((subgx07i0w16)element).getcacaixa());
						break;
					case 1 :
						setcanome(((subgx07i0w16)element).getcanome());
						break;
					case 2 :
						setcasaldo(((subgx07i0w16)element).getcasaldo());
						break;
					case 3 :
						setcaRPL(((subgx07i0w16)element).getcaRPL());
						break;
			}
		}

	}
}
