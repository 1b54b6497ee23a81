/*
 * Stores the nine values of one manifest-list grid row and exposes them to the grid by a
 * zero-based column index, shared by compareTo, setColumn and both setField overloads. This
 * numbering differs from the sending grid's row: here dempcod is column 1 and MDFcod is column 2.
 * Any change to a field must be made in every switch, in clear and in both emptiness tests in the
 * same order.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of wmdfenota's grid (033 WMDFeNota.cs): the manifests listed.
	/// </summary>
	public class subwmdfenota08: GXSubfileElement
	{
		/// <summary>
		/// Strings start as "" and the date as DateTime.MinValue, which are the values clear
		/// restores and isEmpty tests for.
		/// </summary>
		private short Vsel01 ;
		private short dempcod ;
		private int MDFcod ;
		private string MDFserie = "" ;
		private DateTime MDFdhEmi ;
		private string VMDFid = "" ;
		private short MDFcodStatus ;
		private long MDFnrRecibo ;
		private string MDFID = "" ;

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		public short getdempcod()
		{
			return dempcod ;
		}

		public void setdempcod( short value )
		{
			dempcod = value;
		}

		public int getMDFcod()
		{
			return MDFcod ;
		}

		public void setMDFcod( int value )
		{
			MDFcod = value;
		}

		public string getMDFserie()
		{
			return MDFserie ;
		}

		public void setMDFserie( string value )
		{
			MDFserie = value;
		}

		public DateTime getMDFdhEmi()
		{
			return MDFdhEmi ;
		}

		public void setMDFdhEmi( DateTime value )
		{
			MDFdhEmi = value;
		}

		public string getVMDFid()
		{
			return VMDFid ;
		}

		public void setVMDFid( string value )
		{
			VMDFid = value;
		}

		public short getMDFcodStatus()
		{
			return MDFcodStatus ;
		}

		public void setMDFcodStatus( short value )
		{
			MDFcodStatus = value;
		}

		public long getMDFnrRecibo()
		{
			return MDFnrRecibo ;
		}

		public void setMDFnrRecibo( long value )
		{
			MDFnrRecibo = value;
		}

		public string getMDFID()
		{
			return MDFID ;
		}

		public void setMDFID( string value )
		{
			MDFID = value;
		}

		/// <summary>
		/// Returns the row to its declared starting values, after which isEmpty is true.
		/// </summary>
		public override void clear()
		{
			Vsel01 = 0 ;
			dempcod = 0 ;
			MDFcod = 0 ;
			MDFserie = "" ;
			MDFdhEmi = DateTime.MinValue ;
			VMDFid = "" ;
			MDFcodStatus = 0 ;
			MDFnrRecibo = 0 ;
			MDFID = "" ;
		}

		/// <summary>
		/// Casts the other row to subwmdfenota08, so another row type throws InvalidCastException.
		/// Numeric and date columns return 1, -1 or 0; for example, MDFnrRecibo 100 against 100
		/// gives 0. String columns return the culture-sensitive sign of string.CompareTo.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVsel01() > ((subwmdfenota08)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwmdfenota08)element).getVsel01())
							return -1;
						return 0;
					case 1 :
						if (getdempcod() > ((subwmdfenota08)element).getdempcod())
							return 1;
						if (getdempcod() < ((subwmdfenota08)element).getdempcod())
							return -1;
						return 0;
					case 2 :
						if (getMDFcod() > ((subwmdfenota08)element).getMDFcod())
							return 1;
						if (getMDFcod() < ((subwmdfenota08)element).getMDFcod())
							return -1;
						return 0;
					case 3 :
						return getMDFserie().CompareTo(((subwmdfenota08)element).getMDFserie());
					case 4 :
						if (getMDFdhEmi() > ((subwmdfenota08)element).getMDFdhEmi())
							return 1;
						if (getMDFdhEmi() < ((subwmdfenota08)element).getMDFdhEmi())
							return -1;
						return 0;
					case 5 :
						// VMDFid and MDFID are separate strings in columns 5 and 8, and each is
						// compared only when its own column is chosen.
						return getVMDFid().CompareTo(((subwmdfenota08)element).getVMDFid());
					case 6 :
						if (getMDFcodStatus() > ((subwmdfenota08)element).getMDFcodStatus())
							return 1;
						if (getMDFcodStatus() < ((subwmdfenota08)element).getMDFcodStatus())
							return -1;
						return 0;
					case 7 :
						if (getMDFnrRecibo() > ((subwmdfenota08)element).getMDFnrRecibo())
							return 1;
						if (getMDFnrRecibo() < ((subwmdfenota08)element).getMDFnrRecibo())
							return -1;
						return 0;
					case 8 :
						return getMDFID().CompareTo(((subwmdfenota08)element).getMDFID());
			}
			// An index past 8 makes every pair equal, so a sort by it leaves the rows unordered.
			return 0;
		}

		/// <summary>
		/// True only when all nine fields equal their cleared values; a MDFcodStatus of 0 still
		/// counts as empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVsel01() == 0) && (getdempcod() == 0) && (getMDFcod() == 0) && (StringUtil.StrCmp(getMDFserie(), "") == 0) && (getMDFdhEmi() == DateTime.MinValue) && (StringUtil.StrCmp(getVMDFid(), "") == 0) && (getMDFcodStatus() == 0) && (getMDFnrRecibo() == 0) && (StringUtil.StrCmp(getMDFID(), "") == 0));
		}

		/// <summary>
		/// Repeats isEmpty's test exactly and is reachable only through this type.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVsel01() == 0) && (getdempcod() == 0) && (getMDFcod() == 0) && (StringUtil.StrCmp(getMDFserie(), "") == 0) && (getMDFdhEmi() == DateTime.MinValue) && (StringUtil.StrCmp(getVMDFid(), "") == 0) && (getMDFcodStatus() == 0) && (getMDFnrRecibo() == 0) && (StringUtil.StrCmp(getMDFID(), "") == 0));
		}

		/// <summary>
		/// Short and int fields are widened to long before setValue; MDFnrRecibo is already long.
		/// Indexes past 8 leave the cell as it was.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVsel01()));
						break;
					case 1 :
						cell.setValue((long)(getdempcod()));
						break;
					case 2 :
						cell.setValue((long)(getMDFcod()));
						break;
					case 3 :
						cell.setValue(getMDFserie());
						break;
					case 4 :
						cell.setValue(getMDFdhEmi());
						break;
					case 5 :
						cell.setValue(getVMDFid());
						break;
					case 6 :
						cell.setValue((long)(getMDFcodStatus()));
						break;
					case 7 :
						cell.setValue(getMDFnrRecibo());
						break;
					case 8 :
						cell.setValue(getMDFID());
						break;
			}
		}

		/// <summary>
		/// Always returns "", whatever the index.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell with the typed getter for that index and stores the value. Nothing is
		/// checked, and unknown indexes do nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVsel01(value.getShortValue());
						break;
					case 1 :
						setdempcod(value.getShortValue());
						break;
					case 2 :
						setMDFcod(value.getIntValue());
						break;
					case 3 :
						setMDFserie(value.getStringValue());
						break;
					case 4 :
						// The date goes through GxConvert to become a DateTime.
						setMDFdhEmi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 5 :
						setVMDFid(value.getStringValue());
						break;
					case 6 :
						setMDFcodStatus(value.getShortValue());
						break;
					case 7 :
						setMDFnrRecibo(value.getLongValue());
						break;
					case 8 :
						setMDFID(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies a single field from another row of this type; the cast throws for any other type.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVsel01(((subwmdfenota08)element).getVsel01());
						break;
					case 1 :
						setdempcod(((subwmdfenota08)element).getdempcod());
						break;
					case 2 :
						setMDFcod(((subwmdfenota08)element).getMDFcod());
						break;
					case 3 :
						setMDFserie(((subwmdfenota08)element).getMDFserie());
						break;
					case 4 :
						setMDFdhEmi(((subwmdfenota08)element).getMDFdhEmi());
						break;
					case 5 :
						setVMDFid(((subwmdfenota08)element).getVMDFid());
						break;
					case 6 :
						setMDFcodStatus(((subwmdfenota08)element).getMDFcodStatus());
						break;
					case 7 :
						setMDFnrRecibo(((subwmdfenota08)element).getMDFnrRecibo());
						break;
					case 8 :
						setMDFID(((subwmdfenota08)element).getMDFID());
						break;
			}
		}

	}
}
