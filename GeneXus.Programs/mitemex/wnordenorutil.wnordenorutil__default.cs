/*
 * Defines three read-only SQL Server cursors and a row element for a five-column subfile. Cursor 0
 * reads tabtmp rows for one flag value in a fixed order. Cursor 1 reads the cacx row for one cash
 * code. Cursor 2 sums cassaldo over casal for that code within a caslan05 range. getCursors builds
 * the definitions once into a static array shared by all instances and wraps each in a
 * ForEachCursor; setParameters binds values before a cursor runs, and getResults copies each
 * fetched row into buf by position. The row element maps column indexes 0 to 4 onto txref, txnome,
 * txVr1, txVr3 and txVr4 for display, comparison, editing and copying.
 */
using System;
using System;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.management;
using com.genexus;
using GeneXus.Cache;
 using GeneXus.Search;
using java.sql;
 using com.genexus.reports;
using System.Drawing.Printing;
using System.Data;
using System.Xml.Schema;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Programs;
using Model;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	#pragma warning disable 419
	public class wnordenorutil__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled on the first getCursors call; null means the
		/// definitions have not been built yet.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// The array index of each cursor (0, 1, 2) is the cursor number that setParameters and
		/// getResults switch on, so the order of def and of these lines must stay in step with both
		/// switches.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cmds;
				cmds = new Cursor[3];
				cmds[0] = new ForEachCursor(def[0]);
				cmds[1] = new ForEachCursor(def[1]);
				cmds[2] = new ForEachCursor(def[2]);
				return cmds ;
		}
		/// <summary>
		/// Builds the three definitions and their parameter lists only while def is null; later
		/// calls leave the existing array in place.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00MI2;
				// Each entry gives name, SQL type, length and scale, and the entries are
				// positional: their order must match the SetParameter positions used for the same
				// cursor.
				prmW00MI2 = new Object[] {
				new Object[] {"@AV34txFlag2",SqlDbType.Decimal,10,0}
				};
				Object[] prmW00MI3;
				prmW00MI3 = new Object[] {
				new Object[] {"@AV10Caixa",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00MI4;
				prmW00MI4 = new Object[] {
				new Object[] {"@AV10Caixa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17lan05I",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV18lan05F",SqlDbType.SmallInt,1,0}
				};
				// W00MI2 orders by flag, group and both references; W00MI3 reads a single cash
				// row; W00MI4 returns one aggregate with inclusive bounds, so a range of 3 to 3
				// covers exactly one caslan05 value.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W00MI2", "SELECT [txgr], [txref2], [txflag], [txVr4], [txVr3], [txVr1], [txnome], [txref] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV34txFlag2 ORDER BY [txflag], [txgr], [txref], [txref2]  OPTION (FAST 9)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00MI2, 9,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("W00MI3", "SELECT [cacaixa], [cadtalt], [canome], [casaldo], [casaldo5] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV10Caixa ORDER BY [cacaixa] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00MI3, 1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("W00MI4", "SELECT SUM([cassaldo]) FROM [casal] WITH (NOLOCK) WHERE ([cacaixa] = @AV10Caixa) AND ([caslan05] >= @AV17lan05I) AND ([caslan05] <= @AV18lan05F) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00MI4, 1,0,true,false )
				};
			}
		}
		/// <summary>
		/// Each buf slot is a one-element array of the exact type cast here, and columns are read
		/// by 1-based position in the SELECT list, so any change to a SELECT must be mirrored in
		/// the matching case.
		/// </summary>
		public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
						// txgr and txref are read as fixed 15-character strings and txnome as
						// variable length; txref2 and txflag come back as long values.
						case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 15);
							((long[]) buf[1])[0] = rslt.getLong(2);
							((long[]) buf[2])[0] = rslt.getLong(3);
							((decimal[]) buf[3])[0] = rslt.getDecimal(4);
							((decimal[]) buf[4])[0] = rslt.getDecimal(5);
							((decimal[]) buf[5])[0] = rslt.getDecimal(6);
							((string[]) buf[6])[0] = rslt.getVarchar(7);
							((string[]) buf[7])[0] = rslt.getString(8, 15);
							break;
						// Cash code as short, change date, 30-character name, then the two balance
						// columns in SELECT order.
						case 1 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
							((string[]) buf[2])[0] = rslt.getString(3, 30);
							((decimal[]) buf[3])[0] = rslt.getDecimal(4);
							((decimal[]) buf[4])[0] = rslt.getDecimal(5);
							break;
						// The only column is the SUM, read as a decimal.
						case 2 :
							((decimal[]) buf[0])[0] = rslt.getDecimal(1);
							break;
			}
		}
		/// <summary>
		/// Binds parms by position; each cast unboxes the value the caller stored, so the boxed
		/// type in parms must be exactly long or short as written, or the cast throws.
		/// </summary>
		public void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							// The flag parameter is declared Decimal(10,0) but bound from a long,
							// so only whole-number flags can be passed.
							stmt.SetParameter(1, (long)parms[0]);
							break;
						case 1 :
							stmt.SetParameter(1, (short)parms[0]);
							break;
						case 2 :
							// Cash code first, then the lower and upper caslan05 bounds, matching
							// the order of the placeholders in W00MI4.
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							break;
			}
		}

	}

}
namespace GeneXus.Programs {
 /// <summary>
 /// Every switch in this class uses the same numbering: 0 txref, 1 txnome, 2 txVr1, 3 txVr3, 4
 /// txVr4.
 /// </summary>
 public class subwnordenorutil33: GXSubfileElement
  {
      #region GxSubfileElement Interface Methods

