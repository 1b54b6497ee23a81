/*
 * Defines one parameterised SQL Server query over the MDFeUTL table, with the code that binds its
 * six filter values and copies its eight result columns into caller buffers. It also defines a
 * grid row holding a short selection value and a string. getCursors builds the cursor definitions
 * once into a static array and wraps cursor 0. setParameters fills that cursor's placeholders in
 * order from parms, and getResults reads each fetched row into one-element typed arrays in buf. In
 * the row class, field or column index 0 means Vsel101 and index 1 means MDFUTnLacre in every
 * switch.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
#pragma warning disable 162
namespace GeneXus.Programs {
public class wmdfeutl__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
{
	public GeneXus.Data.NTier.ICursor[] getCursors( )
	{
		// This must run before def[0] is read, because def stays null until cursorDefinitions
		// fills it.
		cursorDefinitions();
		return new GeneXus.Data.NTier.ICursor[] {new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])};
	}

	/// <summary>
	/// Static, so every instance shares it; it is built on the first getCursors call and reused
	/// afterwards.
	/// </summary>
	private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
		   Object[] prmP007I2;
		   // Entry order here matches SetParameter positions 1 to 6 in setParameters, and each
		   // name matches a placeholder in the SQL below.
		   prmP007I2 = new Object[] {
		   new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
		   new Object[] {"@AV7MDFcod",SqlDbType.Int,9,0} ,
		   new Object[] {"@AV11MDFserie",SqlDbType.Char,3,0} ,
		   new Object[] {"@AV9MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
		   new Object[] {"@AV15MDFUTtpUnidTransp",SqlDbType.SmallInt,1,0} ,
		   new Object[] {"@AV12MDFUTidUnidTransp",SqlDbType.Char,20,0}
		   } ;
		   // The query reads with NOLOCK, so rows from uncommitted transactions can be returned.
		   // FAST 9 asks SQL Server to optimise for returning the first 9 rows quickly.
		   def = new GeneXus.Data.NTier.ADO.CursorDef[] {
		       new GeneXus.Data.NTier.ADO.CursorDef("W016I2", "SELECT [MDFLDcMunDescarga], [MDFUTidUnidTransp], [MDFUTtpUnidTransp], [MDFIDFSeq], [MDFserie], [MDFcod], [dempcod], [MDFUTnLacre] FROM [MDFeUTL] WITH (NOLOCK) WHERE ([dempcod] = @AV5dempcod and [MDFcod] = @AV7MDFcod and [MDFserie] = @AV11MDFserie) AND ([MDFIDFSeq] = @AV9MDFIDFSeq) AND ([MDFUTtpUnidTransp] = @AV15MDFUTtpUnidTransp) AND ([MDFUTidUnidTransp] = @AV12MDFUTidUnidTransp) ORDER BY [dempcod], [MDFcod], [MDFserie]  OPTION (FAST 9)" ,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007I2,9, 0 ,true,false )
		   } ;
		}
	}

	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		// Cursor numbers other than 0 leave buf untouched.
		switch ( cursor )
		{
			// buf[i] receives result column i+1. For example, buf[0] gets MDFLDcMunDescarga as an
			// int and buf[7] gets MDFUTnLacre read with length 20. Each buf element must be an
			// array of the cast type, or the cast throws InvalidCastException.
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((string[]) buf[1])[0] = rslt.getString(2, 20);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((string[]) buf[4])[0] = rslt.getString(5, 3);
				((int[]) buf[5])[0] = rslt.getInt(6);
				((short[]) buf[6])[0] = rslt.getShort(7);
				((string[]) buf[7])[0] = rslt.getString(8, 20);
				return;
	}
	}

	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				// The casts unbox parms, so each element must be boxed as exactly this type. For
				// example, a boxed int in parms[0] would throw InvalidCastException here.
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (short)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				return;
	}
	}

}

   public class subwmdfeutl13 : com.genexus.ui.GXSubfileElement
   {
      private short Vsel101 ;
      private string MDFUTnLacre ;

      public short getVsel101( )
      {
         return Vsel101 ;
      }

      public void setVsel101( short value )
      {
         Vsel101 = value ;
      }

      public string getMDFUTnLacre( )
      {
         return MDFUTnLacre ;
      }

      public void setMDFUTnLacre( string value )
      {
         MDFUTnLacre = value ;
      }

      public override void clear( )
      {
         Vsel101 = 0 ;
         MDFUTnLacre = "" ;
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored one. For example, a short cell
      /// showing 3 while Vsel101 is 3 gives true. Unknown field numbers give false.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch (field) {
            case 0 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getVsel101() ;
            case 1 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getMDFUTnLacre()) == 0 ;

         }
         return false ;
      }

      /// <summary>
      /// The element must be a subwmdfeutl13, or the cast throws. Column 0 compares numerically: 5
      /// against 2 gives 1, and equal values reach the break and give 0. Column 1 uses
      /// string.CompareTo, which is culture-sensitive.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
            case 0 :
               if ( getVsel101() > ((subwmdfeutl13)(object)element).getVsel101() )
               {
                  return 1 ;
               }
               if ( getVsel101() < ((subwmdfeutl13)(object)element).getVsel101() )
               {
                  return -1 ;
               }
               break;
            case 1 :
               return getMDFUTnLacre().CompareTo(((subwmdfeutl13)(object)element).getMDFUTnLacre());
         }
         return 0 ;
      }

      /// <summary>
      /// A row counts as empty only when Vsel101 is 0 and MDFUTnLacre is the empty string.
      /// isRealEmpty applies the same test.
      /// </summary>
      public override bool isEmpty( )
      {
         return getVsel101() == 0 && StringUtil.StrCmp(getMDFUTnLacre(), "") == 0;
      }

      public bool isRealEmpty( )
      {
         return getVsel101() == 0 && StringUtil.StrCmp(getMDFUTnLacre(), "") == 0;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
            case 0 :
               cell.setValue(getVsel101());
               break;
            case 1 :
               cell.setValue(getMDFUTnLacre());
               break;

         }
      }

      /// <summary>
      /// Returns an empty string for every field index.
      /// </summary>
      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the typed value from the component; indices other than 0 and 1 are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
            case 0 :
               setVsel101(value.getShortValue());
               break;
            case 1 :
               setMDFUTnLacre(value.getStringValue());
               break;

         }
      }

      /// <summary>
      /// Copies a single field from another row of the same type; indices other than 0 and 1 change
      /// nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
            case 0 :
               setVsel101(((subwmdfeutl13)(object)element).getVsel101());
               break;
            case 1 :
               setMDFUTnLacre(((subwmdfeutl13)(object)element).getMDFUTnLacre());
               break;

         }
      }


   }

}
#pragma warning restore 162
