/*
 * Holds one grid row of three values, Vsel01 at column 0, Varq at column 1 and Vsucesso01 at
 * column 2, and exposes them to the grid by that index. setColumn and setField move values between
 * cells and fields, compareTo ranks rows on a column, and clear resets the row to the blank state
 * that isEmpty detects.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// In no file; the grid row of wnfeimporta (033).
	/// </summary>
	public class subwnfeimporta16: GXSubfileElement
	{
		private short Vsel01 ;
		private string Varq = "" ;
		private short Vsucesso01 ;

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		public string getVarq()
		{
			return Varq ;
		}

		public void setVarq( string value )
		{
			Varq = value;
		}

		public short getVsucesso01()
		{
			return Vsucesso01 ;
		}

		public void setVsucesso01( short value )
		{
			Vsucesso01 = value;
		}

		public override void clear()
		{
			Vsel01 = 0 ;
			Varq = "" ;
			Vsucesso01 = 0 ;
		}

		/// <summary>
		/// Casts the argument to subwnfeimporta16, so another row type throws. The short columns
		/// return exactly 1, -1 or 0; for example, Vsel01 of 1 against 0 returns 1. Any other index
		/// returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel01() > ((subwnfeimporta16)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwnfeimporta16)element).getVsel01())
							return -1;
						return 0;
					case 1 :
						// Varq is compared as text by string.CompareTo, whose result is defined
						// only by its sign.
						return getVarq().CompareTo(((subwnfeimporta16)element).getVarq());
					case 2 :
						if (getVsucesso01() > ((subwnfeimporta16)element).getVsucesso01())
							return 1;
						if (getVsucesso01() < ((subwnfeimporta16)element).getVsucesso01())
							return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when Vsel01 and Vsucesso01 are 0 and Varq is empty. A row holding just a Varq
		/// value is not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVsel01() == 0) && (StringUtil.StrCmp(getVarq(), "") == 0) && (getVsucesso01() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVsel01() == 0) && (StringUtil.StrCmp(getVarq(), "") == 0) && (getVsucesso01() == 0));
		}

		/// <summary>
		/// The index scheme is shared with setField and compareTo, and any index outside 0 to 2 is
		/// ignored.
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
						cell.setValue(getVarq());
						break;
					case 2 :
						cell.setValue((long)(getVsucesso01()));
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
						setVsel01(value.getShortValue());
						break;
					case 1 :
						setVarq(value.getStringValue());
						break;
					case 2 :
						setVsucesso01(value.getShortValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel01(((subwnfeimporta16)element).getVsel01());
						break;
					case 1 :
						setVarq(((subwnfeimporta16)element).getVarq());
						break;
					case 2 :
						setVsucesso01(((subwnfeimporta16)element).getVsucesso01());
						break;
			}
		}

	}
}
