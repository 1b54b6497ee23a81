/*
 * Carries a short code and a name as one row of a pick-list grid. It exposes them to the grid
 * framework by column index for display, input, copying and sorting. The name is initialised to
 * the empty string, so a new row is already empty and comparable without calling clear.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the bank pick list (gx00l0w): columns 0 and 1 are dbcocod and dbconome.
	/// </summary>
	public class subgx00l0w02: GXSubfileElement
	{
		private short dbcocod ;
		private string dbconome = "" ;

		public short getdbcocod()
		{
			return dbcocod ;
		}

		public void setdbcocod( short value )
		{
			dbcocod = value;
		}

		public string getdbconome()
		{
			return dbconome ;
		}

		public void setdbconome( string value )
		{
			dbconome = value;
		}

		public override void clear()
		{
			dbcocod = 0 ;
			dbconome = "" ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getdbcocod() > ((subgx00l0w02)element).getdbcocod())
							return 1;
						if (getdbcocod() < ((subgx00l0w02)element).getdbcocod())
							return -1;
						return 0;
					case 1 :
						// Names are ordered by culture-sensitive String.CompareTo; any other
						// column index falls out of the switch and compares equal.
						return getdbconome().CompareTo(((subgx00l0w02)element).getdbconome());
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getdbcocod() == 0) && (StringUtil.StrCmp(getdbconome(), "") == 0));
		}

		/// <summary>
		/// Applies exactly the same test as isEmpty, so the two always give the same result.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getdbcocod() == 0) && (StringUtil.StrCmp(getdbconome(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// The short code is widened to long before it reaches the cell.
						cell.setValue((long)(getdbcocod()));
						break;
					case 1 :
						cell.setValue(getdbconome());
						break;
			}
		}

		/// <summary>
		/// Returns the empty string for every field, whatever the row holds.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Column 0 is read as a short to match the field; indexes other than 0 and 1 are ignored.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setdbcocod(value.getShortValue());
						break;
					case 1 :
						setdbconome(value.getStringValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setdbcocod(((subgx00l0w02)element).getdbcocod());
						break;
					case 1 :
						setdbconome(((subgx00l0w02)element).getdbconome());
						break;
			}
		}

	}
}
