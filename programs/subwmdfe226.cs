/*
 * Carries the values of one grid row and exchanges them with the grid through numbered columns, a
 * short selection first, then three strings, then a short sequence. The grid writes edited cells
 * back through setField, draws them through setColumn, sorts with compareTo and copies single
 * columns between rows with the element overload of setField. All four use the same index for the
 * same field.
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
	public class subwmdfe226: GXSubfileElement
	{
		private short Vsel601 ;
		private string MDFMRVPCNPJForn = "" ;
		private string MDFMRVPCNPJPg = "" ;
		private string MDFMRVPnCompra = "" ;
		private short MDFMRVPseq ;

		public short getVsel601()
		{
			return Vsel601 ;
		}

		public void setVsel601( short value )
		{
			Vsel601 = value;
		}

		public string getMDFMRVPCNPJForn()
		{
			return MDFMRVPCNPJForn ;
		}

		public void setMDFMRVPCNPJForn( string value )
		{
			MDFMRVPCNPJForn = value;
		}

		public string getMDFMRVPCNPJPg()
		{
			return MDFMRVPCNPJPg ;
		}

		public void setMDFMRVPCNPJPg( string value )
		{
			MDFMRVPCNPJPg = value;
		}

		public string getMDFMRVPnCompra()
		{
			return MDFMRVPnCompra ;
		}

		public void setMDFMRVPnCompra( string value )
		{
			MDFMRVPnCompra = value;
		}

		public short getMDFMRVPseq()
		{
			return MDFMRVPseq ;
		}

		public void setMDFMRVPseq( short value )
		{
			MDFMRVPseq = value;
		}

		public override void clear()
		{
			Vsel601 = 0 ;
			MDFMRVPCNPJForn = "" ;
			MDFMRVPCNPJPg = "" ;
			MDFMRVPnCompra = "" ;
			MDFMRVPseq = 0 ;
		}

		/// <summary>
		/// Returns exactly 1, -1 or 0 for the short columns 0 and 4. The three string columns
		/// return whatever culture-aware string.CompareTo gives, which may be any negative or
		/// positive value. Example: a MDFMRVPseq of 3 against 5 gives -1. The argument is cast to
		/// subwmdfe226, so a row of another type throws InvalidCastException. An index above 4
		/// reports equality.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel601() > ((subwmdfe226)element).getVsel601())
							return 1;
						if (getVsel601() < ((subwmdfe226)element).getVsel601())
							return -1;
						return 0;
					case 1 :
						return getMDFMRVPCNPJForn().CompareTo(((subwmdfe226)element).getMDFMRVPCNPJForn());
					case 2 :
						return getMDFMRVPCNPJPg().CompareTo(((subwmdfe226)element).getMDFMRVPCNPJPg());
					case 3 :
						return getMDFMRVPnCompra().CompareTo(((subwmdfe226)element).getMDFMRVPnCompra());
					case 4 :
						if (getMDFMRVPseq() > ((subwmdfe226)element).getMDFMRVPseq())
							return 1;
						if (getMDFMRVPseq() < ((subwmdfe226)element).getMDFMRVPseq())
							return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// Both emptiness checks run the same test: both short fields are 0 and all three
			// strings equal "" under StringUtil.StrCmp.
			return ((getVsel601() == 0) && (StringUtil.StrCmp(getMDFMRVPCNPJForn(), "") == 0) && (StringUtil.StrCmp(getMDFMRVPCNPJPg(), "") == 0) && (StringUtil.StrCmp(getMDFMRVPnCompra(), "") == 0) && (getMDFMRVPseq() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVsel601() == 0) && (StringUtil.StrCmp(getMDFMRVPCNPJForn(), "") == 0) && (StringUtil.StrCmp(getMDFMRVPCNPJPg(), "") == 0) && (StringUtil.StrCmp(getMDFMRVPnCompra(), "") == 0) && (getMDFMRVPseq() == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVsel601()));
						break;
					case 1 :
						cell.setValue(getMDFMRVPCNPJForn());
						break;
					case 2 :
						cell.setValue(getMDFMRVPCNPJPg());
						break;
					case 3 :
						cell.setValue(getMDFMRVPnCompra());
						break;
					case 4 :
						cell.setValue((long)(getMDFMRVPseq()));
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads each cell with the getter that matches the field's type: getShortValue for indexes
		/// 0 and 4 and getStringValue for the rest. An index outside 0 to 4 leaves the row
		/// unchanged.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVsel601(value.getShortValue());
						break;
					case 1 :
						setMDFMRVPCNPJForn(value.getStringValue());
						break;
					case 2 :
						setMDFMRVPCNPJPg(value.getStringValue());
						break;
					case 3 :
						setMDFMRVPnCompra(value.getStringValue());
						break;
					case 4 :
						setMDFMRVPseq(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field from another subwmdfe226 into this row. The source must be of that type
		/// or the cast throws.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel601(((subwmdfe226)element).getVsel601());
						break;
					case 1 :
						setMDFMRVPCNPJForn(((subwmdfe226)element).getMDFMRVPCNPJForn());
						break;
					case 2 :
						setMDFMRVPCNPJPg(((subwmdfe226)element).getMDFMRVPCNPJPg());
						break;
					case 3 :
						setMDFMRVPnCompra(((subwmdfe226)element).getMDFMRVPnCompra());
						break;
					case 4 :
						setMDFMRVPseq(((subwmdfe226)element).getMDFMRVPseq());
						break;
			}
		}

	}
}
