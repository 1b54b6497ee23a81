/*
 * Builds and runs a filtered, ordered query over the pump-nozzle table and holds each returned row
 * for a grid. conditional_W012L2 assembles the SQL text and a skip-flag array. setParameters uses
 * those flags to bind only the placeholders that made it into the text. getResults copies the
 * seven selected columns into caller buffers. subgx0el3w10 is one grid row with three columns, and
 * it handles sorting, display and copying of those values.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Cursor = GeneXus.Data.NTier.ADO.Cursor;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class gx0el3w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by every instance, built once on first use by
		/// cursorDefinitions.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns the command text in slot 0 and a seven-entry flag array in slot 1, where 1 marks
		/// a parameter left out of the text.
		/// </summary>
		protected  Object[] conditional_W012L2( IGxContext context ,
													 decimal AV6cgpBBencerranteAnt ,
													 decimal AV7cgpBBencerranteAtual ,
													 string AV8cgpBBlacre ,
													 decimal A7852gpBBencerranteAnt ,
													 decimal A7853gpBBencerranteAtual ,
													 string A7854gpBBlacre ,
													 short AV9pdestcod ,
													 int AV10pgpBombaCod ,
													 int AV11pgpBLcod ,
													 short AV5cgpBBbico ,
													 short A1destcod ,
													 int A7161gpBombaCod ,
													 int A7179gpBLcod )
		{
			String sWhereString = "" ;
			String scmdbuf ;
			short[] GXv_int13 = new short[7] ;
			Object[] GXv_Object14 = new Object[2] ;
			scmdbuf = "SELECT [gpBBencerranteAtual], [gpBLcod], [gpBombaCod], [destcod], [gpBBlacre], [gpBBencerranteAnt], [gpBBbico] FROM [gpBombasBico] WITH (NOLOCK)";
			// The four key filters are always present, so their flags (indexes 0 to 3) stay 0.
			scmdbuf = scmdbuf + " WHERE ([destcod] = @AV9pdestcod and [gpBombaCod] = @AV10pgpBombaCod and [gpBLcod] = @AV11pgpBLcod" +
			" and [gpBBbico] >= @AV5cgpBBbico)";
			// A zero value means no filter. For example, AV6=0, AV7=5.5 and a blank lacre give
			// flags [0,0,0,0,1,0,1], so only the encerranteAtual condition is appended.
			if ( ! (Convert.ToDecimal(0)==AV6cgpBBencerranteAnt) )
			{
				sWhereString = sWhereString + " and ([gpBBencerranteAnt] >= @AV6cgpBBencerranteAnt)";
			}
			else
			{
				GXv_int13[4] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV7cgpBBencerranteAtual) )
			{
				sWhereString = sWhereString + " and ([gpBBencerranteAtual] >= @AV7cgpBBencerranteAtual)";
			}
			else
			{
				GXv_int13[5] = 1;
			}
			// RTrim makes a value of only spaces count as blank, so the lacre filter is skipped
			// for it.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cgpBBlacre)) )
			{
				// The value bound to lV8cgpBBlacre is used unchanged as the LIKE pattern.
				sWhereString = sWhereString + " and ([gpBBlacre] like @lV8cgpBBlacre)";
			}
			else
			{
				GXv_int13[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// The sort order follows the four key columns in the same order as the WHERE clause.
			scmdbuf = scmdbuf + " ORDER BY [destcod], [gpBombaCod], [gpBLcod], [gpBBbico]";
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object14[0] = scmdbuf;
			GXv_Object14[1] = GXv_int13;
			return GXv_Object14 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// The dynConstraints order must match this parameter list; a type mismatch
						// in any slot throws InvalidCastException at the cast. Any other cursor
						// goes to the base class.
						return conditional_W012L2(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (string)dynConstraints[2] , (decimal)dynConstraints[3] , (decimal)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (int)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public  ICursor[] getCursors( )
		{
			// Must run first, or def[0] would be null on first use.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] defDynCOM;
				// Each entry gives the name, SQL type, size and scale. The order must match the
				// binding order in setParameters, because placeholders are bound by position.
				defDynCOM = new Object[] {new Object[]{ "@AV9pdestcod",SqlDbType.SmallInt,2,0} ,
															new Object[]{ "@AV10pgpBombaCod",SqlDbType.Int,6,0} ,
															new Object[]{ "@AV11pgpBLcod",SqlDbType.Int,6,0} ,
															new Object[]{ "@AV5cgpBBbico",SqlDbType.SmallInt,2,0} ,
															new Object[]{ "@AV6cgpBBencerranteAnt",SqlDbType.Decimal,14,3} ,
															new Object[]{ "@AV7cgpBBencerranteAtual",SqlDbType.Decimal,14,3} ,
															new Object[]{ "@lV8cgpBBlacre",SqlDbType.Char,20,0}} ;
				// The command text is not fixed here; getDynamicStatement supplies it for cursor
				// 0.
				def= new CursorDef[] {
					new CursorDef("W012L2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,defDynCOM,  11, 0, true,false )
				 };
			}
		}

		public  void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					// The buffer indexes follow the SELECT column order, so buf[0] holds
					// encerranteAtual, not the first filter column. The lacre read length of 20
					// matches its Char(20) declaration.
					case 0 :
						((decimal[])buf[0])[0]=rslt.getDecimal(1);
						((int[])buf[1])[0]=rslt.getInt(2);
						((int[])buf[2])[0]=rslt.getInt(3);
						((short[])buf[3])[0]=rslt.getShort(4);
						((string[])buf[4])[0]=rslt.getString(5, 20);
						((decimal[])buf[5])[0]=rslt.getDecimal(6);
						((short[])buf[6])[0]=rslt.getShort(7);
						  return;
			}
		}

		public  void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			short GXv_int15;
			switch ( cursor )
			{
					case 0 :
						// Counts the positions bound so far. It grows only when a flag is 0, so a
						// skipped filter leaves no gap. In the AV6=0 example, encerranteAtual is
						// bound as parameter 5.
						GXv_int15 = 0 ;
						// parms[0..6] are skip flags lining up with GXv_int13. parms[7..13] hold
						// the matching values in the defDynCOM order.
						if ( (Convert.ToInt16(parms[0])==0) )
						{
							GXv_int15 = (short) ((short)(GXv_int15) + 1) ;
							stmt.SetParameter((int) (GXv_int15), (short)parms[7]);
						}
						if ( (Convert.ToInt16(parms[1])==0) )
						{
							GXv_int15 = (short) ((short)(GXv_int15) + 1) ;
							stmt.SetParameter((int) (GXv_int15), (int)parms[8]);
						}
						if ( (Convert.ToInt16(parms[2])==0) )
						{
							GXv_int15 = (short) ((short)(GXv_int15) + 1) ;
							stmt.SetParameter((int) (GXv_int15), (int)parms[9]);
						}
						if ( (Convert.ToInt16(parms[3])==0) )
						{
							GXv_int15 = (short) ((short)(GXv_int15) + 1) ;
							stmt.SetParameter((int) (GXv_int15), (short)parms[10]);
						}
						if ( (Convert.ToInt16(parms[4])==0) )
						{
							GXv_int15 = (short) ((short)(GXv_int15) + 1) ;
							stmt.SetParameter((int) (GXv_int15), (decimal)parms[11]);
						}
						if ( (Convert.ToInt16(parms[5])==0) )
						{
							GXv_int15 = (short) ((short)(GXv_int15) + 1) ;
							stmt.SetParameter((int) (GXv_int15), (decimal)parms[12]);
						}
						if ( (Convert.ToInt16(parms[6])==0) )
						{
							GXv_int15 = (short) ((short)(GXv_int15) + 1) ;
							stmt.SetParameter((int) (GXv_int15), (string)parms[13]);
						}
						break;
			}
		}

	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row holding bico, encerranteAnt and lacre as columns 0, 1 and 2.
	/// </summary>
	public class subgx0el3w10 : com.genexus.ui.GXSubfileElement
	{
		private short gpBBbico ;
		private decimal gpBBencerranteAnt ;
		private string gpBBlacre ;
		public  short getgpBBbico( )
		{
			return gpBBbico ;
		}
		public  void setgpBBbico( short value )
		{
			gpBBbico = value;
		}
		public  decimal getgpBBencerranteAnt( )
		{
			return gpBBencerranteAnt ;
		}
		public  void setgpBBencerranteAnt( decimal value )
		{
			gpBBencerranteAnt = value;
		}
		public  string getgpBBlacre( )
		{
			return gpBBlacre ;
		}
		public  void setgpBBlacre( string value )
		{
			gpBBlacre = value;
		}
		/// <summary>
		/// Resets every field to its empty value; after this, isEmpty returns true.
		/// </summary>
		public override void clear()
		{
			gpBBbico = (short)(0) ;
			gpBBencerranteAnt = 0 ;
			gpBBlacre = "" ;
		}

		/// <summary>
		/// Compares by the given column. An element of another type throws InvalidCastException at
		/// the cast, and any unknown column compares equal. Lacre must be non-null for column 2.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
										 int column )
		{
			switch (column)
			{
					case 0:
						if ( getgpBBbico() > ((subgx0el3w10) element).getgpBBbico( ) ) {
							return 1;
						}
						if ( getgpBBbico() < ((subgx0el3w10) element).getgpBBbico( ) ) {
							return -1;
						}
						return 0;
					case 1:
						if ( getgpBBencerranteAnt() > ((subgx0el3w10) element).getgpBBencerranteAnt( ) ) {
							return 1;
						}
						if ( getgpBBencerranteAnt() < ((subgx0el3w10) element).getgpBBencerranteAnt( ) ) {
							return -1;
						}
						return 0;
					case 2:
						return getgpBBlacre().CompareTo(((subgx0el3w10) element).getgpBBlacre());
			}
			return 0 ;
		}

		/// <summary>
		/// True only when all three fields hold their cleared values.
		/// </summary>
		public override bool isEmpty( )
		{
			return getgpBBbico()==0 && getgpBBencerranteAnt()==0 && StringUtil.StrCmp(getgpBBlacre(), "")==0
			 ;
		}
		/// <summary>
		/// Applies the same test as isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
			return getgpBBbico()==0 && getgpBBencerranteAnt()==0 && StringUtil.StrCmp(getgpBBlacre(), "")==0
			 ;
		}
		public override void setColumn( com.genexus.ui.GXComponent cell ,
										 int field )
		{
			switch (field)
			{
					case 0:
						// Widens bico to long for the cell.
						cell.setValue((long)getgpBBbico());
						break;
					case 1:
						cell.setValue(GxConvert.AnyDecimalToJDecimal(getgpBBencerranteAnt()));
						break;
					case 2:
						cell.setValue(getgpBBlacre());
						break;
			}
		}

		/// <summary>
		/// Has no cases, so it returns an empty string for every field.
		/// </summary>
		public  override string getColumn( int field )
		{
			switch (field)
			{
			}
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored value, and false for an unknown
		/// field. Each case casts the cell to a column-specific type.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
										 int field )
		{
			switch (field)
			{
					case 0:
						return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getgpBBbico();
					case 1:
						return ((GUIObjectDecimal2) cell).getValue() == getgpBBencerranteAnt();
					case 2:
						return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getgpBBlacre()) == 0;
			}
			return false;
		}

		/// <summary>
		/// Reads the component's value for the given column into this row; an unknown index changes
		/// nothing.
		/// </summary>
		public override void setField( int i ,
										 com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
					case 0:
						setgpBBbico( value.getShortValue() );
						break;
					case 1:
						setgpBBencerranteAnt( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
						break;
					case 2:
						setgpBBlacre( value.getStringValue() );
						break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this type.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXSubfileElement element)
		{
			switch (i)
			{
					case 0:
						setgpBBbico( ((subgx0el3w10) element).getgpBBbico( ) );
						break;
					case 1:
						setgpBBencerranteAnt( ((subgx0el3w10) element).getgpBBencerranteAnt( ) );
						break;
					case 2:
						setgpBBlacre( ((subgx0el3w10) element).getgpBBlacre( ) );
						break;
			}
		}

	}

}
