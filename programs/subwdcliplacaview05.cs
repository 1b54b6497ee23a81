/*
 * Holds one nine-column grid row. dcliFplaca, dcliFvei, dcliFobs, dcliFano and dcliFmotor are
 * strings, dcliFfrota and dcliFativo are shorts, dcliFkm is an int and dcliFdt is a DateTime. The
 * grid framework writes cells from the row with setColumn, reads edited cells back with setField,
 * copies between rows with the element overload of setField, sorts with compareTo and resets with
 * clear. Every switch uses the same numbering, from 0 (dcliFplaca) to 8 (dcliFmotor), so a column
 * change must be repeated in all of them.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One grid row of wdcliplacaview (a client's plates; in no file, written from the window's calls), in the order of its columns: plate, vehicle, fleet, km, active, notes, last fill date, year, engine.
	/// </summary>
	public class subwdcliplacaview05: GXSubfileElement
	{
		private string dcliFplaca = "" ;
		private string dcliFvei = "" ;
		private short dcliFfrota ;
		private int dcliFkm ;
		private short dcliFativo ;
		private string dcliFobs = "" ;
		/// <summary>
		/// Column 6. DateTime.MinValue is both its cleared value and the value isEmpty expects.
		/// </summary>
		private DateTime dcliFdt ;
		/// <summary>
		/// dcliFano is a string, so column 7 sorts as text, where "999" comes after "1000".
		/// </summary>
		private string dcliFano = "" ;
		private string dcliFmotor = "" ;

		public string getdcliFplaca()
		{
			return dcliFplaca ;
		}

		public void setdcliFplaca( string value )
		{
			dcliFplaca = value;
		}

		public string getdcliFvei()
		{
			return dcliFvei ;
		}

		public void setdcliFvei( string value )
		{
			dcliFvei = value;
		}

		public short getdcliFfrota()
		{
			return dcliFfrota ;
		}

		public void setdcliFfrota( short value )
		{
			dcliFfrota = value;
		}

		public int getdcliFkm()
		{
			return dcliFkm ;
		}

		public void setdcliFkm( int value )
		{
			dcliFkm = value;
		}

		public short getdcliFativo()
		{
			return dcliFativo ;
		}

		public void setdcliFativo( short value )
		{
			dcliFativo = value;
		}

		public string getdcliFobs()
		{
			return dcliFobs ;
		}

		public void setdcliFobs( string value )
		{
			dcliFobs = value;
		}

		public DateTime getdcliFdt()
		{
			return dcliFdt ;
		}

		public void setdcliFdt( DateTime value )
		{
			dcliFdt = value;
		}

		public string getdcliFano()
		{
			return dcliFano ;
		}

		public void setdcliFano( string value )
		{
			dcliFano = value;
		}

		public string getdcliFmotor()
		{
			return dcliFmotor ;
		}

		public void setdcliFmotor( string value )
		{
			dcliFmotor = value;
		}

		/// <summary>
		/// Puts every field back to the value isEmpty tests for, so a cleared row reports empty.
		/// </summary>
		public override void clear()
		{
			dcliFplaca = "" ;
			dcliFvei = "" ;
			dcliFfrota = 0 ;
			dcliFkm = 0 ;
			dcliFativo = 0 ;
			dcliFobs = "" ;
			dcliFdt = DateTime.MinValue ;
			dcliFano = "" ;
			dcliFmotor = "" ;
		}

		/// <summary>
		/// Casts the other row to subwdcliplacaview05, which throws InvalidCastException for any
		/// other type. Numeric and date columns use explicit greater/less tests that give exactly
		/// -1, 0 or 1, and strings use culture-aware String.CompareTo. A column outside 0 to 8
		/// treats the rows as equal. Example: comparing dcliFkm 1500 against 900 in column 3
		/// returns 1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						return getdcliFplaca().CompareTo(((subwdcliplacaview05)element).getdcliFplaca());
					case 1 :
						return getdcliFvei().CompareTo(((subwdcliplacaview05)element).getdcliFvei());
					case 2 :
						if (getdcliFfrota() > ((subwdcliplacaview05)element).getdcliFfrota())
							return 1;
						if (getdcliFfrota() < ((subwdcliplacaview05)element).getdcliFfrota())
							return -1;
						return 0;
					case 3 :
						if (getdcliFkm() > ((subwdcliplacaview05)element).getdcliFkm())
							return 1;
						if (getdcliFkm() < ((subwdcliplacaview05)element).getdcliFkm())
							return -1;
						return 0;
					case 4 :
						if (getdcliFativo() > ((subwdcliplacaview05)element).getdcliFativo())
							return 1;
						if (getdcliFativo() < ((subwdcliplacaview05)element).getdcliFativo())
							return -1;
						return 0;
					case 5 :
						return getdcliFobs().CompareTo(((subwdcliplacaview05)element).getdcliFobs());
					case 6 :
						if (getdcliFdt() > ((subwdcliplacaview05)element).getdcliFdt())
							return 1;
						if (getdcliFdt() < ((subwdcliplacaview05)element).getdcliFdt())
							return -1;
						return 0;
					case 7 :
						return getdcliFano().CompareTo(((subwdcliplacaview05)element).getdcliFano());
					case 8 :
						return getdcliFmotor().CompareTo(((subwdcliplacaview05)element).getdcliFmotor());
			}
			return 0;
		}

		/// <summary>
		/// True only when all nine fields match their clear() values, so a row with only dcliFativo
		/// = 1 is not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((StringUtil.StrCmp(getdcliFplaca(), "") == 0) && (StringUtil.StrCmp(getdcliFvei(), "") == 0) && (getdcliFfrota() == 0) && (getdcliFkm() == 0) && (getdcliFativo() == 0) && (StringUtil.StrCmp(getdcliFobs(), "") == 0) && (getdcliFdt() == DateTime.MinValue) && (StringUtil.StrCmp(getdcliFano(), "") == 0) && (StringUtil.StrCmp(getdcliFmotor(), "") == 0));
		}

		/// <summary>
		/// Checks exactly the same conditions as isEmpty, so it gives the same result for every
		/// row.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((StringUtil.StrCmp(getdcliFplaca(), "") == 0) && (StringUtil.StrCmp(getdcliFvei(), "") == 0) && (getdcliFfrota() == 0) && (getdcliFkm() == 0) && (getdcliFativo() == 0) && (StringUtil.StrCmp(getdcliFobs(), "") == 0) && (getdcliFdt() == DateTime.MinValue) && (StringUtil.StrCmp(getdcliFano(), "") == 0) && (StringUtil.StrCmp(getdcliFmotor(), "") == 0));
		}

		/// <summary>
		/// Short and int fields are cast to long before they reach the cell, so all integer columns
		/// use one setValue overload.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue(getdcliFplaca());
						break;
					case 1 :
						cell.setValue(getdcliFvei());
						break;
					case 2 :
						cell.setValue((long)(getdcliFfrota()));
						break;
					case 3 :
						cell.setValue((long)(getdcliFkm()));
						break;
					case 4 :
						cell.setValue((long)(getdcliFativo()));
						break;
					case 5 :
						cell.setValue(getdcliFobs());
						break;
					case 6 :
						cell.setValue(getdcliFdt());
						break;
					case 7 :
						cell.setValue(getdcliFano());
						break;
					case 8 :
						cell.setValue(getdcliFmotor());
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads an edited cell into the field at index i, using the getter for that field's type.
		/// The date passes through GxConvert.AnyDateToDateTime. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setdcliFplaca(value.getStringValue());
						break;
					case 1 :
						setdcliFvei(value.getStringValue());
						break;
					case 2 :
						setdcliFfrota(value.getShortValue());
						break;
					case 3 :
						setdcliFkm(value.getIntValue());
						break;
					case 4 :
						setdcliFativo(value.getShortValue());
						break;
					case 5 :
						setdcliFobs(value.getStringValue());
						break;
					case 6 :
						setdcliFdt(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 7 :
						setdcliFano(value.getStringValue());
						break;
					case 8 :
						setdcliFmotor(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies the field at index i from another subwdcliplacaview05, so calling it for 0 to 8
		/// copies the whole row. Any other row type makes the cast throw.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setdcliFplaca(((subwdcliplacaview05)element).getdcliFplaca());
						break;
					case 1 :
						setdcliFvei(((subwdcliplacaview05)element).getdcliFvei());
						break;
					case 2 :
						setdcliFfrota(((subwdcliplacaview05)element).getdcliFfrota());
						break;
					case 3 :
						setdcliFkm(((subwdcliplacaview05)element).getdcliFkm());
						break;
					case 4 :
						setdcliFativo(((subwdcliplacaview05)element).getdcliFativo());
						break;
					case 5 :
						setdcliFobs(((subwdcliplacaview05)element).getdcliFobs());
						break;
					case 6 :
						setdcliFdt(((subwdcliplacaview05)element).getdcliFdt());
						break;
					case 7 :
						setdcliFano(((subwdcliplacaview05)element).getdcliFano());
						break;
					case 8 :
						setdcliFmotor(((subwdcliplacaview05)element).getdcliFmotor());
						break;
			}
		}

	}
}
