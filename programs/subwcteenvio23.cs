/*
 * Holds one grid row of twelve values, mixing short, int, long, string and DateTime fields, and
 * maps them to column indices 0 to 11. The grid calls setColumn to fill a cell, setField with a
 * component to read an edited cell back, setField with another row to copy one field, and
 * compareTo to order rows by a column. clear and isEmpty agree on the blank state: zero, the empty
 * string, and DateTime.MinValue for CTEdhEmi. The index order is repeated in each of the four
 * switches, so a column added or moved in one must be changed in all of them.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcteenvio (in no file; written with gensubfrom.py from the columns the window's grid names and the fields it sets)
	/// </summary>
	public class subwcteenvio23: GXSubfileElement
	{
		/// <summary>
		/// Numeric fields start at 0; VSeleciona01, Vsel01 and CTesit019 are separate fields at
		/// indices 0, 9 and 10, so setting one leaves the others unchanged.
		/// </summary>
		private short VSeleciona01 ;
		private int CTECod ;
		private string CTEserie = "" ;
		/// <summary>
		/// The default DateTime equals DateTime.MinValue, so a new row already meets the blank test
		/// in isEmpty without a call to clear.
		/// </summary>
		private DateTime CTEdhEmi ;
		private string CTeDescStatus = "" ;
		private short CTeCodStatus ;
		private long CTeLote ;
		private string VNFeID = "" ;
		private string CTEid = "" ;
		private short Vsel01 ;
		private short CTesit019 ;
		private short dempcod ;

		public short getVSeleciona01()
		{
			return VSeleciona01 ;
		}

		public void setVSeleciona01( short value )
		{
			VSeleciona01 = value;
		}

		public int getCTECod()
		{
			return CTECod ;
		}

		public void setCTECod( int value )
		{
			CTECod = value;
		}

		public string getCTEserie()
		{
			return CTEserie ;
		}

		public void setCTEserie( string value )
		{
			CTEserie = value;
		}

		public DateTime getCTEdhEmi()
		{
			return CTEdhEmi ;
		}

		public void setCTEdhEmi( DateTime value )
		{
			CTEdhEmi = value;
		}

		public string getCTeDescStatus()
		{
			return CTeDescStatus ;
		}

		public void setCTeDescStatus( string value )
		{
			CTeDescStatus = value;
		}

		public short getCTeCodStatus()
		{
			return CTeCodStatus ;
		}

		public void setCTeCodStatus( short value )
		{
			CTeCodStatus = value;
		}

		public long getCTeLote()
		{
			return CTeLote ;
		}

		public void setCTeLote( long value )
		{
			CTeLote = value;
		}

		public string getVNFeID()
		{
			return VNFeID ;
		}

		public void setVNFeID( string value )
		{
			VNFeID = value;
		}

		public string getCTEid()
		{
			return CTEid ;
		}

		public void setCTEid( string value )
		{
			CTEid = value;
		}

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		public short getCTesit019()
		{
			return CTesit019 ;
		}

		public void setCTesit019( short value )
		{
			CTesit019 = value;
		}

		public short getdempcod()
		{
			return dempcod ;
		}

		public void setdempcod( short value )
		{
			dempcod = value;
		}

		public override void clear()
		{
			VSeleciona01 = 0 ;
			CTECod = 0 ;
			CTEserie = "" ;
			// DateTime.MinValue stands for no date here; isEmpty checks for exactly this value, so
			// any other reset date would make a cleared row look filled.
			CTEdhEmi = DateTime.MinValue ;
			CTeDescStatus = "" ;
			CTeCodStatus = 0 ;
			CTeLote = 0 ;
			VNFeID = "" ;
			CTEid = "" ;
			Vsel01 = 0 ;
			CTesit019 = 0 ;
			dempcod = 0 ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against element on one column; for example CTeLote 7
		/// against 12 gives -1. element must be a subwcteenvio23 or the cast throws, and a column
		/// outside 0 to 11 returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVSeleciona01() > ((subwcteenvio23)element).getVSeleciona01())
							return 1;
						if (getVSeleciona01() < ((subwcteenvio23)element).getVSeleciona01())
							return -1;
						return 0;
					case 1 :
						if (getCTECod() > ((subwcteenvio23)element).getCTECod())
							return 1;
						if (getCTECod() < ((subwcteenvio23)element).getCTECod())
							return -1;
						return 0;
					case 2 :
						// Text columns use the culture-aware string.CompareTo, so an empty
						// CTEserie sorts before any non-empty one.
						return getCTEserie().CompareTo(((subwcteenvio23)element).getCTEserie());
					case 3 :
						// Dates compare by tick count, so a row with no date, held as
						// DateTime.MinValue, sorts before every dated row.
						if (getCTEdhEmi() > ((subwcteenvio23)element).getCTEdhEmi())
							return 1;
						if (getCTEdhEmi() < ((subwcteenvio23)element).getCTEdhEmi())
							return -1;
						return 0;
					case 4 :
						return getCTeDescStatus().CompareTo(((subwcteenvio23)element).getCTeDescStatus());
					case 5 :
						if (getCTeCodStatus() > ((subwcteenvio23)element).getCTeCodStatus())
							return 1;
						if (getCTeCodStatus() < ((subwcteenvio23)element).getCTeCodStatus())
							return -1;
						return 0;
					case 6 :
						if (getCTeLote() > ((subwcteenvio23)element).getCTeLote())
							return 1;
						if (getCTeLote() < ((subwcteenvio23)element).getCTeLote())
							return -1;
						return 0;
					case 7 :
						return getVNFeID().CompareTo(((subwcteenvio23)element).getVNFeID());
					case 8 :
						return getCTEid().CompareTo(((subwcteenvio23)element).getCTEid());
					case 9 :
						if (getVsel01() > ((subwcteenvio23)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwcteenvio23)element).getVsel01())
							return -1;
						return 0;
					case 10 :
						if (getCTesit019() > ((subwcteenvio23)element).getCTesit019())
							return 1;
						if (getCTesit019() < ((subwcteenvio23)element).getCTesit019())
							return -1;
						return 0;
					case 11 :
						if (getdempcod() > ((subwcteenvio23)element).getdempcod())
							return 1;
						if (getdempcod() < ((subwcteenvio23)element).getdempcod())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when all twelve fields hold their clear values; a row carrying just a dempcod
		/// still counts as filled.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVSeleciona01() == 0) && (getCTECod() == 0) && (StringUtil.StrCmp(getCTEserie(), "") == 0) && (getCTEdhEmi() == DateTime.MinValue) && (StringUtil.StrCmp(getCTeDescStatus(), "") == 0) && (getCTeCodStatus() == 0) && (getCTeLote() == 0) && (StringUtil.StrCmp(getVNFeID(), "") == 0) && (StringUtil.StrCmp(getCTEid(), "") == 0) && (getVsel01() == 0) && (getCTesit019() == 0) && (getdempcod() == 0));
		}

		/// <summary>
		/// Same twelve-field test as isEmpty, reachable only through a subwcteenvio23 reference
		/// since it overrides nothing.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVSeleciona01() == 0) && (getCTECod() == 0) && (StringUtil.StrCmp(getCTEserie(), "") == 0) && (getCTEdhEmi() == DateTime.MinValue) && (StringUtil.StrCmp(getCTeDescStatus(), "") == 0) && (getCTeCodStatus() == 0) && (getCTeLote() == 0) && (StringUtil.StrCmp(getVNFeID(), "") == 0) && (StringUtil.StrCmp(getCTEid(), "") == 0) && (getVsel01() == 0) && (getCTesit019() == 0) && (getdempcod() == 0));
		}

		/// <summary>
		/// Pushes the field at the given index into the cell; indices outside 0 to 11 leave it
		/// untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// short and int fields are widened to long before setValue, which loses
						// nothing; CTeLote is already long, and the date and strings pass as they
						// are.
						cell.setValue((long)(getVSeleciona01()));
						break;
					case 1 :
						cell.setValue((long)(getCTECod()));
						break;
					case 2 :
						cell.setValue(getCTEserie());
						break;
					case 3 :
						cell.setValue(getCTEdhEmi());
						break;
					case 4 :
						cell.setValue(getCTeDescStatus());
						break;
					case 5 :
						cell.setValue((long)(getCTeCodStatus()));
						break;
					case 6 :
						cell.setValue(getCTeLote());
						break;
					case 7 :
						cell.setValue(getVNFeID());
						break;
					case 8 :
						cell.setValue(getCTEid());
						break;
					case 9 :
						cell.setValue((long)(getVsel01()));
						break;
					case 10 :
						cell.setValue((long)(getCTesit019()));
						break;
					case 11 :
						cell.setValue((long)(getdempcod()));
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads an edited cell back into the field of the same index: shorts through
		/// getShortValue, CTECod through getIntValue, CTeLote through getLongValue, text through
		/// getStringValue, and the date through getDateValue passed to GxConvert.AnyDateToDateTime.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVSeleciona01(value.getShortValue());
						break;
					case 1 :
						setCTECod(value.getIntValue());
						break;
					case 2 :
						setCTEserie(value.getStringValue());
						break;
					case 3 :
						setCTEdhEmi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 4 :
						setCTeDescStatus(value.getStringValue());
						break;
					case 5 :
						setCTeCodStatus(value.getShortValue());
						break;
					case 6 :
						setCTeLote(value.getLongValue());
						break;
					case 7 :
						setVNFeID(value.getStringValue());
						break;
					case 8 :
						setCTEid(value.getStringValue());
						break;
					case 9 :
						setVsel01(value.getShortValue());
						break;
					case 10 :
						setCTesit019(value.getShortValue());
						break;
					case 11 :
						setdempcod(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field, chosen by i, from another row; the other eleven keep their values, and
		/// element must be a subwcteenvio23 or the cast throws.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVSeleciona01(((subwcteenvio23)element).getVSeleciona01());
						break;
					case 1 :
						setCTECod(((subwcteenvio23)element).getCTECod());
						break;
					case 2 :
						setCTEserie(((subwcteenvio23)element).getCTEserie());
						break;
					case 3 :
						setCTEdhEmi(((subwcteenvio23)element).getCTEdhEmi());
						break;
					case 4 :
						setCTeDescStatus(((subwcteenvio23)element).getCTeDescStatus());
						break;
					case 5 :
						setCTeCodStatus(((subwcteenvio23)element).getCTeCodStatus());
						break;
					case 6 :
						setCTeLote(((subwcteenvio23)element).getCTeLote());
						break;
					case 7 :
						setVNFeID(((subwcteenvio23)element).getVNFeID());
						break;
					case 8 :
						setCTEid(((subwcteenvio23)element).getCTEid());
						break;
					case 9 :
						setVsel01(((subwcteenvio23)element).getVsel01());
						break;
					case 10 :
						setCTesit019(((subwcteenvio23)element).getCTesit019());
						break;
					case 11 :
						setdempcod(((subwcteenvio23)element).getdempcod());
						break;
			}
		}

	}
}
