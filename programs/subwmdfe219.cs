/*
 * Holds the values of one grid row and moves them between grid cells and typed fields by column
 * index. The grid reads values out through setColumn, writes edits back through setField, sorts
 * rows with compareTo and copies a column between rows with the element overload of setField. Each
 * of those switches must give a field the same index, so a new field needs a case in each, plus a
 * line in clear() and in both emptiness checks.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of one of wmdfe's grids (033 wmdfe pieces).
	/// </summary>
	public class subwmdfe219: GXSubfileElement
	{
		private short Vsel501 ;
		/// <summary>
		/// Strings start as "" rather than null, and compareTo depends on that because it calls
		/// CompareTo on this row's own value.
		/// </summary>
		private string MDFLDufDescarga = "" ;
		private string MDFLDxMunDescarga = "" ;
		private int MDFLDcMunDescarga ;

		public short getVsel501()
		{
			return Vsel501 ;
		}

		public void setVsel501( short value )
		{
			Vsel501 = value;
		}

		public string getMDFLDufDescarga()
		{
			return MDFLDufDescarga ;
		}

		public void setMDFLDufDescarga( string value )
		{
			MDFLDufDescarga = value;
		}

		public string getMDFLDxMunDescarga()
		{
			return MDFLDxMunDescarga ;
		}

		public void setMDFLDxMunDescarga( string value )
		{
			MDFLDxMunDescarga = value;
		}

		public int getMDFLDcMunDescarga()
		{
			return MDFLDcMunDescarga ;
		}

		public void setMDFLDcMunDescarga( int value )
		{
			MDFLDcMunDescarga = value;
		}

		public override void clear()
		{
			Vsel501 = 0 ;
			MDFLDufDescarga = "" ;
			MDFLDxMunDescarga = "" ;
			MDFLDcMunDescarga = 0 ;
		}

		/// <summary>
		/// Numbers are ordered by value and strings by string.CompareTo, which follows the current
		/// culture. The other row must be a subwmdfe219 or the cast throws, and a column outside 0
		/// to 3 returns 0, so the rows look equal. Example: a Vsel501 of 1 against 0 on column 0
		/// gives 1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel501() > ((subwmdfe219)element).getVsel501())
							return 1;
						if (getVsel501() < ((subwmdfe219)element).getVsel501())
							return -1;
						return 0;
					case 1 :
						return getMDFLDufDescarga().CompareTo(((subwmdfe219)element).getMDFLDufDescarga());
					case 2 :
						return getMDFLDxMunDescarga().CompareTo(((subwmdfe219)element).getMDFLDxMunDescarga());
					case 3 :
						if (getMDFLDcMunDescarga() > ((subwmdfe219)element).getMDFLDcMunDescarga())
							return 1;
						if (getMDFLDcMunDescarga() < ((subwmdfe219)element).getMDFLDcMunDescarga())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// True only when every field holds what clear() leaves, so a row with just
			// MDFLDcMunDescarga set to 7 is not empty.
			return ((getVsel501() == 0) && (StringUtil.StrCmp(getMDFLDufDescarga(), "") == 0) && (StringUtil.StrCmp(getMDFLDxMunDescarga(), "") == 0) && (getMDFLDcMunDescarga() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVsel501() == 0) && (StringUtil.StrCmp(getMDFLDufDescarga(), "") == 0) && (StringUtil.StrCmp(getMDFLDxMunDescarga(), "") == 0) && (getMDFLDcMunDescarga() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			// Index 0 is Vsel501, 1 is MDFLDufDescarga, 2 is MDFLDxMunDescarga and 3 is
			// MDFLDcMunDescarga. Numbers are widened to long, and an unknown index writes nothing.
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVsel501()));
						break;
					case 1 :
						cell.setValue(getMDFLDufDescarga());
						break;
					case 2 :
						cell.setValue(getMDFLDxMunDescarga());
						break;
					case 3 :
						cell.setValue((long)(getMDFLDcMunDescarga()));
						break;
			}
		}

		public override string getColumn( int field )
		{
			// Returns "" for every field, so readers must go through the getters or setColumn.
			return "";
		}

		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVsel501(value.getShortValue());
						break;
					case 1 :
						setMDFLDufDescarga(value.getStringValue());
						break;
					case 2 :
						setMDFLDxMunDescarga(value.getStringValue());
						break;
					case 3 :
						setMDFLDcMunDescarga(value.getIntValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel501(((subwmdfe219)element).getVsel501());
						break;
					case 1 :
						setMDFLDufDescarga(((subwmdfe219)element).getMDFLDufDescarga());
						break;
					case 2 :
						setMDFLDxMunDescarga(((subwmdfe219)element).getMDFLDxMunDescarga());
						break;
					case 3 :
						setMDFLDcMunDescarga(((subwmdfe219)element).getMDFLDcMunDescarga());
						break;
			}
		}

	}
}
