/*
 * Keeps one grid row of four values, mtabcod, mtabdesc, mtabusr and mtabRPL2, at column indices 0
 * to 3. The same index serves the grid in compareTo, setColumn and both setField overloads.
 * clear() restores exactly the values that isEmpty() and isRealEmpty() test, so a cleared row
 * reads as empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of the pick list gx06g0w (in no file): a price table.
	/// </summary>
	public class subgx06g0w16: GXSubfileElement
	{
		private short mtabcod ;
		/// <summary>
		/// Starts as the empty string, so a new row already passes isEmpty() and compareTo column 1
		/// has a non-null string until a null is stored.
		/// </summary>
		private string mtabdesc = "" ;
		private short mtabusr ;
		private short mtabRPL2 ;

		public short getmtabcod()
		{
			return mtabcod ;
		}

		public void setmtabcod( short value )
		{
			mtabcod = value;
		}

		public string getmtabdesc()
		{
			return mtabdesc ;
		}

		public void setmtabdesc( string value )
		{
			mtabdesc = value;
		}

		public short getmtabusr()
		{
			return mtabusr ;
		}

		public void setmtabusr( short value )
		{
			mtabusr = value;
		}

		public short getmtabRPL2()
		{
			return mtabRPL2 ;
		}

		public void setmtabRPL2( short value )
		{
			mtabRPL2 = value;
		}

		public override void clear()
		{
			mtabcod = 0 ;
			mtabdesc = "" ;
			mtabusr = 0 ;
			mtabRPL2 = 0 ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getmtabcod() > ((subgx06g0w16)element).getmtabcod())
							return 1;
						if (getmtabcod() < ((subgx06g0w16)element).getmtabcod())
							return -1;
						return 0;
					case 1 :
						// String.CompareTo orders by the current culture, not ordinally; a null
						// here throws NullReferenceException, while a null in element makes this
						// return 1.
						return getmtabdesc().CompareTo(((subgx06g0w16)element).getmtabdesc());
					case 2 :
						if (getmtabusr() > ((subgx06g0w16)element).getmtabusr())
							return 1;
						if (getmtabusr() < ((subgx06g0w16)element).getmtabusr())
							return -1;
						return 0;
					case 3 :
						if (getmtabRPL2() > ((subgx06g0w16)element).getmtabRPL2())
							return 1;
						if (getmtabRPL2() < ((subgx06g0w16)element).getmtabRPL2())
							return -1;
						return 0;
			}
			// Reached for any column outside 0 to 3, so sorting on such a column treats every row
			// as equal.
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getmtabcod() == 0) && (StringUtil.StrCmp(getmtabdesc(), "") == 0) && (getmtabusr() == 0) && (getmtabRPL2() == 0));
		}

		/// <summary>
		/// Tests the same four conditions as isEmpty(), so the two always give the same answer.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getmtabcod() == 0) && (StringUtil.StrCmp(getmtabdesc(), "") == 0) && (getmtabusr() == 0) && (getmtabRPL2() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// The short fields reach the cell widened to long; the description goes as
						// a string.
						cell.setValue((long)(getmtabcod()));
						break;
					case 1 :
						cell.setValue(getmtabdesc());
						break;
					case 2 :
						cell.setValue((long)(getmtabusr()));
						break;
					case 3 :
						cell.setValue((long)(getmtabRPL2()));
						break;
			}
		}

		/// <summary>
		/// Returns the empty string for every field index.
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
						setmtabcod(value.getShortValue());
						break;
					case 1 :
						setmtabdesc(value.getStringValue());
						break;
					case 2 :
						setmtabusr(value.getShortValue());
						break;
					case 3 :
						setmtabRPL2(value.getShortValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setmtabcod(((subgx06g0w16)element).getmtabcod());
						break;
					case 1 :
						setmtabdesc(((subgx06g0w16)element).getmtabdesc());
						break;
					case 2 :
						setmtabusr(((subgx06g0w16)element).getmtabusr());
						break;
					case 3 :
						setmtabRPL2(((subgx06g0w16)element).getmtabRPL2());
						break;
			}
		}

	}
}