      /// <summary>
      /// Leaves the row in exactly the state that isEmpty reports as empty: empty strings and zero
      /// decimals.
      /// </summary>
      public override void  clear()
      {
         gxTv_subwnordenorutil33_txref = "";
         gxTv_subwnordenorutil33_txnome = "";
         gxTv_subwnordenorutil33_txVr1 = DecimalUtil.ZERO;
         gxTv_subwnordenorutil33_txVr3 = DecimalUtil.ZERO;
         gxTv_subwnordenorutil33_txVr4 = DecimalUtil.ZERO;
      }
      /// <summary>
      /// Strings use String.CompareTo, which is culture-sensitive, while decimals return explicit
      /// 1, -1 or 0; an unknown column yields 0, and element must be of this type or the cast
      /// throws.
      /// </summary>
      public override int compareTo(GXSubfileElement element, int column)
      {
         switch(column)
         {
              case 0 :
                  return gettxref().CompareTo(((subwnordenorutil33) element).gettxref()) ;
              case 1 :
                  return gettxnome().CompareTo(((subwnordenorutil33) element).gettxnome()) ;
              case 2 :
                  if (gettxVr1() > ((subwnordenorutil33) element).gettxVr1() ) return 1;
                  if (gettxVr1() < ((subwnordenorutil33) element).gettxVr1() ) return -1;
                  return 0;
              case 3 :
                  if (gettxVr3() > ((subwnordenorutil33) element).gettxVr3() ) return 1;
                  if (gettxVr3() < ((subwnordenorutil33) element).gettxVr3() ) return -1;
                  return 0;
              case 4 :
                  if (gettxVr4() > ((subwnordenorutil33) element).gettxVr4() ) return 1;
                  if (gettxVr4() < ((subwnordenorutil33) element).gettxVr4() ) return -1;
                  return 0;
         }
         return 0;
      }
      /// <summary>
      /// True only when both strings are empty and all three decimals are zero, as after clear;
      /// isRealEmpty applies the identical test.
      /// </summary>
      public override bool isEmpty()
      {
         return StringUtil.StrCmp(gettxref(), "")==0 && StringUtil.StrCmp(gettxnome(), "")==0 && gettxVr1()==Convert.ToDecimal(0) && gettxVr3()==Convert.ToDecimal(0) && gettxVr4()==Convert.ToDecimal(0) ;
      }

      public  bool isRealEmpty ()
      {
         return StringUtil.StrCmp(gettxref(), "")==0 && StringUtil.StrCmp(gettxnome(), "")==0 && gettxVr1()==Convert.ToDecimal(0) && gettxVr3()==Convert.ToDecimal(0) && gettxVr4()==Convert.ToDecimal(0) ;
      }

