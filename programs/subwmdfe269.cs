/*
 * Stores one grid row of three values, with the selection VSel401 at index 0 and the two strings
 * at 1 and 2. The grid fills the row through setField, shows it through setColumn and sorts it
 * with compareTo, and these methods agree on the index of each field.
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
	public class subwmdfe269: GXSubfileElement
	{
		private short VSel401 ;
		/// <summary>
		/// Both strings start as "" and clear() resets them to "". compareTo calls CompareTo on
		/// them, so they must not be set to null.
		/// </summary>
		private string MDFADTipoFJ = "" ;
		private string MDFADCNPJCPF = "" ;

		public short getVSel401()
		{
			return VSel401 ;
		}

		public void setVSel401( short value )
		{
			VSel401 = value;
		}

		public string getMDFADTipoFJ()
		{
			return MDFADTipoFJ ;
		}

		public void setMDFADTipoFJ( string value )
		{
			MDFADTipoFJ = value;
		}

		public string getMDFADCNPJCPF()
		{
			return MDFADCNPJCPF ;
		}

		public void setMDFADCNPJCPF( string value )
		{
			MDFADCNPJCPF = value;
		}

		public override void clear()
		{
			VSel401 = 0 ;
			MDFADTipoFJ = "" ;
			MDFADCNPJCPF = "" ;
		}

		/// <summary>
		/// Comparison on index 2 is textual, so "12" comes before "3". The other row is cast to
		/// subwmdfe269 and throws if it is of another type.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVSel401() > ((subwmdfe269)element).getVSel401())
							return 1;
						if (getVSel401() < ((subwmdfe269)element).getVSel401())
							return -1;
						return 0;
					case 1 :
						return getMDFADTipoFJ().CompareTo(((subwmdfe269)element).getMDFADTipoFJ());
					case 2 :
						return getMDFADCNPJCPF().CompareTo(((subwmdfe269)element).getMDFADCNPJCPF());
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// Empty means the selection is 0 and both strings match "" under StringUtil.StrCmp.
			// isRealEmpty below applies the identical test.
			return ((getVSel401() == 0) && (StringUtil.StrCmp(getMDFADTipoFJ(), "") == 0) && (StringUtil.StrCmp(getMDFADCNPJCPF(), "") == 0));
		}

		public bool isRealEmpty()
		{
			return ((getVSel401() == 0) && (StringUtil.StrCmp(getMDFADTipoFJ(), "") == 0) && (StringUtil.StrCmp(getMDFADCNPJCPF(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVSel401()));
						break;
					case 1 :
						cell.setValue(getMDFADTipoFJ());
						break;
					case 2 :
						cell.setValue(getMDFADCNPJCPF());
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
						setVSel401(value.getShortValue());
						break;
					case 1 :
						setMDFADTipoFJ(value.getStringValue());
						break;
					case 2 :
						setMDFADCNPJCPF(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// An index outside 0 to 2 copies nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVSel401(((subwmdfe269)element).getVSel401());
						break;
					case 1 :
						setMDFADTipoFJ(((subwmdfe269)element).getMDFADTipoFJ());
						break;
					case 2 :
						setMDFADCNPJCPF(((subwmdfe269)element).getMDFADCNPJCPF());
						break;
			}
		}

	}
}
