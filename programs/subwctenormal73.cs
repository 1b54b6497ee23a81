/*
 * Holds one grid row made of a leading short, four strings and a trailing short, indexed 0 to 5 in
 * that order. compareTo, setColumn and both setField overloads switch on this shared index, which
 * lets the grid framework show, edit, copy and compare individual columns. clear and isEmpty agree
 * on 0 and "" as the neutral values, so a new row is already empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of one of wctenormal's grids (033 wctenormal pieces).
	/// </summary>
	public class subwctenormal73: GXSubfileElement
	{
		private short VSel015 ;
		/// <summary>
		/// The strings start as "", not null, which the "" comparisons in isEmpty rely on for a
		/// fresh row.
		/// </summary>
		private string CTEDACNPJCPF = "" ;
		private string CTEDAxNome = "" ;
		private string CTEDAIE = "" ;
		private string CTEDAUF = "" ;
		private short CTEDASeq ;

		public short getVSel015()
		{
			return VSel015 ;
		}

		public void setVSel015( short value )
		{
			VSel015 = value;
		}

		public string getCTEDACNPJCPF()
		{
			return CTEDACNPJCPF ;
		}

		public void setCTEDACNPJCPF( string value )
		{
			CTEDACNPJCPF = value;
		}

		public string getCTEDAxNome()
		{
			return CTEDAxNome ;
		}

		public void setCTEDAxNome( string value )
		{
			CTEDAxNome = value;
		}

		public string getCTEDAIE()
		{
			return CTEDAIE ;
		}

		public void setCTEDAIE( string value )
		{
			CTEDAIE = value;
		}

		public string getCTEDAUF()
		{
			return CTEDAUF ;
		}

		public void setCTEDAUF( string value )
		{
			CTEDAUF = value;
		}

		public short getCTEDASeq()
		{
			return CTEDASeq ;
		}

		public void setCTEDASeq( short value )
		{
			CTEDASeq = value;
		}

		public override void clear()
		{
			VSel015 = 0 ;
			CTEDACNPJCPF = "" ;
			CTEDAxNome = "" ;
			CTEDAIE = "" ;
			CTEDAUF = "" ;
			CTEDASeq = 0 ;
		}

		/// <summary>
		/// The cast to subwctenormal73 throws InvalidCastException for any other row class. Any
		/// index outside 0 to 5 returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVSel015() > ((subwctenormal73)element).getVSel015())
							return 1;
						if (getVSel015() < ((subwctenormal73)element).getVSel015())
							return -1;
						return 0;
					case 1 :
						// Columns 1 to 4 use culture-ordered string comparison. Text made of
						// digits compares character by character, so "100" against "99" returns
						// -1.
						return getCTEDACNPJCPF().CompareTo(((subwctenormal73)element).getCTEDACNPJCPF());
					case 2 :
						return getCTEDAxNome().CompareTo(((subwctenormal73)element).getCTEDAxNome());
					case 3 :
						return getCTEDAIE().CompareTo(((subwctenormal73)element).getCTEDAIE());
					case 4 :
						// A null placed through setCTEDAUF would throw at this call, since
						// CompareTo is invoked on this row's value.
						return getCTEDAUF().CompareTo(((subwctenormal73)element).getCTEDAUF());
					case 5 :
						if (getCTEDASeq() > ((subwctenormal73)element).getCTEDASeq())
							return 1;
						if (getCTEDASeq() < ((subwctenormal73)element).getCTEDASeq())
							return -1;
						return 0;
			}
			// Only reached for an unknown index.
			return 0;
		}

		/// <summary>
		/// All four strings must be "" and both shorts 0. A row holding just CTEDASeq = 1 is not
		/// empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVSel015() == 0) && (StringUtil.StrCmp(getCTEDACNPJCPF(), "") == 0) && (StringUtil.StrCmp(getCTEDAxNome(), "") == 0) && (StringUtil.StrCmp(getCTEDAIE(), "") == 0) && (StringUtil.StrCmp(getCTEDAUF(), "") == 0) && (getCTEDASeq() == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVSel015() == 0) && (StringUtil.StrCmp(getCTEDACNPJCPF(), "") == 0) && (StringUtil.StrCmp(getCTEDAxNome(), "") == 0) && (StringUtil.StrCmp(getCTEDAIE(), "") == 0) && (StringUtil.StrCmp(getCTEDAUF(), "") == 0) && (getCTEDASeq() == 0));
		}

		/// <summary>
		/// Only columns 0 and 5 need the cast to long. An unknown index writes nothing.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVSel015()));
						break;
					case 1 :
						cell.setValue(getCTEDACNPJCPF());
						break;
					case 2 :
						cell.setValue(getCTEDAxNome());
						break;
					case 3 :
						cell.setValue(getCTEDAIE());
						break;
					case 4 :
						cell.setValue(getCTEDAUF());
						break;
					case 5 :
						cell.setValue((long)(getCTEDASeq()));
						break;
			}
		}

		/// <summary>
		/// Returns "" for any index.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// The four string columns are read with getStringValue and stored as returned.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVSel015(value.getShortValue());
						break;
					case 1 :
						setCTEDACNPJCPF(value.getStringValue());
						break;
					case 2 :
						setCTEDAxNome(value.getStringValue());
						break;
					case 3 :
						setCTEDAIE(value.getStringValue());
						break;
					case 4 :
						setCTEDAUF(value.getStringValue());
						break;
					case 5 :
						setCTEDASeq(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field from another subwctenormal73 row. It is not a full row copy.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVSel015(((subwctenormal73)element).getVSel015());
						break;
					case 1 :
						setCTEDACNPJCPF(((subwctenormal73)element).getCTEDACNPJCPF());
						break;
					case 2 :
						setCTEDAxNome(((subwctenormal73)element).getCTEDAxNome());
						break;
					case 3 :
						setCTEDAIE(((subwctenormal73)element).getCTEDAIE());
						break;
					case 4 :
						setCTEDAUF(((subwctenormal73)element).getCTEDAUF());
						break;
					case 5 :
						setCTEDASeq(((subwctenormal73)element).getCTEDASeq());
						break;
			}
		}

	}
}
