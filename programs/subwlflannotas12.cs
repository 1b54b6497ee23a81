/*
 * Holds one row of the fiscal-book grid: twelve fields at columns 0 to 11, in the order the fields
 * are declared. These are two dates, kind, document, series, client/supplier code and name, ECF
 * coupon, validated flag, two decimal values and the ECF serial. setField fills a field from a
 * grid cell or copies it from another row, and setColumn writes a field back into a cell.
 * compareTo sorts by one column, and clear, isEmpty and isRealEmpty reset and test the row. Every
 * switch must keep the same index for a given field, or sorting, display and loading will drift
 * apart.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// A row of the grid of wlflannotas (the fiscal book entries of the period: dates, kind, document, series, client/supplier, ECF coupon, validated flag, values, ECF serial).
	/// </summary>
	public class subwlflannotas12: GXSubfileElement
	{
		/// <summary>
		/// The two dates use DateTime.MinValue as "no date", which clear assigns and the emptiness
		/// tests check.
		/// </summary>
		private DateTime lfdtcon ;
		private DateTime lfdtemi ;
		/// <summary>
		/// The string fields start as empty strings, so they are never null unless a setter stores
		/// null.
		/// </summary>
		private string lfespecie = "" ;
		private long lfdoc ;
		private string lfserie = "" ;
		private int lfclifor ;
		private string lfnomeCF = "" ;
		private int lfECFcupom ;
		private short lfValidado ;
		/// <summary>
		/// The two amounts are decimal, so values that differ only in trailing zeros, such as 10.0
		/// and 10.00, compare equal.
		/// </summary>
		private decimal lfvrcont ;
		private decimal lfVrMerc ;
		private string lfECFnrSerie = "" ;

		public DateTime getlfdtcon()
		{
			return lfdtcon ;
		}

		public void setlfdtcon( DateTime value )
		{
			lfdtcon = value;
		}

		public DateTime getlfdtemi()
		{
			return lfdtemi ;
		}

		public void setlfdtemi( DateTime value )
		{
			lfdtemi = value;
		}

		public string getlfespecie()
		{
			return lfespecie ;
		}

		public void setlfespecie( string value )
		{
			lfespecie = value;
		}

		public long getlfdoc()
		{
			return lfdoc ;
		}

		public void setlfdoc( long value )
		{
			lfdoc = value;
		}

		public string getlfserie()
		{
			return lfserie ;
		}

		public void setlfserie( string value )
		{
			lfserie = value;
		}

		public int getlfclifor()
		{
			return lfclifor ;
		}

		public void setlfclifor( int value )
		{
			lfclifor = value;
		}

		public string getlfnomeCF()
		{
			return lfnomeCF ;
		}

		public void setlfnomeCF( string value )
		{
			lfnomeCF = value;
		}

		public int getlfECFcupom()
		{
			return lfECFcupom ;
		}

		public void setlfECFcupom( int value )
		{
			lfECFcupom = value;
		}

		public short getlfValidado()
		{
			return lfValidado ;
		}

		public void setlfValidado( short value )
		{
			lfValidado = value;
		}

		public decimal getlfvrcont()
		{
			return lfvrcont ;
		}

		public void setlfvrcont( decimal value )
		{
			lfvrcont = value;
		}

		public decimal getlfVrMerc()
		{
			return lfVrMerc ;
		}

		public void setlfVrMerc( decimal value )
		{
			lfVrMerc = value;
		}

		public string getlfECFnrSerie()
		{
			return lfECFnrSerie ;
		}

		public void setlfECFnrSerie( string value )
		{
			lfECFnrSerie = value;
		}

		public override void clear()
		{
			// Each field goes back to the value that isEmpty expects, so isEmpty is true right
			// after clear.
			lfdtcon = DateTime.MinValue ;
			lfdtemi = DateTime.MinValue ;
			lfespecie = "" ;
			lfdoc = 0 ;
			lfserie = "" ;
			lfclifor = 0 ;
			lfnomeCF = "" ;
			lfECFcupom = 0 ;
			lfValidado = 0 ;
			lfvrcont = 0 ;
			lfVrMerc = 0 ;
			lfECFnrSerie = "" ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					// Dates, numbers, the flag and the amounts are compared with explicit
					// greater-than and less-than checks that give 1, -1 or 0.
					case 0 :
						if (getlfdtcon() > ((subwlflannotas12)element).getlfdtcon())
							return 1;
						if (getlfdtcon() < ((subwlflannotas12)element).getlfdtcon())
							return -1;
						return 0;
					case 1 :
						if (getlfdtemi() > ((subwlflannotas12)element).getlfdtemi())
							return 1;
						if (getlfdtemi() < ((subwlflannotas12)element).getlfdtemi())
							return -1;
						return 0;
					case 2 :
						// Kind, series, name and serial use culture-sensitive String.CompareTo.
						return getlfespecie().CompareTo(((subwlflannotas12)element).getlfespecie());
					case 3 :
						if (getlfdoc() > ((subwlflannotas12)element).getlfdoc())
							return 1;
						if (getlfdoc() < ((subwlflannotas12)element).getlfdoc())
							return -1;
						return 0;
					case 4 :
						return getlfserie().CompareTo(((subwlflannotas12)element).getlfserie());
					// The client/supplier code is compared numerically, so code 9 sorts before
					// code 10 in ascending order.
					case 5 :
						if (getlfclifor() > ((subwlflannotas12)element).getlfclifor())
							return 1;
						if (getlfclifor() < ((subwlflannotas12)element).getlfclifor())
							return -1;
						return 0;
					case 6 :
						return getlfnomeCF().CompareTo(((subwlflannotas12)element).getlfnomeCF());
					case 7 :
						if (getlfECFcupom() > ((subwlflannotas12)element).getlfECFcupom())
							return 1;
						if (getlfECFcupom() < ((subwlflannotas12)element).getlfECFcupom())
							return -1;
						return 0;
					case 8 :
						if (getlfValidado() > ((subwlflannotas12)element).getlfValidado())
							return 1;
						if (getlfValidado() < ((subwlflannotas12)element).getlfValidado())
							return -1;
						return 0;
					// Amounts are compared exactly: 150.00 against 149.99 gives 1.
					case 9 :
						if (getlfvrcont() > ((subwlflannotas12)element).getlfvrcont())
							return 1;
						if (getlfvrcont() < ((subwlflannotas12)element).getlfvrcont())
							return -1;
						return 0;
					case 10 :
						if (getlfVrMerc() > ((subwlflannotas12)element).getlfVrMerc())
							return 1;
						if (getlfVrMerc() < ((subwlflannotas12)element).getlfVrMerc())
							return -1;
						return 0;
					case 11 :
						return getlfECFnrSerie().CompareTo(((subwlflannotas12)element).getlfECFnrSerie());
			}
			// Any column index outside 0 to 11 makes the rows compare equal.
			return 0;
		}

		public override bool isEmpty()
		{
			// A row counts as empty only when all twelve fields hold their clear values: MinValue
			// dates, zero numbers and amounts, and empty strings.
			return ((getlfdtcon() == DateTime.MinValue) && (getlfdtemi() == DateTime.MinValue) && (StringUtil.StrCmp(getlfespecie(), "") == 0) && (getlfdoc() == 0) && (StringUtil.StrCmp(getlfserie(), "") == 0) && (getlfclifor() == 0) && (StringUtil.StrCmp(getlfnomeCF(), "") == 0) && (getlfECFcupom() == 0) && (getlfValidado() == 0) && (getlfvrcont() == 0) && (getlfVrMerc() == 0) && (StringUtil.StrCmp(getlfECFnrSerie(), "") == 0));
		}

		public bool isRealEmpty()
		{
			// Runs the same all-defaults test as isEmpty, field for field.
			return ((getlfdtcon() == DateTime.MinValue) && (getlfdtemi() == DateTime.MinValue) && (StringUtil.StrCmp(getlfespecie(), "") == 0) && (getlfdoc() == 0) && (StringUtil.StrCmp(getlfserie(), "") == 0) && (getlfclifor() == 0) && (StringUtil.StrCmp(getlfnomeCF(), "") == 0) && (getlfECFcupom() == 0) && (getlfValidado() == 0) && (getlfvrcont() == 0) && (getlfVrMerc() == 0) && (StringUtil.StrCmp(getlfECFnrSerie(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue(getlfdtcon());
						break;
					case 1 :
						cell.setValue(getlfdtemi());
						break;
					case 2 :
						cell.setValue(getlfespecie());
						break;
					case 3 :
						cell.setValue(getlfdoc());
						break;
					case 4 :
						cell.setValue(getlfserie());
						break;
					case 5 :
						// The int and short fields are cast to long before setValue, so the long
						// overload is the one called for columns 5, 7 and 8.
						cell.setValue((long)(getlfclifor()));
						break;
					case 6 :
						cell.setValue(getlfnomeCF());
						break;
					case 7 :
						cell.setValue((long)(getlfECFcupom()));
						break;
					case 8 :
						cell.setValue((long)(getlfValidado()));
						break;
					case 9 :
						cell.setValue(getlfvrcont());
						break;
					case 10 :
						cell.setValue(getlfVrMerc());
						break;
					case 11 :
						cell.setValue(getlfECFnrSerie());
						break;
			}
		}

		public override string getColumn( int field )
		{
			// Returns an empty string for every index.
			return "";
		}

		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						// Cell dates pass through GxConvert.AnyDateToDateTime before they are
						// stored.
						setlfdtcon(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 1 :
						setlfdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 2 :
						setlfespecie(value.getStringValue());
						break;
					case 3 :
						// The document number is read with getLongValue to match its long field.
						setlfdoc(value.getLongValue());
						break;
					case 4 :
						setlfserie(value.getStringValue());
						break;
					case 5 :
						setlfclifor(value.getIntValue());
						break;
					case 6 :
						setlfnomeCF(value.getStringValue());
						break;
					case 7 :
						setlfECFcupom(value.getIntValue());
						break;
					case 8 :
						setlfValidado(value.getShortValue());
						break;
					case 9 :
						// Amounts are read as decimals and converted by
						// GxConvert.AnyDecimalToDecimal.
						setlfvrcont(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 10 :
						setlfVrMerc(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 11 :
						setlfECFnrSerie(value.getStringValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			// Copies one field from another row, which must be a subwlflannotas12 or the cast
			// throws; other indexes do nothing.
			switch (i)
			{
					case 0 :
						setlfdtcon(((subwlflannotas12)element).getlfdtcon());
						break;
					case 1 :
						setlfdtemi(((subwlflannotas12)element).getlfdtemi());
						break;
					case 2 :
						setlfespecie(((subwlflannotas12)element).getlfespecie());
						break;
					case 3 :
						setlfdoc(((subwlflannotas12)element).getlfdoc());
						break;
					case 4 :
						setlfserie(((subwlflannotas12)element).getlfserie());
						break;
					case 5 :
						setlfclifor(((subwlflannotas12)element).getlfclifor());
						break;
					case 6 :
						setlfnomeCF(((subwlflannotas12)element).getlfnomeCF());
						break;
					case 7 :
						setlfECFcupom(((subwlflannotas12)element).getlfECFcupom());
						break;
					case 8 :
						setlfValidado(((subwlflannotas12)element).getlfValidado());
						break;
					case 9 :
						setlfvrcont(((subwlflannotas12)element).getlfvrcont());
						break;
					case 10 :
						setlfVrMerc(((subwlflannotas12)element).getlfVrMerc());
						break;
					case 11 :
						setlfECFnrSerie(((subwlflannotas12)element).getlfECFnrSerie());
						break;
			}
		}

	}
}
