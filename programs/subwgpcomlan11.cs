/*
 * Holds one grid row of six values and lets the grid framework show, edit, sort and blank-test it
 * by column index. setColumn fills a cell, the setField overloads take a value from a cell or
 * another row, and compareTo orders two rows. Every switch, plus clear and the emptiness tests,
 * uses the same order: 0 Vsel01, 1 gpLDseq, 2 catrans, 3 catnome, 4 gpLDvalor, 5 gpLDhis.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// grid row of wgpcomlan
	/// </summary>
	public class subwgpcomlan11: GXSubfileElement
	{
		/// <summary>
		/// Vsel01 and catrans are shorts, read with getShortValue and shown as long.
		/// </summary>
		private short Vsel01 ;
		private int gpLDseq ;
		private short catrans ;
		private string catnome = "" ;
		private decimal gpLDvalor ;
		private string gpLDhis = "" ;

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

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

		/// <summary>
		/// Sets each field back to the value isEmpty expects, so the row counts as empty
		/// afterwards.
		/// </summary>
		public override void clear()
		{
			Vsel01 = 0 ;
			gpLDseq = 0 ;
			catrans = 0 ;
			catnome = "" ;
			gpLDvalor = 0 ;
			gpLDhis = "" ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against element on one column, and 0 for any other
		/// index. element must be a subwgpcomlan11 or the cast throws. For example, gpLDvalor 10.5
		/// against 12 on column 4 returns -1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel01() > ((subwgpcomlan11)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwgpcomlan11)element).getVsel01())
							return -1;
						return 0;
					case 1 :
						if (getgpLDseq() > ((subwgpcomlan11)element).getgpLDseq())
							return 1;
						if (getgpLDseq() < ((subwgpcomlan11)element).getgpLDseq())
							return -1;
						return 0;
					case 2 :
						if (getcatrans() > ((subwgpcomlan11)element).getcatrans())
							return 1;
						if (getcatrans() < ((subwgpcomlan11)element).getcatrans())
							return -1;
						return 0;
					case 3 :
						// The culture-sensitive string.CompareTo decides the order here; a null
						// catnome in this row would throw.
						return getcatnome().CompareTo(((subwgpcomlan11)element).getcatnome());
					case 4 :
						if (getgpLDvalor() > ((subwgpcomlan11)element).getgpLDvalor())
							return 1;
						if (getgpLDvalor() < ((subwgpcomlan11)element).getgpLDvalor())
							return -1;
						return 0;
					case 5 :
						return getgpLDhis().CompareTo(((subwgpcomlan11)element).getgpLDhis());
			}
			return 0;
		}

		/// <summary>
		/// True only when all six fields are zero or empty; any single filled field makes the row
		/// non-empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVsel01() == 0) && (getgpLDseq() == 0) && (getcatrans() == 0) && (StringUtil.StrCmp(getcatnome(), "") == 0) && (getgpLDvalor() == 0) && (StringUtil.StrCmp(getgpLDhis(), "") == 0));
		}

		/// <summary>
		/// Tests exactly the same conditions as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVsel01() == 0) && (getgpLDseq() == 0) && (getcatrans() == 0) && (StringUtil.StrCmp(getcatnome(), "") == 0) && (getgpLDvalor() == 0) && (StringUtil.StrCmp(getgpLDhis(), "") == 0));
		}

		/// <summary>
		/// Widens the integer fields to long before passing them to the cell; an index outside 0 to
		/// 5 leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVsel01()));
						break;
					case 1 :
						cell.setValue((long)(getgpLDseq()));
						break;
					case 2 :
						cell.setValue((long)(getcatrans()));
						break;
					case 3 :
						cell.setValue(getcatnome());
						break;
					case 4 :
						cell.setValue(getgpLDvalor());
						break;
					case 5 :
						cell.setValue(getgpLDhis());
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Stores one edited cell value using the getter that matches the field's type; the decimal
		/// goes through GxConvert.AnyDecimalToDecimal. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVsel01(value.getShortValue());
						break;
					case 1 :
						setgpLDseq(value.getIntValue());
						break;
					case 2 :
						setcatrans(value.getShortValue());
						break;
					case 3 :
						setcatnome(value.getStringValue());
						break;
					case 4 :
						setgpLDvalor(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 5 :
						setgpLDhis(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies one column from element into this row; element must be the same row type or the
		/// cast throws.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel01(((subwgpcomlan11)element).getVsel01());
						break;
					case 1 :
						setgpLDseq(((subwgpcomlan11)element).getgpLDseq());
						break;
					case 2 :
						setcatrans(((subwgpcomlan11)element).getcatrans());
						break;
					case 3 :
						setcatnome(((subwgpcomlan11)element).getcatnome());
						break;
					case 4 :
						setgpLDvalor(((subwgpcomlan11)element).getgpLDvalor());
						break;
					case 5 :
						setgpLDhis(((subwgpcomlan11)element).getgpLDhis());
						break;
			}
		}

	}
}
