/*
 * Defines one SQL Server query over table mcf and a row type for showing its results in a grid.
 * gx01v0w__default builds the query definition once into a static array. getCursors wraps it in a
 * cursor, setParameters binds seven filter values by position, and getResults copies each fetched
 * row into caller-supplied typed arrays. subgx01v0w20 holds seven of the selected columns for one
 * row and addresses them by a fixed index, 0 to 6, for display, sorting, comparison and copying.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public class gx01v0w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is shared by every instance. It stays null until the first cursorDefinitions
      /// call fills it, and later calls reuse it.
      /// </summary>
      private static CursorDef[] def ;

      private void cursorDefinitions( )
      {
	    if ( def == null )
	    {
	       Object[] prmW002J2 ;
	       // The order of these entries must match the positions 1 to 7 in setParameters. The two
	       // lV entries are LIKE patterns, so the caller supplies any wildcards. The other five
	       // are inclusive lower bounds.
	       prmW002J2 = new Object[] {
		 new Object[] {"@lV5cmcfcod",SqlDbType.Char,2,0} ,
		 new Object[] {"@AV6cmcfposicao",SqlDbType.Decimal,10,0} ,
		 new Object[] {"@AV7cmcfipi",SqlDbType.Decimal,8,4} ,
		 new Object[] {"@AV8cmcfdtalt",SqlDbType.DateTime,10,8} ,
		 new Object[] {"@AV9cmcfusr",SqlDbType.SmallInt,4,0} ,
		 new Object[] {"@AV10cmcfRPL",SqlDbType.SmallInt,4,0} ,
		 new Object[] {"@lV11cmcfIPInfe",SqlDbType.Char,2,0}
	       };
	       // The order of the selected columns fixes the getResults indexes: position 1 is
	       // mcfIPInfe and position 8 is mcfcod. NOLOCK reads without taking shared locks, so rows
	       // from uncommitted transactions can appear. FAST 9 asks SQL Server to optimise for
	       // returning the first nine rows quickly.
	       def = new CursorDef[] {
		    new CursorDef("W002J2", "SELECT [mcfIPInfe], [mcfAtivo], [mcfRPL], [mcfusr], [mcfdtalt], [mcfipi], [mcfposicao], [mcfcod] FROM [mcf] WITH (NOLOCK) WHERE ([mcfcod] like @lV5cmcfcod) AND ([mcfposicao] >= @AV6cmcfposicao) AND ([mcfipi] >= @AV7cmcfipi) AND ([mcfdtalt] >= @AV8cmcfdtalt) AND ([mcfusr] >= @AV9cmcfusr) AND ([mcfRPL] >= @AV10cmcfRPL) AND ([mcfIPInfe] like @lV11cmcfIPInfe) ORDER BY [mcfcod]  OPTION (FAST 9)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW002J2 , 9,0,true,false )
	    };
	 }
      }

      public ICursor[] getCursors( )
      {
	 // Builds def first so that def[0] exists. Each call returns a new cursor object over the same
	 // shared definition.
	 cursorDefinitions();
	 return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
	 switch ( cursor )
	 {
	       // Each buf slot must be a one-element array of the type cast here, or the cast throws.
	       // The slots follow the SELECT order. For example, a row whose mcfcod is "AB" lands in
	       // ((string[])buf[7])[0], and mcfposicao goes to ((long[])buf[6])[0].
	       case 0 :
		  ((string[]) buf[0])[0] = rslt.getString(1, 2);
		  ((short[]) buf[1])[0] = rslt.getShort(2);
		  ((short[]) buf[2])[0] = rslt.getShort(3);
		  ((short[]) buf[3])[0] = rslt.getShort(4);
		  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
		  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
		  ((long[]) buf[6])[0] = rslt.getLong(7);
		  ((string[]) buf[7])[0] = rslt.getString(8, 2);
		  break;
	 }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
	 switch ( cursor )
	 {
	       case 0 :
		  // Each parms entry is unboxed to an exact type. If parms[1] holds a boxed int rather
		  // than a long, the unboxing throws InvalidCastException.
		  stmt.SetParameter(1, (string)parms[0]);
		  stmt.SetParameter(2, (long)parms[1]);
		  stmt.SetParameter(3, (decimal)parms[2]);
		  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
		  stmt.SetParameter(5, (short)parms[4]);
		  stmt.SetParameter(6, (short)parms[5]);
		  stmt.SetParameter(7, (string)parms[6]);
		  break;
	 }
      }

   }

}
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using System.Windows.Forms;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Application;
   using GeneXus.Windows;
   using GeneXus.Utils;
   using System.Drawing.Printing;
   /// <summary>
   /// Holds one grid row of mcf values in plain fields. The field indexes 0 to 6 (cod, posicao,
   /// ipi, dtalt, usr, RPL, Ativo) are the same across compareTo, setColumn, isFieldChanged and
   /// both setField overloads.
   /// </summary>
   public class subgx01v0w20 : GXSubfileElement
   {
      private String mcfcod ;
      private long mcfposicao ;
      private Decimal mcfipi ;
      private DateTime mcfdtalt ;
      private short mcfusr ;
      private short mcfRPL ;
      private short mcfAtivo ;

      public String getmcfcod( )
      {
	 return mcfcod ;
      }

      public void setmcfcod( String value )
      {
	 mcfcod = value ;
      }

      public long getmcfposicao( )
      {
	 return mcfposicao ;
      }

      public void setmcfposicao( long value )
      {
	 mcfposicao = value ;
      }

      public Decimal getmcfipi( )
      {
	 return mcfipi ;
      }

      public void setmcfipi( Decimal value )
      {
	 mcfipi = value ;
      }

      public DateTime getmcfdtalt( )
      {
	 return mcfdtalt ;
      }

      public void setmcfdtalt( DateTime value )
      {
	 mcfdtalt = value ;
      }

      public short getmcfusr( )
      {
	 return mcfusr ;
      }

      public void setmcfusr( short value )
      {
	 mcfusr = value ;
      }

      public short getmcfRPL( )
      {
	 return mcfRPL ;
      }

      public void setmcfRPL( short value )
      {
	 mcfRPL = value ;
      }

      public short getmcfAtivo( )
      {
	 return mcfAtivo ;
      }

      public void setmcfAtivo( short value )
      {
	 mcfAtivo = value ;
      }

      /// <summary>
      /// Resets each field to the exact default that isEmpty tests for, so isEmpty returns true
      /// right after clear.
      /// </summary>
      public override void clear( )
      {
	 mcfcod = "";
	 mcfposicao = 0;
	 mcfipi = 0;
	 mcfdtalt = DateTime.MinValue;
	 mcfusr = 0;
	 mcfRPL = 0;
	 mcfAtivo = 0;
	 return  ;
      }

      /// <summary>
      /// The column numbers follow the field order 0 to 6, and any other number returns 0, meaning
      /// equal. element must be a subgx01v0w20, or the cast throws. Column 0 needs a non-null
      /// mcfcod: a new instance holds null until setmcfcod or clear runs.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
	 switch ( column )
	 {
	       case 0 :
		  return getmcfcod().CompareTo(((subgx01v0w20)element).getmcfcod()) ;
	       case 1 :
		  if ( getmcfposicao() > ((subgx01v0w20)element).getmcfposicao() )
		  {
		     return 1 ;
		  }
		  if ( getmcfposicao() < ((subgx01v0w20)element).getmcfposicao() )
		  {
		     return -1 ;
		  }
		  return 0 ;
	       case 2 :
		  if ( getmcfipi() > ((subgx01v0w20)element).getmcfipi() )
		  {
		     return 1 ;
		  }
		  if ( getmcfipi() < ((subgx01v0w20)element).getmcfipi() )
		  {
		     return -1 ;
		  }
		  return 0 ;
	       case 3 :
		  // Both dates are converted with AnyDateToJDate before GXutil.datecmp compares them.
		  return GXutil.datecmp(GxConvert.AnyDateToJDate(getmcfdtalt()), GxConvert.AnyDateToJDate(((subgx01v0w20)element).getmcfdtalt()));
	       case 4 :
		  if ( getmcfusr() > ((subgx01v0w20)element).getmcfusr() )
		  {
		     return 1 ;
		  }
		  if ( getmcfusr() < ((subgx01v0w20)element).getmcfusr() )
		  {
		     return -1 ;
		  }
		  return 0 ;
	       case 5 :
		  if ( getmcfRPL() > ((subgx01v0w20)element).getmcfRPL() )
		  {
		     return 1 ;
		  }
		  if ( getmcfRPL() < ((subgx01v0w20)element).getmcfRPL() )
		  {
		     return -1 ;
		  }
		  return 0 ;
	       case 6 :
		  if ( getmcfAtivo() > ((subgx01v0w20)element).getmcfAtivo() )
		  {
		     return 1 ;
		  }
		  if ( getmcfAtivo() < ((subgx01v0w20)element).getmcfAtivo() )
		  {
		     return -1 ;
		  }
		  return 0 ;
	 }
	 return 0 ;
      }

      /// <summary>
      /// Returns true only when all seven fields equal the values set by clear. For example, a row
      /// whose only non-default value is mcfAtivo = 1 is not empty.
      /// </summary>
      public override Boolean isEmpty( )
      {
	 return ( StringUtil.StrCmp(getmcfcod(), "")==0 && getmcfposicao() == 0 && getmcfipi() == Convert.ToDecimal(0) && getmcfdtalt()==DateTime.MinValue && getmcfusr() == 0 && getmcfRPL() == 0 && getmcfAtivo() == 0 ) ;
      }

      public Boolean isRealEmpty( )
      {
	 return ( StringUtil.StrCmp(getmcfcod(), "")==0 && getmcfposicao() == 0 && getmcfipi() == Convert.ToDecimal(0) && getmcfdtalt()==DateTime.MinValue && getmcfusr() == 0 && getmcfRPL() == 0 && getmcfAtivo() == 0 ) ;
      }

      /// <summary>
      /// The three short fields are widened to long before being handed to the cell. The decimal
      /// and date values pass through GxConvert first.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
	 switch ( field )
	 {
	       case 0 :
		  cell.setValue( getmcfcod( ) );
		  break;
	       case 1 :
		  cell.setValue( getmcfposicao( ) );
		  break;
	       case 2 :
		  cell.setValue( GxConvert.AnyDecimalToJDecimal(getmcfipi()) );
		  break;
	       case 3 :
		  cell.setValue( GxConvert.AnyDateToJDate(getmcfdtalt()) );
		  break;
	       case 4 :
		  cell.setValue( (long)getmcfusr() );
		  break;
	       case 5 :
		  cell.setValue( (long)getmcfRPL() );
		  break;
	       case 6 :
		  cell.setValue( (long)getmcfAtivo() );
		  break;
	 }
      }

      /// <summary>
      /// Returns an empty string for every field index.
      /// </summary>
      public override String getColumn( int field )
      {
	 return "" ;
      }

      /// <summary>
      /// Each index casts cell to one specific GUI type, so a cell of another type throws. The
      /// result is true when the cell's value equals the stored field. Unknown indexes return
      /// false.
      /// </summary>
      public Boolean isFieldChanged( GXComponent cell ,
                                     int field )
      {
	 switch ( field )
	 {
	       case 0 :
		  return GXutil.strcmp(((GUIObjectString)cell).getValue(), getmcfcod( )) == 0 ;
	       case 1 :
		  return ((GUIObjectLong)cell).getValue() == getmcfposicao() ;
	       case 2 :
		  return ((GUIObjectDecimal2)cell).getValue() == getmcfipi() ;
	       case 3 :
		  return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getmcfdtalt()));
	       case 4 :
		  return ((GUIObjectShort)cell).getValue() == getmcfusr() ;
	       case 5 :
		  return ((GUIObjectShort)cell).getValue() == getmcfRPL() ;
	       case 6 :
		  return ((GUIObjectShort)cell).getValue() == getmcfAtivo() ;
	 }
	 return false ;
      }

      /// <summary>
      /// Reads the value from the component through the getter that matches the field's type,
      /// converting decimals and dates with GxConvert. Indexes outside 0 to 6 change nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
	 switch ( i )
	 {
	       case 0 :
		  setmcfcod( value.getStringValue() );
		  break;
	       case 1 :
		  setmcfposicao( value.getLongValue() );
		  break;
	       case 2 :
		  setmcfipi( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
		  break;
	       case 3 :
		  setmcfdtalt( GxConvert.AnyDateToDateTime(value.getDateValue()) );
		  break;
	       case 4 :
		  setmcfusr( value.getShortValue() );
		  break;
	       case 5 :
		  setmcfRPL( value.getShortValue() );
		  break;
	       case 6 :
		  setmcfAtivo( value.getShortValue() );
		  break;
	 }
      }

      /// <summary>
      /// Copies the single field i from element, which must be a subgx01v0w20. Indexes outside 0 to
      /// 6 change nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
	 switch ( i )
	 {
	       case 0 :
		  setmcfcod( ((subgx01v0w20)element).getmcfcod() );
		  break;
	       case 1 :
		  setmcfposicao( ((subgx01v0w20)element).getmcfposicao() );
		  break;
	       case 2 :
		  setmcfipi( ((subgx01v0w20)element).getmcfipi() );
		  break;
	       case 3 :
		  setmcfdtalt( ((subgx01v0w20)element).getmcfdtalt() );
		  break;
	       case 4 :
		  setmcfusr( ((subgx01v0w20)element).getmcfusr() );
		  break;
	       case 5 :
		  setmcfRPL( ((subgx01v0w20)element).getmcfRPL() );
		  break;
	       case 6 :
		  setmcfAtivo( ((subgx01v0w20)element).getmcfAtivo() );
		  break;
	 }
      }

   }

}
