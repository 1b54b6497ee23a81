/*
 * Holds one grid row of nine values, each addressed by a column index 0 to 8 in the same order
 * across compareTo, setColumn, isFieldChanged and both setField overloads: capcod, dclicod,
 * capdtemi, caprep, capdoctipo, capttliq, VcapXqtDev, capTP, capnrNF. Values go into a grid cell
 * through setColumn, come back from a cell through setField(int, GXComponent), and move between
 * rows through setField(int, GXSubfileElement). clear() sets every field to the defaults that
 * isEmpty and isRealEmpty test for, so a cleared row reports empty. Dates and decimals are
 * converted through GxConvert whenever they cross into or out of a cell.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Messages;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class subwdclipedpro07 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Until clear() or a setter runs, fields hold the CLR defaults: 0, DateTime.MinValue, and
		/// null for the two strings.
		/// </summary>
		private int capcod;
		private int dclicod;
		private DateTime capdtemi;
		private int caprep;
		private string capdoctipo;
		private decimal capttliq;
		private decimal VcapXqtDev;
		private string capTP;
		private int capnrNF;

		public int getcapcod( )
		{
			return capcod ;
		}

		public void setcapcod( int value )
		{
			capcod = value;
		}

		public int getdclicod( )
		{
			return dclicod ;
		}

		public void setdclicod( int value )
		{
			dclicod = value;
		}

		public System.DateTime getcapdtemi( )
		{
			return capdtemi ;
		}

		public void setcapdtemi( DateTime value )
		{
			capdtemi = value;
		}

		public int getcaprep( )
		{
			return caprep ;
		}

		public void setcaprep( int value )
		{
			caprep = value;
		}

		public string getcapdoctipo( )
		{
			return capdoctipo ;
		}

		public void setcapdoctipo( string value )
		{
			capdoctipo = value;
		}

		public decimal getcapttliq( )
		{
			return capttliq ;
		}

		public void setcapttliq( decimal value )
		{
			capttliq = value;
		}

		public decimal getVcapXqtDev( )
		{
			return VcapXqtDev ;
		}

		public void setVcapXqtDev( decimal value )
		{
			VcapXqtDev = value;
		}

		public string getcapTP( )
		{
			return capTP ;
		}

		public void setcapTP( string value )
		{
			capTP = value;
		}

		public int getcapnrNF( )
		{
			return capnrNF ;
		}

		public void setcapnrNF( int value )
		{
			capnrNF = value;
		}

		/// <summary>
		/// Sets the strings to "" rather than null, which gives compareTo's string cases a non-null
		/// receiver.
		/// </summary>
		public override void clear( )
		{
			capcod = 0;
			dclicod = 0;
			capdtemi = (DateTime)(DateTime.MinValue);
			caprep = 0;
			capdoctipo = "";
			capttliq = Convert.ToDecimal(0);
			VcapXqtDev = Convert.ToDecimal(0);
			capTP = "";
			capnrNF = 0;
		}

		/// <summary>
		/// Orders two rows by the one column given. Numeric columns return 1, -1 or 0. element must
		/// be a subwdclipedpro07 or the cast throws InvalidCastException. Example: for column 0,
		/// this capcod 7 against 4 gives 1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
                                       int column )
		{
			switch (column) 
			{
				case 0 :
				{
					if ( this.getcapcod()  > ((subwdclipedpro07)element).getcapcod() ) return 1;
					else if ( this.getcapcod()  < ((subwdclipedpro07)element).getcapcod() ) return -1;
					else return 0;
				}
				case 1 :
				{
					if ( this.getdclicod()  > ((subwdclipedpro07)element).getdclicod() ) return 1;
					else if ( this.getdclicod()  < ((subwdclipedpro07)element).getdclicod() ) return -1;
					else return 0;
				}
				case 2 :
				{
					// Both dates are converted first, so GXutil.datecmp decides the order rather
					// than a direct DateTime comparison.
					return GXutil.datecmp( GxConvert.AnyDateToJDate(this.getcapdtemi())  , GxConvert.AnyDateToJDate(((subwdclipedpro07)element).getcapdtemi())  );
				}
				case 3 :
				{
					if ( this.getcaprep()  > ((subwdclipedpro07)element).getcaprep() ) return 1;
					else if ( this.getcaprep()  < ((subwdclipedpro07)element).getcaprep() ) return -1;
					else return 0;
				}
				case 4 :
				{
					// string.CompareTo uses the current culture's ordering. A null capdoctipo on
					// the other row makes this row compare greater.
					return this.getcapdoctipo().CompareTo( ((subwdclipedpro07)element).getcapdoctipo() );
				}
				case 5 :
				{
					if ( this.getcapttliq()  > ((subwdclipedpro07)element).getcapttliq() ) return 1;
					else if ( this.getcapttliq()  < ((subwdclipedpro07)element).getcapttliq() ) return -1;
					else return 0;
				}
				case 6 :
				{
					if ( this.getVcapXqtDev()  > ((subwdclipedpro07)element).getVcapXqtDev() ) return 1;
					else if ( this.getVcapXqtDev()  < ((subwdclipedpro07)element).getVcapXqtDev() ) return -1;
					else return 0;
				}
				case 7 :
				{
					return this.getcapTP().CompareTo( ((subwdclipedpro07)element).getcapTP() );
				}
				case 8 :
				{
					if ( this.getcapnrNF()  > ((subwdclipedpro07)element).getcapnrNF() ) return 1;
					else if ( this.getcapnrNF()  < ((subwdclipedpro07)element).getcapnrNF() ) return -1;
					else return 0;
				}
				// An index outside 0 to 8 reports the rows as equal, so sorting on it imposes no
				// order.
				default:
				return 0;
			}
		}

		/// <summary>
		/// True only when all nine fields equal what clear() assigns. For example, a row whose only
		/// set value is caprep = 1 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return
			getcapcod()==0 &&
			getdclicod()==0 &&
			getcapdtemi() == DateTime.MinValue &&
			getcaprep()==0 &&
			StringUtil.StrCmp(getcapdoctipo(), "")==0 &&
			getcapttliq()== Convert.ToDecimal(0) &&
			getVcapXqtDev()== Convert.ToDecimal(0) &&
			StringUtil.StrCmp(getcapTP(), "")==0 &&
			getcapnrNF()==0 ;
		}

		/// <summary>
		/// Runs the same nine checks as isEmpty but is not an override, so it is reachable only
		/// through a subwdclipedpro07 reference.
		/// </summary>
		public bool isRealEmpty( )
		{
			return
			getcapcod()==0 &&
			getdclicod()==0 &&
			getcapdtemi() == DateTime.MinValue &&
			getcaprep()==0 &&
			StringUtil.StrCmp(getcapdoctipo(), "")==0 &&
			getcapttliq()== Convert.ToDecimal(0) &&
			getVcapXqtDev()== Convert.ToDecimal(0) &&
			StringUtil.StrCmp(getcapTP(), "")==0 &&
			getcapnrNF()==0 ;
		}

		/// <summary>
		/// Writes the field for the column index into the cell. Integers are widened to long,
		/// capdtemi goes through AnyDateToJDate and the two decimals through AnyDecimalToJDecimal.
		/// An unknown index leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
                                        int field )
		{
			switch (field) 
			{
				case 0 :
				{
					cell.setValue( (long)getcapcod() );
					break;
				}
				case 1 :
				{
					cell.setValue( (long)getdclicod() );
					break;
				}
				case 2 :
				{
					cell.setValue( GxConvert.AnyDateToJDate(getcapdtemi()) );
					break;
				}
				case 3 :
				{
					cell.setValue( (long)getcaprep() );
					break;
				}
				case 4 :
				{
					cell.setValue( getcapdoctipo() );
					break;
				}
				case 5 :
				{
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getcapttliq()) );
					break;
				}
				case 6 :
				{
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getVcapXqtDev()) );
					break;
				}
				case 7 :
				{
					cell.setValue( getcapTP() );
					break;
				}
				case 8 :
				{
					cell.setValue( (long)getcapnrNF() );
					break;
				}
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Compares the cell's current value with the stored field. The cell is cast to that
		/// column's GUI class (GUIObjectInt, GUIObjectDatetime, GUIObjectString or
		/// GUIObjectDecimal2), so a mismatched cell throws InvalidCastException. An unknown index
		/// returns false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
                                    int field )
		{
			switch (field) 
			{
				case 0 :
				{
					return ((GUIObjectInt)cell).getValue() == getcapcod();
				}
				case 1 :
				{
					return ((GUIObjectInt)cell).getValue() == getdclicod();
				}
				case 2 :
				{
					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getcapdtemi()));
				}
				case 3 :
				{
					return ((GUIObjectInt)cell).getValue() == getcaprep();
				}
				case 4 :
				{
					return GXutil.strcmp( ((GUIObjectString)cell).getValue() , getcapdoctipo() ) == 0;
				}
				case 5 :
				{
					return ((GUIObjectDecimal2)cell).getValue()== getcapttliq();
				}
				case 6 :
				{
					return ((GUIObjectDecimal2)cell).getValue()== getVcapXqtDev();
				}
				case 7 :
				{
					return GXutil.strcmp( ((GUIObjectString)cell).getValue() , getcapTP() ) == 0;
				}
				case 8 :
				{
					return ((GUIObjectInt)cell).getValue() == getcapnrNF();
				}
				default:
				return false;
			}
		}

		/// <summary>
		/// Reverses setColumn. Ints are read with getIntValue. The date is read with getDateValue
		/// and then AnyDateToDateTime. Decimals are read with getDecimalValue and then
		/// AnyDecimalToDecimal. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
                                       GXComponent value )
		{
			switch (i) 
			{
				case 0 :
				{
					setcapcod( value.getIntValue(  ) );
					break;
				}
				case 1 :
				{
					setdclicod( value.getIntValue(  ) );
					break;
				}
				case 2 :
				{
					setcapdtemi( GxConvert.AnyDateToDateTime(value.getDateValue(  ))  );
					break;
				}
				case 3 :
				{
					setcaprep( value.getIntValue(  ) );
					break;
				}
				case 4 :
				{
					setcapdoctipo( value.getStringValue(  ) );
					break;
				}
				case 5 :
				{
					setcapttliq( GxConvert.AnyDecimalToDecimal(value.getDecimalValue(  ))  );
					break;
				}
				case 6 :
				{
					setVcapXqtDev( GxConvert.AnyDecimalToDecimal(value.getDecimalValue(  ))  );
					break;
				}
				case 7 :
				{
					setcapTP( value.getStringValue(  ) );
					break;
				}
				case 8 :
				{
					setcapnrNF( value.getIntValue(  ) );
					break;
				}
			}
		}

		/// <summary>
		/// Copies only column i from element into this row and leaves the other eight fields as
		/// they were. element must be a subwdclipedpro07 or the cast throws.
		/// </summary>
		public override void setField( int i ,
                                       GXSubfileElement element )
		{
			switch (i) 
			{
				case 0 :
				{
					setcapcod( ((subwdclipedpro07)element).getcapcod() );
					break;
				}
				case 1 :
				{
					setdclicod( ((subwdclipedpro07)element).getdclicod() );
					break;
				}
				case 2 :
				{
					setcapdtemi( (DateTime)(((subwdclipedpro07)element).getcapdtemi())  );
					break;
				}
				case 3 :
				{
					setcaprep( ((subwdclipedpro07)element).getcaprep() );
					break;
				}
				case 4 :
				{
					setcapdoctipo( ((subwdclipedpro07)element).getcapdoctipo() );
					break;
				}
				case 5 :
				{
					setcapttliq( ((subwdclipedpro07)element).getcapttliq()  );
					break;
				}
				case 6 :
				{
					setVcapXqtDev( ((subwdclipedpro07)element).getVcapXqtDev()  );
					break;
				}
				case 7 :
				{
					setcapTP( ((subwdclipedpro07)element).getcapTP() );
					break;
				}
				case 8 :
				{
					setcapnrNF( ((subwdclipedpro07)element).getcapnrNF() );
					break;
				}
			}
		}
	}

}
