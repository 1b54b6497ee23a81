/*
 * Holds one row of a selection grid: a short selection value plus the dtranome, dtracod, dtraend
 * and dtramd values of a record. Each per-column method uses the same numbering, 0 for Vsel01 and
 * then 1 to 4 in the field order above. They push values into grid cells, read them back from
 * cells or from another row, compare rows for sorting and test whether the row is blank. Methods
 * that take a GXSubfileElement cast it to this type, so passing another element type makes the
 * cast throw.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class subgx0130w07 : GXSubfileElement
	{

		private short Vsel01;
		private string dtranome;
		private int dtracod;
		private string dtraend;
		private int dtramd;

		public short getVsel01( )
		{
			return Vsel01 ;
		}
		public void setVsel01( short value )
		{
			Vsel01 = value ;
		}

		public string getdtranome( )
		{
			return dtranome ;
		}
		public void setdtranome( string value )
		{
			dtranome = value ;
		}

		public int getdtracod( )
		{
			return dtracod ;
		}
		public void setdtracod( int value )
		{
			dtracod = value ;
		}

		public string getdtraend( )
		{
			return dtraend ;
		}
		public void setdtraend( string value )
		{
			dtraend = value ;
		}

		public int getdtramd( )
		{
			return dtramd ;
		}
		public void setdtramd( int value )
		{
			dtramd = value ;
		}


		public override void clear( )
		{
			Vsel01 = 0 ;
			dtranome = "" ;
			dtracod = 0 ;
			dtraend = "" ;
			dtramd = 0 ;
		}

		/// <summary>
		/// Numeric columns compare by value, giving 1, -1 or 0. String columns use string
		/// CompareTo, so their order follows the current culture. A column outside 0 to 4 counts as
		/// equal.
		/// </summary>
		public override int compareTo(GXSubfileElement element, int column)
		{
			switch(column)
			{
				case 0:
					if (this.getVsel01() > ((subgx0130w07)element).getVsel01())
						return 1;
					if (this.getVsel01() < ((subgx0130w07)element).getVsel01())
						return -1;
					return 0;
				case 1:
					return this.getdtranome().CompareTo(((subgx0130w07)element).getdtranome());
				case 2:
					if (this.getdtracod() > ((subgx0130w07)element).getdtracod())
						return 1;
					if (this.getdtracod() < ((subgx0130w07)element).getdtracod())
						return -1;
					return 0;
				case 3:
					return this.getdtraend().CompareTo(((subgx0130w07)element).getdtraend());
				case 4:
					if (this.getdtramd() > ((subgx0130w07)element).getdtramd())
						return 1;
					if (this.getdtramd() < ((subgx0130w07)element).getdtramd())
						return -1;
					return 0;
				}
			return 0;
		}

		/// <summary>
		/// A row is empty only when every field still holds the value clear sets, zero or the empty
		/// string.
		/// </summary>
		public override bool isEmpty()		
		{
			return 	getVsel01()==0 &&
			StringUtil.StrCmp(getdtranome(), "")==0 &&
			getdtracod()==0 &&
			StringUtil.StrCmp(getdtraend(), "")==0 &&
			getdtramd()==0;
		}

		/// <summary>
		/// Applies the same five checks as isEmpty.
		/// </summary>
		public bool isRealEmpty()		
		{
			return getVsel01()==0 &&
			StringUtil.StrCmp(getdtranome(), "")==0 &&
			getdtracod()==0 &&
			StringUtil.StrCmp(getdtraend(), "")==0 &&
			getdtramd()==0;
		}

		public override void setColumn(GXComponent cell,int field)
		{
			switch(field)
			{
				case 0:
					cell.setValue(getVsel01());
					break;
				case 1:
					cell.setValue(getdtranome());
					break;
				case 2:
					cell.setValue(getdtracod());
					break;
				case 3:
					cell.setValue(getdtraend());
					break;
				case 4:
					cell.setValue(getdtramd());
					break;
				}
		}

		/// <summary>
		/// Gives the empty string regardless of field.
		/// </summary>
		public override string getColumn(int field)
		{
			return "";
		}

		/// <summary>
		/// Casts the cell to the GUI type of the column and returns true when its value equals the
		/// stored field. A field outside 0 to 4 gives false.
		/// </summary>
		public bool isFieldChanged(GXComponent cell, int field)
		{
			switch (field)
			{
				case 0:
					return (((GUIObjectShort)cell).getValue() == this.getVsel01());
				case 1:
					return ( com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getdtranome()) == 0);
				case 2:
					return (((GUIObjectInt)cell).getValue() == this.getdtracod());
				case 3:
					return ( com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getdtraend()) == 0);
				case 4:
					return (((GUIObjectInt)cell).getValue() == this.getdtramd());
				}
			return false;
		}

		/// <summary>
		/// Reads the cell with the getter matching the field's type: short for 0, string for 1 and
		/// 3, int for 2 and 4. Any other index changes nothing.
		/// </summary>
		public override void setField(int i, GXComponent value)
		{
			switch(i)
			{
				case 0:
					this.setVsel01(value.getShortValue());
					break;
				case 1:
					this.setdtranome(value.getStringValue());
					break;
				case 2:
					this.setdtracod(value.getIntValue());
					break;
				case 3:
					this.setdtraend(value.getStringValue());
					break;
				case 4:
					this.setdtramd(value.getIntValue());
					break;
				}
		}

      	/// <summary>
      	/// Copies a single field from another row of this type; i = 2 copies dtracod.
      	/// </summary>
      	public override void setField(int i, GXSubfileElement element)
		{
			switch(i)
			{
				case 0:
					setVsel01(((subgx0130w07)element).getVsel01());
					break;
				case 1:
					setdtranome(((subgx0130w07)element).getdtranome());
					break;
				case 2:
					setdtracod(((subgx0130w07)element).getdtracod());
					break;
				case 3:
					setdtraend(((subgx0130w07)element).getdtraend());
					break;
				case 4:
					setdtramd(((subgx0130w07)element).getdtramd());
					break;
				}
		}
	}
}
