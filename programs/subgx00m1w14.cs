/*
 * Keeps four values of one pick-list grid row, a short number followed by three strings. It lets
 * the grid framework show, read, copy and sort them by column index 0 to 3. The string fields
 * start as the empty string, so a fresh row already passes isEmpty. Each override repeats the same
 * mapping from index to field, and all of them must stay aligned.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of the pick list gx00m1w (in no file; written from the window's grid columns and the fields it fills the row from).
	/// </summary>
	public class subgx00m1w14: GXSubfileElement
	{
		private short dbcoag ;
		private string dbcoAgnome = "" ;
		private string dbcoAguf = "" ;
		private string dbcoAdv = "" ;

		public short getdbcoag()
		{
			return dbcoag ;
		}

		public void setdbcoag( short value )
		{
			dbcoag = value;
		}

		public string getdbcoAgnome()
		{
			return dbcoAgnome ;
		}

		public void setdbcoAgnome( string value )
		{
			dbcoAgnome = value;
		}

		public string getdbcoAguf()
		{
			return dbcoAguf ;
		}

		public void setdbcoAguf( string value )
		{
			dbcoAguf = value;
		}

		public string getdbcoAdv()
		{
			return dbcoAdv ;
		}

		public void setdbcoAdv( string value )
		{
			dbcoAdv = value;
		}

		public override void clear()
		{
			dbcoag = 0 ;
			dbcoAgnome = "" ;
			dbcoAguf = "" ;
			dbcoAdv = "" ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					// Column 0 is compared as a number with explicit results: 5 against 40 gives
					// -1.
					case 0 :
						if (getdbcoag() > ((subgx00m1w14)element).getdbcoag())
							return 1;
						if (getdbcoag() < ((subgx00m1w14)element).getdbcoag())
							return -1;
						return 0;
					// Columns 1 to 3 use culture-sensitive String.CompareTo; any other index falls
					// out of the switch and compares equal.
					case 1 :
						return getdbcoAgnome().CompareTo(((subgx00m1w14)element).getdbcoAgnome());
					case 2 :
						return getdbcoAguf().CompareTo(((subgx00m1w14)element).getdbcoAguf());
					case 3 :
						return getdbcoAdv().CompareTo(((subgx00m1w14)element).getdbcoAdv());
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// Only a row whose four columns all hold their cleared values counts as empty.
			return ((getdbcoag() == 0) && (StringUtil.StrCmp(getdbcoAgnome(), "") == 0) && (StringUtil.StrCmp(getdbcoAguf(), "") == 0) && (StringUtil.StrCmp(getdbcoAdv(), "") == 0));
		}

		/// <summary>
		/// Same four-part test as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getdbcoag() == 0) && (StringUtil.StrCmp(getdbcoAgnome(), "") == 0) && (StringUtil.StrCmp(getdbcoAguf(), "") == 0) && (StringUtil.StrCmp(getdbcoAdv(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// The short is widened to long for the cell.
						cell.setValue((long)(getdbcoag()));
						break;
					case 1 :
						cell.setValue(getdbcoAgnome());
						break;
					case 2 :
						cell.setValue(getdbcoAguf());
						break;
					case 3 :
						cell.setValue(getdbcoAdv());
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

		/// <summary>
		/// Reads index 0 as a short and indexes 1 to 3 as strings; unknown indexes are ignored.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setdbcoag(value.getShortValue());
						break;
					case 1 :
						setdbcoAgnome(value.getStringValue());
						break;
					case 2 :
						setdbcoAguf(value.getStringValue());
						break;
					case 3 :
						setdbcoAdv(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class; the cast throws for any other element
		/// type.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setdbcoag(((subgx00m1w14)element).getdbcoag());
						break;
					case 1 :
						setdbcoAgnome(((subgx00m1w14)element).getdbcoAgnome());
						break;
					case 2 :
						setdbcoAguf(((subgx00m1w14)element).getdbcoAguf());
						break;
					case 3 :
						setdbcoAdv(((subgx00m1w14)element).getdbcoAdv());
						break;
			}
		}

	}
}
