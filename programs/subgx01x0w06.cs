/*
 * Keeps one grid row of four strings and a decimal, and exposes them to the grid by column index
 * for display, sorting, editing and copying between rows. Index 0 to 4 maps to the fields in
 * declaration order in every switch, so all of them must change together if a column moves. The
 * string fields start as "" and clear() resets them to "", so string comparisons never meet null
 * unless a setter stores one.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the grid of gx01x0w (in no file; written from the window's grid columns and the fields it fills the row from)
	/// </summary>
	public class subgx01x0w06: GXSubfileElement
	{
		/// <summary>
		/// Initialised to "" rather than null, so column 0 of compareTo can call CompareTo before
		/// any setter runs.
		/// </summary>
		private string mctcod = "" ;
		private string mctnome = "" ;
		private string mctticm = "" ;
		private string mctTabPIS = "" ;
		private decimal mctTabPISaliq ;

		public string getmctcod()
		{
			return mctcod ;
		}

		public void setmctcod( string value )
		{
			mctcod = value;
		}

		public string getmctnome()
		{
			return mctnome ;
		}

		public void setmctnome( string value )
		{
			mctnome = value;
		}

		public string getmctticm()
		{
			return mctticm ;
		}

		public void setmctticm( string value )
		{
			mctticm = value;
		}

		public string getmctTabPIS()
		{
			return mctTabPIS ;
		}

		public void setmctTabPIS( string value )
		{
			mctTabPIS = value;
		}

		public decimal getmctTabPISaliq()
		{
			return mctTabPISaliq ;
		}

		public void setmctTabPISaliq( decimal value )
		{
			mctTabPISaliq = value;
		}

		public override void clear()
		{
			mctcod = "" ;
			mctnome = "" ;
			mctticm = "" ;
			mctTabPIS = "" ;
			mctTabPISaliq = 0 ;
		}

		/// <summary>
		/// Each case casts element to this class, so comparing against another row type throws
		/// InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						// String.CompareTo uses the current culture and may return any
						// sign-carrying value, not only 1 or -1.
						return getmctcod().CompareTo(((subgx01x0w06)element).getmctcod());
					case 1 :
						return getmctnome().CompareTo(((subgx01x0w06)element).getmctnome());
					case 2 :
						return getmctticm().CompareTo(((subgx01x0w06)element).getmctticm());
					case 3 :
						return getmctTabPIS().CompareTo(((subgx01x0w06)element).getmctTabPIS());
					case 4 :
						// Decimal comparison ignores scale, so 1.50 and 1.5 fall through both
						// tests and return 0.
						if (getmctTabPISaliq() > ((subgx01x0w06)element).getmctTabPISaliq())
							return 1;
						if (getmctTabPISaliq() < ((subgx01x0w06)element).getmctTabPISaliq())
							return -1;
						return 0;
			}
			// Reached only for a column outside 0 to 4, which makes the rows equal.
			return 0;
		}

		public override bool isEmpty()
		{
			return ((StringUtil.StrCmp(getmctcod(), "") == 0) && (StringUtil.StrCmp(getmctnome(), "") == 0) && (StringUtil.StrCmp(getmctticm(), "") == 0) && (StringUtil.StrCmp(getmctTabPIS(), "") == 0) && (getmctTabPISaliq() == 0));
		}

		/// <summary>
		/// Applies the same test as isEmpty(): all four strings are "" and the decimal is zero.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((StringUtil.StrCmp(getmctcod(), "") == 0) && (StringUtil.StrCmp(getmctnome(), "") == 0) && (StringUtil.StrCmp(getmctticm(), "") == 0) && (StringUtil.StrCmp(getmctTabPIS(), "") == 0) && (getmctTabPISaliq() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue(getmctcod());
						break;
					case 1 :
						cell.setValue(getmctnome());
						break;
					case 2 :
						cell.setValue(getmctticm());
						break;
					case 3 :
						cell.setValue(getmctTabPIS());
						break;
					case 4 :
						cell.setValue(getmctTabPISaliq());
						break;
			}
		}

		/// <summary>
		/// Returns "" for every field index.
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
						setmctcod(value.getStringValue());
						break;
					case 1 :
						setmctnome(value.getStringValue());
						break;
					case 2 :
						setmctticm(value.getStringValue());
						break;
					case 3 :
						setmctTabPIS(value.getStringValue());
						break;
					case 4 :
						// The cell's decimal value passes through GxConvert.AnyDecimalToDecimal
						// before it is stored.
						setmctTabPISaliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		/// <summary>
		/// Copies the field at index i from another row of this class; any other index leaves this
		/// row unchanged.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setmctcod(((subgx01x0w06)element).getmctcod());
						break;
					case 1 :
						setmctnome(((subgx01x0w06)element).getmctnome());
						break;
					case 2 :
						setmctticm(((subgx01x0w06)element).getmctticm());
						break;
					case 3 :
						setmctTabPIS(((subgx01x0w06)element).getmctTabPIS());
						break;
					case 4 :
						setmctTabPISaliq(((subgx01x0w06)element).getmctTabPISaliq());
						break;
			}
		}

	}
}