      /// <summary>
      /// Decimal values pass through AnyDecimalToJDecimal before reaching the cell; a field outside
      /// 0 to 4 leaves the cell untouched.
      /// </summary>
      public override void  setColumn(com.genexus.ui.GXComponent cell , int field)
      {
         switch(field)
         {
              case 0 :
                  cell.setValue(gettxref());
                  break;
              case 1 :
                  cell.setValue(gettxnome());
                  break;
              case 2 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(gettxVr1()));
                  break;
              case 3 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(gettxVr3()));
                  break;
              case 4 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(gettxVr4()));
                  break;
         }
      }
      /// <summary>
      /// Returns an empty string for every field index.
      /// </summary>
      public override string getColumn(int field )
      {
         return "";
      }
      /// <summary>
      /// Returns true when the cell value equals the stored value; for example a stored txVr1 of 5
      /// and a cell showing 5 give true. The cell must be a GUIObjectString for fields 0 and 1 and
      /// a GUIObjectDecimal2 for fields 2 to 4, and other indexes give false.
      /// </summary>
      public bool isFieldChanged(com.genexus.ui.GXComponent cell, int field)
      {
         switch(field)
         {
              case 0 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(),  gettxref()) == 0 ;
              case 1 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(),  gettxnome()) == 0 ;
              case 2 :
                  return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue()  == gettxVr1() ;
              case 3 :
                  return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue()  == gettxVr3() ;
              case 4 :
                  return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue()  == gettxVr4() ;
         }
         return false ;
      }
      /// <summary>
      /// Writes an edited cell value into the field with the same index; decimal cells are
      /// converted back with AnyDecimalToDecimal.
      /// </summary>
      public override void setField(int i, com.genexus.ui.GXComponent value)
      {
         switch (i)
         {
              case 0 :
                  this.settxref( value.getStringValue());
                  break;
              case 1 :
                  this.settxnome( value.getStringValue());
                  break;
              case 2 :
                  this.settxVr1( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
              case 3 :
                  this.settxVr3( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
              case 4 :
                  this.settxVr4( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
         }
      }

      /// <summary>
      /// Copies one column's value from another row of the same type; element of any other type
      /// makes the cast throw.
      /// </summary>
      public override void setField(int i, GXSubfileElement element)
      {
         switch(i)
         {
              case 0 :
                  settxref(((subwnordenorutil33) element).gettxref());
                  break;
              case 1 :
                  settxnome(((subwnordenorutil33) element).gettxnome());
                  break;
              case 2 :
                  settxVr1(((subwnordenorutil33) element).gettxVr1());
                  break;
              case 3 :
                  settxVr3(((subwnordenorutil33) element).gettxVr3());
                  break;
              case 4 :
                  settxVr4(((subwnordenorutil33) element).gettxVr4());
                  break;
         }
      }

      public String gettxref(  )
      {
         return gxTv_subwnordenorutil33_txref ;
      }

      public void settxref( String value )
      {
         gxTv_subwnordenorutil33_txref = (String)(value);
      }

      public String gettxnome(  )
      {
         return gxTv_subwnordenorutil33_txnome ;
      }

      public void settxnome( String value )
      {
         gxTv_subwnordenorutil33_txnome = (String)(value);
      }

      public decimal gettxVr1(  )
      {
         return gxTv_subwnordenorutil33_txVr1 ;
      }

      public void settxVr1( decimal value )
      {
         gxTv_subwnordenorutil33_txVr1 = (decimal)(value);
      }

      public decimal gettxVr3(  )
      {
         return gxTv_subwnordenorutil33_txVr3 ;
      }

      public void settxVr3( decimal value )
      {
         gxTv_subwnordenorutil33_txVr3 = (decimal)(value);
      }

      public decimal gettxVr4(  )
      {
         return gxTv_subwnordenorutil33_txVr4 ;
      }

      public void settxVr4( decimal value )
      {
         gxTv_subwnordenorutil33_txVr4 = (decimal)(value);
      }

      #endregion


      /// <summary>
      /// Backing fields start as null strings and zero decimals until clear or a setter runs, so
      /// string comparisons should follow one of those.
      /// </summary>
      String gxTv_subwnordenorutil33_txref ;
      String gxTv_subwnordenorutil33_txnome ;
      decimal gxTv_subwnordenorutil33_txVr1 ;
      decimal gxTv_subwnordenorutil33_txVr3 ;
      decimal gxTv_subwnordenorutil33_txVr4 ;
}
} // end of Subfile
