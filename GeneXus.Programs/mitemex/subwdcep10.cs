/*
 * Holds one row of a GXSubfileElement grid with six fields: dcepcid, dcepRua, dcepcod, dcepIBGE,
 * dufcod and Vsel01. Every index-based method uses that same order as columns 0 through 5.
 * compareTo ranks two rows on one column, setColumn copies a value into a display cell, setField
 * fills a field from a cell or another row, and isFieldChanged checks a cell against the stored
 * value. clear resets all six to empty or zero, which is the state isEmpty tests for.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.configuration;
using com.genexus.db;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public class subwdcep10 : GXSubfileElement
	{
		public string getdcepcid( ) { return dcepcid;}
		public void setdcepcid(string value) {dcepcid=value;}
		public string getdcepRua( ) { return dcepRua;}
		public void setdcepRua(string value) {dcepRua=value;}
		public int getdcepcod( ) { return dcepcod;}
		public void setdcepcod(int value) {dcepcod=value;}
		public int getdcepIBGE( ) { return dcepIBGE;}
		public void setdcepIBGE(int value) {dcepIBGE=value;}
		public string getdufcod( ) { return dufcod;}
		public void setdufcod(string value) {dufcod=value;}
		public short getVsel01( ) { return Vsel01;}
		public void setVsel01(short value) {Vsel01=value;}

		/// <summary>
		/// Until clear or a setter runs, the string fields hold null, the C# default. Setting them
		/// to "" here lets compareTo and the string getters work on non-null values.
		/// </summary>
		public override void clear( )
		{
			dcepcid = "";
			dcepRua = "";
			dcepcod = (int)(0);
			dcepIBGE = (int)(0);
			dufcod = "";
			Vsel01 = (short)(0);
			return  ;
		}
		/// <summary>
		/// The other element must be a subwdcep10, or the cast throws InvalidCastException. String
		/// columns use String.CompareTo, while numeric columns are compared by hand. For column 2
		/// with dcepcod 5 against 3 the result is 1; equal values fall through break to return 0. A
		/// column outside 0 to 5 also gives 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( (int)(column) )
			{
				case 0 :
					return getdcepcid().CompareTo(((subwdcep10)element).getdcepcid()) ;
				case 1 :
					return getdcepRua().CompareTo(((subwdcep10)element).getdcepRua()) ;
				case 2 :
					if ( getdcepcod() > ((subwdcep10)element).getdcepcod() )
					{
						return 1 ;
					}
					if ( getdcepcod() < ((subwdcep10)element).getdcepcod() )
					{
						return -1 ;
					}
					break;
				case 3 :
					if ( getdcepIBGE() > ((subwdcep10)element).getdcepIBGE() )
					{
						return 1 ;
					}
					if ( getdcepIBGE() < ((subwdcep10)element).getdcepIBGE() )
					{
						return -1 ;
					}
					break;
				case 4 :
					return getdufcod().CompareTo(((subwdcep10)element).getdufcod()) ;
				case 5 :
					if ( getVsel01() > ((subwdcep10)element).getVsel01() )
					{
						return 1 ;
					}
					if ( getVsel01() < ((subwdcep10)element).getVsel01() )
					{
						return -1 ;
					}
					break;
			}
			return 0 ;
		}
		/// <summary>
		/// True only when every field holds the value clear gives it; isRealEmpty runs the
		/// identical test.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((StringUtil.StrCmp(getdcepcid(), "")==0) && (StringUtil.StrCmp(getdcepRua(), "")==0) && (getdcepcod()==0) && (getdcepIBGE()==0) && (StringUtil.StrCmp(getdufcod(), "")==0) && (getVsel01()==0))  ;
		}
		public bool isRealEmpty( )
		{
			return ((StringUtil.StrCmp(getdcepcid(), "")==0) && (StringUtil.StrCmp(getdcepRua(), "")==0) && (getdcepcod()==0) && (getdcepIBGE()==0) && (StringUtil.StrCmp(getdufcod(), "")==0) && (getVsel01()==0))  ;
		}
		/// <summary>
		/// Int and short fields are widened to long before setValue; a field index outside 0 to 5
		/// leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch ( (int)(field) )
			{
				case 0 :
					cell.setValue(getdcepcid());
					return  ;
				case 1 :
					cell.setValue(getdcepRua());
					return  ;
				case 2 :
					cell.setValue((long)getdcepcod());
					return  ;
				case 3 :
					cell.setValue((long)getdcepIBGE());
					return  ;
				case 4 :
					cell.setValue(getdufcod());
					return  ;
				case 5 :
					cell.setValue((long)getVsel01());
					return  ;
			}
			return  ;
		}
		public override string getColumn( int field )
		{
			return "" ;
		}
		/// <summary>
		/// Each branch casts the cell to the type of its column: GUIObjectString for 0, 1 and 4,
		/// GUIObjectInt for 2 and 3, GUIObjectShort for 5. A cell of another type throws
		/// InvalidCastException, and an unknown index returns false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,int field )
		{
			switch ( (int)(field) )
			{
				case 0 :
					if ( GXutil.strcmp(((GUIObjectString) cell ).getValue(), getdcepcid()) == 0 )
					{
						return true ;
					}
					else
					{
						return false ;
					}
				case 1 :
					if ( GXutil.strcmp(((GUIObjectString) cell ).getValue(), getdcepRua()) == 0 )
					{
						return true ;
					}
					else
					{
						return false ;
					}
				case 2 :
					if ( ((GUIObjectInt) cell ).getValue() == getdcepcod() )
					{
						return true ;
					}
					else
					{
						return false ;
					}
				case 3 :
					if ( ((GUIObjectInt) cell ).getValue() == getdcepIBGE() )
					{
						return true ;
					}
					else
					{
						return false ;
					}
				case 4 :
					if ( GXutil.strcmp(((GUIObjectString) cell ).getValue(), getdufcod()) == 0 )
					{
						return true ;
					}
					else
					{
						return false ;
					}
				case 5 :
					if ( ((GUIObjectShort) cell ).getValue() == getVsel01() )
					{
						return true ;
					}
					else
					{
						return false ;
					}
			}
			return false ;
		}
		/// <summary>
		/// Reads the cell through getStringValue, getIntValue or getShortValue to match the column
		/// type; an index outside 0 to 5 changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch ( (int)(i) )
			{
				case 0 :
					setdcepcid( value.getStringValue());
					return  ;
				case 1 :
					setdcepRua( value.getStringValue());
					return  ;
				case 2 :
					setdcepcod( value.getIntValue());
					return  ;
				case 3 :
					setdcepIBGE( value.getIntValue());
					return  ;
				case 4 :
					setdufcod( value.getStringValue());
					return  ;
				case 5 :
					setVsel01( value.getShortValue());
					return  ;
			}
			return  ;
		}
		/// <summary>
		/// Copies a single field from another row, which must be a subwdcep10, so copying a whole
		/// row takes one call per index 0 to 5.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch ( (int)(i) )
			{
				case 0 :
					setdcepcid( ((subwdcep10)element).getdcepcid());
					return  ;
				case 1 :
					setdcepRua( ((subwdcep10)element).getdcepRua());
					return  ;
				case 2 :
					setdcepcod( ((subwdcep10)element).getdcepcod());
					return  ;
				case 3 :
					setdcepIBGE( ((subwdcep10)element).getdcepIBGE());
					return  ;
				case 4 :
					setdufcod( ((subwdcep10)element).getdufcod());
					return  ;
				case 5 :
					setVsel01( ((subwdcep10)element).getVsel01());
					return  ;
			}
			return  ;
		}
		/// <summary>
		/// Backing fields for the accessor pairs above; column indexes come from the switch
		/// statements, not from this declaration order.
		/// </summary>
		private string dcepcid ;
		private string dcepRua ;
		private int dcepcod ;
		private int dcepIBGE ;
		private string dufcod ;
		private short Vsel01 ;
	}

}
