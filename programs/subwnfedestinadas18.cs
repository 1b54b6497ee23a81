/*
 * Holds one grid row of thirteen typed values and moves them between the row, the grid's cells and
 * other rows of the same type. Indices 0 to 12 name the same field in compareTo, setColumn and
 * both setField overloads, following the order in which the fields are declared. clear() restores
 * the initial values, and isEmpty() and isRealEmpty() both test for those values. getColumn yields
 * no text.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wnfedestinadas (in no file): the NF-e issued to the company that the tax authority lists.
	/// </summary>
	public class subwnfedestinadas18: GXSubfileElement
	{
		/// <summary>
		/// VSeleciona01 is column 0. String fields start empty and lfdtemi starts at
		/// default(DateTime), which equals DateTime.MinValue, so a new row counts as empty before
		/// clear() runs.
		/// </summary>
		private short VSeleciona01 ;
		private string lfNFeID = "" ;
		private string lfnfser = "" ;
		private long lfpar11 ;
		private string VCNPJ = "" ;
		private string lfnomeCF = "" ;
		private string lfinscEst = "" ;
		private DateTime lfdtemi ;
		private short lfacumula ;
		private decimal lfvrcont ;
		private short lfISStipoTrib ;
		private short lfOrgaoPub ;
		private short lfECFdesctoISS ;

		public short getVSeleciona01()
		{
			return VSeleciona01 ;
		}

		public void setVSeleciona01( short value )
		{
			VSeleciona01 = value;
		}

		public string getlfNFeID()
		{
			return lfNFeID ;
		}

		public void setlfNFeID( string value )
		{
			lfNFeID = value;
		}

		public string getlfnfser()
		{
			return lfnfser ;
		}

		public void setlfnfser( string value )
		{
			lfnfser = value;
		}

		public long getlfpar11()
		{
			return lfpar11 ;
		}

		public void setlfpar11( long value )
		{
			lfpar11 = value;
		}

		public string getVCNPJ()
		{
			return VCNPJ ;
		}

		public void setVCNPJ( string value )
		{
			VCNPJ = value;
		}

		public string getlfnomeCF()
		{
			return lfnomeCF ;
		}

		public void setlfnomeCF( string value )
		{
			lfnomeCF = value;
		}

		public string getlfinscEst()
		{
			return lfinscEst ;
		}

		public void setlfinscEst( string value )
		{
			lfinscEst = value;
		}

		public DateTime getlfdtemi()
		{
			return lfdtemi ;
		}

		public void setlfdtemi( DateTime value )
		{
			lfdtemi = value;
		}

		public short getlfacumula()
		{
			return lfacumula ;
		}

		public void setlfacumula( short value )
		{
			lfacumula = value;
		}

		public decimal getlfvrcont()
		{
			return lfvrcont ;
		}

		public void setlfvrcont( decimal value )
		{
			lfvrcont = value;
		}

		public short getlfISStipoTrib()
		{
			return lfISStipoTrib ;
		}

		public void setlfISStipoTrib( short value )
		{
			lfISStipoTrib = value;
		}

		public short getlfOrgaoPub()
		{
			return lfOrgaoPub ;
		}

		public void setlfOrgaoPub( short value )
		{
			lfOrgaoPub = value;
		}

		public short getlfECFdesctoISS()
		{
			return lfECFdesctoISS ;
		}

		public void setlfECFdesctoISS( short value )
		{
			lfECFdesctoISS = value;
		}

		/// <summary>
		/// Puts back exactly the values isEmpty() looks for, with DateTime.MinValue serving as the
		/// empty date for lfdtemi.
		/// </summary>
		public override void clear()
		{
			VSeleciona01 = 0 ;
			lfNFeID = "" ;
			lfnfser = "" ;
			lfpar11 = 0 ;
			VCNPJ = "" ;
			lfnomeCF = "" ;
			lfinscEst = "" ;
			lfdtemi = DateTime.MinValue ;
			lfacumula = 0 ;
			lfvrcont = 0 ;
			lfISStipoTrib = 0 ;
			lfOrgaoPub = 0 ;
			lfECFdesctoISS = 0 ;
		}

		/// <summary>
		/// Orders this row against another by one column, and the element must be a
		/// subwnfedestinadas18 or the cast throws. Columns 1, 2, 4, 5 and 6 are strings and return
		/// String.CompareTo's culture-aware result, whose sign alone is meaningful. Every other
		/// column returns 1, -1 or 0. For example, VSeleciona01 1 against 0 gives 1, so rows
		/// holding 0 order before rows holding 1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVSeleciona01() > ((subwnfedestinadas18)element).getVSeleciona01())
							return 1;
						if (getVSeleciona01() < ((subwnfedestinadas18)element).getVSeleciona01())
							return -1;
						return 0;
					case 1 :
						return getlfNFeID().CompareTo(((subwnfedestinadas18)element).getlfNFeID());
					case 2 :
						return getlfnfser().CompareTo(((subwnfedestinadas18)element).getlfnfser());
					case 3 :
						if (getlfpar11() > ((subwnfedestinadas18)element).getlfpar11())
							return 1;
						if (getlfpar11() < ((subwnfedestinadas18)element).getlfpar11())
							return -1;
						return 0;
					case 4 :
						// VCNPJ is compared as text, so ordering follows characters rather than
						// numeric value: "9" sorts after "10".
						return getVCNPJ().CompareTo(((subwnfedestinadas18)element).getVCNPJ());
					case 5 :
						return getlfnomeCF().CompareTo(((subwnfedestinadas18)element).getlfnomeCF());
					case 6 :
						return getlfinscEst().CompareTo(((subwnfedestinadas18)element).getlfinscEst());
					case 7 :
						// Dates compare by ticks, so DateTime.MinValue, the empty date, orders
						// before every real date.
						if (getlfdtemi() > ((subwnfedestinadas18)element).getlfdtemi())
							return 1;
						if (getlfdtemi() < ((subwnfedestinadas18)element).getlfdtemi())
							return -1;
						return 0;
					case 8 :
						if (getlfacumula() > ((subwnfedestinadas18)element).getlfacumula())
							return 1;
						if (getlfacumula() < ((subwnfedestinadas18)element).getlfacumula())
							return -1;
						return 0;
					case 9 :
						// Decimal comparison is by value, so lfvrcont 100.00 against 100 ties at
						// 0.
						if (getlfvrcont() > ((subwnfedestinadas18)element).getlfvrcont())
							return 1;
						if (getlfvrcont() < ((subwnfedestinadas18)element).getlfvrcont())
							return -1;
						return 0;
					case 10 :
						if (getlfISStipoTrib() > ((subwnfedestinadas18)element).getlfISStipoTrib())
							return 1;
						if (getlfISStipoTrib() < ((subwnfedestinadas18)element).getlfISStipoTrib())
							return -1;
						return 0;
					case 11 :
						if (getlfOrgaoPub() > ((subwnfedestinadas18)element).getlfOrgaoPub())
							return 1;
						if (getlfOrgaoPub() < ((subwnfedestinadas18)element).getlfOrgaoPub())
							return -1;
						return 0;
					case 12 :
						if (getlfECFdesctoISS() > ((subwnfedestinadas18)element).getlfECFdesctoISS())
							return 1;
						if (getlfECFdesctoISS() < ((subwnfedestinadas18)element).getlfECFdesctoISS())
							return -1;
						return 0;
			}
			// Columns outside 0..12 tie.
			return 0;
		}

		/// <summary>
		/// True only when all thirteen fields hold their clear() values. A row whose only non-empty
		/// field is lfpar11 = 1 is therefore not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVSeleciona01() == 0) && (StringUtil.StrCmp(getlfNFeID(), "") == 0) && (StringUtil.StrCmp(getlfnfser(), "") == 0) && (getlfpar11() == 0) && (StringUtil.StrCmp(getVCNPJ(), "") == 0) && (StringUtil.StrCmp(getlfnomeCF(), "") == 0) && (StringUtil.StrCmp(getlfinscEst(), "") == 0) && (getlfdtemi() == DateTime.MinValue) && (getlfacumula() == 0) && (getlfvrcont() == 0) && (getlfISStipoTrib() == 0) && (getlfOrgaoPub() == 0) && (getlfECFdesctoISS() == 0));
		}

		/// <summary>
		/// Repeats the thirteen tests of isEmpty(), so the two results never differ.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVSeleciona01() == 0) && (StringUtil.StrCmp(getlfNFeID(), "") == 0) && (StringUtil.StrCmp(getlfnfser(), "") == 0) && (getlfpar11() == 0) && (StringUtil.StrCmp(getVCNPJ(), "") == 0) && (StringUtil.StrCmp(getlfnomeCF(), "") == 0) && (StringUtil.StrCmp(getlfinscEst(), "") == 0) && (getlfdtemi() == DateTime.MinValue) && (getlfacumula() == 0) && (getlfvrcont() == 0) && (getlfISStipoTrib() == 0) && (getlfOrgaoPub() == 0) && (getlfECFdesctoISS() == 0));
		}

		/// <summary>
		/// Short fields (columns 0, 8, 10, 11 and 12) are cast to long to use setValue's long
		/// overload. lfpar11 is already long, and the strings, the date and the decimal pass with
		/// their own types. Indices outside 0..12 write nothing.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVSeleciona01()));
						break;
					case 1 :
						cell.setValue(getlfNFeID());
						break;
					case 2 :
						cell.setValue(getlfnfser());
						break;
					case 3 :
						cell.setValue(getlfpar11());
						break;
					case 4 :
						cell.setValue(getVCNPJ());
						break;
					case 5 :
						cell.setValue(getlfnomeCF());
						break;
					case 6 :
						cell.setValue(getlfinscEst());
						break;
					case 7 :
						cell.setValue(getlfdtemi());
						break;
					case 8 :
						cell.setValue((long)(getlfacumula()));
						break;
					case 9 :
						cell.setValue(getlfvrcont());
						break;
					case 10 :
						cell.setValue((long)(getlfISStipoTrib()));
						break;
					case 11 :
						cell.setValue((long)(getlfOrgaoPub()));
						break;
					case 12 :
						cell.setValue((long)(getlfECFdesctoISS()));
						break;
			}
		}

		/// <summary>
		/// Returns empty text for every index; field values reach cells only through setColumn.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell into field i with the getter for that field's type. The date goes through
		/// GxConvert.AnyDateToDateTime and the decimal through GxConvert.AnyDecimalToDecimal.
		/// Out-of-range indices change nothing.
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
						setlfNFeID(value.getStringValue());
						break;
					case 2 :
						setlfnfser(value.getStringValue());
						break;
					case 3 :
						// Read with getLongValue to match lfpar11's long type, unlike the short
						// columns, which use getShortValue.
						setlfpar11(value.getLongValue());
						break;
					case 4 :
						setVCNPJ(value.getStringValue());
						break;
					case 5 :
						setlfnomeCF(value.getStringValue());
						break;
					case 6 :
						setlfinscEst(value.getStringValue());
						break;
					case 7 :
						setlfdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 8 :
						setlfacumula(value.getShortValue());
						break;
					case 9 :
						setlfvrcont(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 10 :
						setlfISStipoTrib(value.getShortValue());
						break;
					case 11 :
						setlfOrgaoPub(value.getShortValue());
						break;
					case 12 :
						setlfECFdesctoISS(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field from another subwnfedestinadas18 row, so copying the whole row needs
		/// one call per index 0 to 12. Another element type makes the cast throw.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVSeleciona01(((subwnfedestinadas18)element).getVSeleciona01());
						break;
					case 1 :
						setlfNFeID(((subwnfedestinadas18)element).getlfNFeID());
						break;
					case 2 :
						setlfnfser(((subwnfedestinadas18)element).getlfnfser());
						break;
					case 3 :
						setlfpar11(((subwnfedestinadas18)element).getlfpar11());
						break;
					case 4 :
						setVCNPJ(((subwnfedestinadas18)element).getVCNPJ());
						break;
					case 5 :
						setlfnomeCF(((subwnfedestinadas18)element).getlfnomeCF());
						break;
					case 6 :
						setlfinscEst(((subwnfedestinadas18)element).getlfinscEst());
						break;
					case 7 :
						setlfdtemi(((subwnfedestinadas18)element).getlfdtemi());
						break;
					case 8 :
						setlfacumula(((subwnfedestinadas18)element).getlfacumula());
						break;
					case 9 :
						setlfvrcont(((subwnfedestinadas18)element).getlfvrcont());
						break;
					case 10 :
						setlfISStipoTrib(((subwnfedestinadas18)element).getlfISStipoTrib());
						break;
					case 11 :
						setlfOrgaoPub(((subwnfedestinadas18)element).getlfOrgaoPub());
						break;
					case 12 :
						setlfECFdesctoISS(((subwnfedestinadas18)element).getlfECFdesctoISS());
						break;
			}
		}

	}
}
