/*
 * Holds one grid row of seven typed fields and moves them to and from GUI cells by column number 0
 * to 6. setColumn writes a field into a cell, setField reads it back from a cell or copies it from
 * another row, and compareTo orders two rows on one column. Every switch uses the same column
 * numbering, so adding or reordering a field means changing each switch together. clear sets the
 * fields to the zero, empty-string and DateTime.MinValue values that isEmpty and isRealEmpty count
 * as blank.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Windows.Wrapper;

namespace GeneXus.Programs
{
	public class subwdcliped07 : GXSubfileElement
	{
		/// <summary>
		/// Column 0; the seven fields follow the column order 0 to 6 used by every switch below,
		/// from capcod down to capnrNF.
		/// </summary>
		int AV17capcod;
		DateTime AV16capdtemi;
		int AV15caprep;
		string AV14capdoctipo;
		decimal AV10capttliq;
		string AV9capTP;
		int AV8capnrNF;

		public int getcapcod()
		{
			return AV17capcod;
		}

		public void setcapcod(int value)
		{
			AV17capcod = value;
		}

		public DateTime getcapdtemi()
		{
			return AV16capdtemi;
		}

		public void setcapdtemi(DateTime value)
		{
			AV16capdtemi = value;
		}

		public int getcaprep()
		{
			return AV15caprep;
		}

		public void setcaprep(int value)
		{
			AV15caprep = value;
		}

		public string getcapdoctipo()
		{
			return AV14capdoctipo;
		}

		public void setcapdoctipo(string value)
		{
			AV14capdoctipo = value;
		}

		public decimal getcapttliq()
		{
			return AV10capttliq;
		}

		public void setcapttliq(decimal value)
		{
			AV10capttliq = value;
		}

		public string getcapTP()
		{
			return AV9capTP;
		}

		public void setcapTP(string value)
		{
			AV9capTP = value;
		}

		public int getcapnrNF()
		{
			return AV8capnrNF;
		}

		public void setcapnrNF(int value)
		{
			AV8capnrNF = value;
		}

		/// <summary>
		/// After this runs, isEmpty and isRealEmpty both return true, because they test for exactly
		/// these reset values.
		/// </summary>
		public override void clear()
		{
					AV17capcod = 0;
					AV16capdtemi = DateTime.MinValue;
					AV15caprep = 0;
					AV14capdoctipo = "";
					AV10capttliq = 0;
					AV9capTP = "";
					AV8capnrNF = 0;
		}

		/// <summary>
		/// The other row is cast to subwdcliped07, so passing a different element type throws
		/// InvalidCastException; numeric columns return only -1, 0 or 1, for example capcod 5
		/// against 3 gives 1, and a column number outside 0 to 6 compares as equal.
		/// </summary>
		public override int compareTo(GXSubfileElement element, int column)
		{
			switch (column)
			{
					case 0:
						if (getcapcod() > ((subwdcliped07)element).getcapcod()) return 1;
						if (getcapcod() < ((subwdcliped07)element).getcapcod()) return -1;
						return 0;
					case 1:
						// Both dates are converted to the GUI date form first so that datecmp can
						// compare them.
						return GXutil.datecmp(GxConvert.AnyDateToJDate(getcapdtemi()), GxConvert.AnyDateToJDate(((subwdcliped07)element).getcapdtemi()));
					case 2:
						if (getcaprep() > ((subwdcliped07)element).getcaprep()) return 1;
						if (getcaprep() < ((subwdcliped07)element).getcaprep()) return -1;
						return 0;
					case 3:
						// string.CompareTo uses the current culture's ordering, and it throws on
						// this row's value if that value is null.
						return getcapdoctipo().CompareTo( ((subwdcliped07)element).getcapdoctipo());
					case 4:
						if (getcapttliq() > ((subwdcliped07)element).getcapttliq()) return 1;
						if (getcapttliq() < ((subwdcliped07)element).getcapttliq()) return -1;
						return 0;
					case 5:
						return getcapTP().CompareTo( ((subwdcliped07)element).getcapTP());
					case 6:
						if (getcapnrNF() > ((subwdcliped07)element).getcapnrNF()) return 1;
						if (getcapnrNF() < ((subwdcliped07)element).getcapnrNF()) return -1;
						return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
					// A row counts as non-empty as soon as any single field differs from its
					// cleared value, so a row with only capttliq set to 0.01 is not empty.
					if (getcapcod() != 0 || getcapdtemi() != DateTime.MinValue || getcaprep() != 0 || StringUtil.StrCmp(getcapdoctipo(), "")!=0 || getcapttliq() != 0 || StringUtil.StrCmp(getcapTP(), "")!=0 || getcapnrNF() != 0)
					{
						return false;
					}
					return true;
		}

		public bool isRealEmpty()
		{
					if (getcapcod() != 0 || getcapdtemi() != DateTime.MinValue || getcaprep() != 0 || StringUtil.StrCmp(getcapdoctipo(), "")!=0 || getcapttliq() != 0 || StringUtil.StrCmp(getcapTP(), "")!=0 || getcapnrNF() != 0)
					{
						return false;
					}
					return true;
		}

		/// <summary>
		/// Each field is converted to the cell's expected form: ints are widened to long, while the
		/// date and the decimal go through GxConvert.
		/// </summary>
		public override void setColumn(GXComponent cell, int field )
		{
			switch (field)
			{
					case 0: cell.setValue((long)getcapcod()); break;
					case 1: cell.setValue(GxConvert.AnyDateToJDate(getcapdtemi())); break;
					case 2: cell.setValue((long)getcaprep()); break;
					case 3: cell.setValue(getcapdoctipo()); break;
					case 4: cell.setValue(GxConvert.AnyDecimalToJDecimal(getcapttliq())); break;
					case 5: cell.setValue(getcapTP()); break;
					case 6: cell.setValue((long)getcapnrNF()); break;
			}
		}

		public override string getColumn(int field)
		{
			return "";
		}

		/// <summary>
		/// Each column's cell is cast to its concrete GUI type, so a cell of a different type
		/// throws; a field number outside 0 to 6 yields false.
		/// </summary>
		public bool isFieldChanged(GXComponent cell, int field)
		{
			switch (field)
			{
					case 0: return ((GUIObjectInt)cell).getValue() == getcapcod() ;
					case 1: return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getcapdtemi())) ;
					case 2: return ((GUIObjectInt)cell).getValue() == getcaprep() ;
					case 3: return GXutil.strcmp((String)((GUIObjectString)cell).getValue(), getcapdoctipo()) == 0 ;
					case 4: return (decimal)((GUIObjectDecimal2)cell).getValue() == getcapttliq() ;
					case 5: return GXutil.strcmp((String)((GUIObjectString)cell).getValue(), getcapTP()) == 0 ;
					case 6: return ((GUIObjectInt)cell).getValue() == getcapnrNF() ;
			}
			return false;
		}

		/// <summary>
		/// Reads the typed value from the component and converts the date and decimal back to
		/// DateTime and decimal before storing it.
		/// </summary>
		public override void setField(int i, GXComponent value)
		{
			switch( i )
			{
					case 0: setcapcod(value.getIntValue()); break;
					case 1: setcapdtemi(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
					case 2: setcaprep(value.getIntValue()); break;
					case 3: setcapdoctipo(value.getStringValue()); break;
					case 4: setcapttliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
					case 5: setcapTP(value.getStringValue()); break;
					case 6: setcapnrNF(value.getIntValue()); break;
			}
		}

		/// <summary>
		/// Copies the single column i from another row of the same type and leaves the other fields
		/// untouched.
		/// </summary>
		public override void setField(int i, GXSubfileElement element)
		{
			switch( i )
			{
					case 0: setcapcod(((subwdcliped07)element).getcapcod()); break;
					case 1: setcapdtemi(((subwdcliped07)element).getcapdtemi()); break;
					case 2: setcaprep(((subwdcliped07)element).getcaprep()); break;
					case 3: setcapdoctipo(((subwdcliped07)element).getcapdoctipo()); break;
					case 4: setcapttliq(((subwdcliped07)element).getcapttliq()); break;
					case 5: setcapTP(((subwdcliped07)element).getcapTP()); break;
					case 6: setcapnrNF(((subwdcliped07)element).getcapnrNF()); break;
			}
		}

	}

}
