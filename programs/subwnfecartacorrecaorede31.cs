/*
 * Holds one grid row of four values, an int and three strings, and moves them between the row,
 * grid cells and other rows of the same type. Index 0 is VgfnEseq, and indices 1 to 3 are
 * VDataHora, VDesc and Vprot in every switch. clear() and isEmpty() share the same reset values.
 * The string fields start as empty strings, so a new row is already empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// grid row of wnfecartacorrecaorede (the relay's correction letters)
	/// </summary>
	public class subwnfecartacorrecaorede31: GXSubfileElement
	{
		private int VgfnEseq ;
		private string VDataHora = "" ;
		private string VDesc = "" ;
		private string Vprot = "" ;

		public int getVgfnEseq()
		{
			return VgfnEseq ;
		}

		public void setVgfnEseq( int value )
		{
			VgfnEseq = value;
		}

		public string getVDataHora()
		{
			return VDataHora ;
		}

		public void setVDataHora( string value )
		{
			VDataHora = value;
		}

		public string getVDesc()
		{
			return VDesc ;
		}

		public void setVDesc( string value )
		{
			VDesc = value;
		}

		public string getVprot()
		{
			return Vprot ;
		}

		public void setVprot( string value )
		{
			Vprot = value;
		}

		public override void clear()
		{
			VgfnEseq = 0 ;
			VDataHora = "" ;
			VDesc = "" ;
			Vprot = "" ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVgfnEseq() > ((subwnfecartacorrecaorede31)element).getVgfnEseq())
							return 1;
						if (getVgfnEseq() < ((subwnfecartacorrecaorede31)element).getVgfnEseq())
							return -1;
						return 0;
					case 1 :
						// VDataHora is held as a string, so this ordering is textual. For example,
						// "10..." sorts before "9..." because the first characters '1' and '9'
						// decide it.
						return getVDataHora().CompareTo(((subwnfecartacorrecaorede31)element).getVDataHora());
					case 2 :
						return getVDesc().CompareTo(((subwnfecartacorrecaorede31)element).getVDesc());
					case 3 :
						return getVprot().CompareTo(((subwnfecartacorrecaorede31)element).getVprot());
			}
			// Any column outside 0..3 counts as a tie.
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getVgfnEseq() == 0) && (StringUtil.StrCmp(getVDataHora(), "") == 0) && (StringUtil.StrCmp(getVDesc(), "") == 0) && (StringUtil.StrCmp(getVprot(), "") == 0));
		}

		/// <summary>
		/// Uses the same test as isEmpty(), so both always give the same answer; this one is not an
		/// override.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVgfnEseq() == 0) && (StringUtil.StrCmp(getVDataHora(), "") == 0) && (StringUtil.StrCmp(getVDesc(), "") == 0) && (StringUtil.StrCmp(getVprot(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// The int is cast to long to reach setValue's long overload, while the
						// string columns pass through unchanged.
						cell.setValue((long)(getVgfnEseq()));
						break;
					case 1 :
						cell.setValue(getVDataHora());
						break;
					case 2 :
						cell.setValue(getVDesc());
						break;
					case 3 :
						cell.setValue(getVprot());
						break;
			}
		}

		/// <summary>
		/// Gives empty text for every field index.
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
						setVgfnEseq(value.getIntValue());
						break;
					case 1 :
						setVDataHora(value.getStringValue());
						break;
					case 2 :
						setVDesc(value.getStringValue());
						break;
					case 3 :
						setVprot(value.getStringValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVgfnEseq(((subwnfecartacorrecaorede31)element).getVgfnEseq());
						break;
					case 1 :
						setVDataHora(((subwnfecartacorrecaorede31)element).getVDataHora());
						break;
					case 2 :
						setVDesc(((subwnfecartacorrecaorede31)element).getVDesc());
						break;
					case 3 :
						setVprot(((subwnfecartacorrecaorede31)element).getVprot());
						break;
			}
		}

	}
}
