/*
 * Holds one grid row of two short-range numbers, VCE01 at column 0 and Vfncod at column 1, which
 * the grid framework reads and writes by that index. Both are widened to long for display,
 * compared numerically for sorting, and reset to 0 by clear, which is also what isEmpty tests.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of wnfeinutiliza's grid: one NF-e number of the range being voided (its check box CE01 and the note number fncod).
	/// </summary>
	public class subwnfeinutiliza22: GXSubfileElement
	{
		private short VCE01 ;
		private int Vfncod ;

		public short getVCE01()
		{
			return VCE01 ;
		}

		public void setVCE01( short value )
		{
			VCE01 = value;
		}

		public int getVfncod()
		{
			return Vfncod ;
		}

		public void setVfncod( int value )
		{
			Vfncod = value;
		}

		public override void clear()
		{
			VCE01 = 0 ;
			Vfncod = 0 ;
		}

		/// <summary>
		/// Casts the argument to subwnfeinutiliza22 and returns exactly 1, -1 or 0. For example,
		/// Vfncod 15 against 20 returns -1. Any index other than 0 or 1 returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVCE01() > ((subwnfeinutiliza22)element).getVCE01())
							return 1;
						if (getVCE01() < ((subwnfeinutiliza22)element).getVCE01())
							return -1;
						return 0;
					case 1 :
						if (getVfncod() > ((subwnfeinutiliza22)element).getVfncod())
							return 1;
						if (getVfncod() < ((subwnfeinutiliza22)element).getVfncod())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when both values are 0, so a row with Vfncod 15 and VCE01 0 still counts as
		/// filled.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVCE01() == 0) && (getVfncod() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVCE01() == 0) && (getVfncod() == 0));
		}

		/// <summary>
		/// Both fields are widened to long for the cell, and an index other than 0 or 1 leaves the
		/// cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVCE01()));
						break;
					case 1 :
						cell.setValue((long)(getVfncod()));
						break;
			}
		}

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
						setVCE01(value.getShortValue());
						break;
					case 1 :
						setVfncod(value.getIntValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVCE01(((subwnfeinutiliza22)element).getVCE01());
						break;
					case 1 :
						setVfncod(((subwnfeinutiliza22)element).getVfncod());
						break;
			}
		}

	}
}
