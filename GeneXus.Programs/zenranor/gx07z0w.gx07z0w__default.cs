/*
 * Builds a filtered, ordered query over the mGrade table for a selection list, reads its rows, and
 * holds each row for a grid. conditional_W01172 adds one condition per non-empty filter and
 * returns the SQL text together with seven skip flags. setParameters reads those flags to bind
 * only the parameters whose conditions made it into the SQL, keeping their positions in step.
 * getResults copies each fetched row's eight columns into caller buffers, and subgx07z0w16 stores
 * six of those values per grid row, which it shows, compares and copies by column index.
 */
using System;
using System.Data;
using System.Data.SqlClient;
  using System.Windows.Forms;
  using com.genexus.distributed;
  using com.genexus;
  using GAMSecurityLevel=com.genexus.GAMSecurityLevel;
  using GeneXus.Data;
  using GeneXus.Procedure;
  using GeneXus.Data.NTier;
  using GeneXus.Data.NTier.ADO;
  using GeneXus.Application;
  using GeneXus.Http;
  using GeneXus.Data.Security;
  using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper for the single cursor W01172: SQL building, cursor definition, result
	/// reading and parameter binding all use cursor number 0.
	/// </summary>
	public class gx07z0w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once by cursorDefinitions and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		protected   Object[] conditional_W01172(IGxContext context, DateTime AV6cmGdtalt ,
                                              short AV7cmGusr ,
                                              string AV8cmGnome ,
                                              string AV9cmGtam01 ,
                                              string AV10cmGtam02 ,
                                              string AV11cmGtam03 ,
                                              DateTime A4343mGdtalt ,
                                              short A4344mGusr ,
                                              string A4614mGnome ,
                                              string A4607mGtam01 ,
                                              string A4615mGtam02 ,
                                              string A4616mGtam03 ,
                                              short AV5cmGrade)
		{
			String sWhereString="";
			String scmdbuf;
			short[] GXv_int18;
			// One slot per parameter in defparms order; 0 means bound, 1 means skipped. Slot 0 is
			// never set, so the mGrade condition is always bound.
			GXv_int18 = new short[7];
			Object[] GXv_Object19;
			GXv_Object19 = new Object [2];
			scmdbuf = "SELECT [mGtam03], [mGtam02], [mGcor01], [mGtam01], [mGnome], [mGusr], [mGdtalt], [mGrade] FROM [mGrade] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([mGrade] >= @AV5cmGrade)";
			// DateTime.MinValue is taken as "no date filter", so that condition and its parameter
			// are left out.
			if ( ! (DateTime.MinValue==AV6cmGdtalt) )
			{
				sWhereString = sWhereString + " and ([mGdtalt] >= @AV6cmGdtalt)";
			}
			else
			{
				GXv_int18[1] = 1;
			}
			// A zero user value means no filter, so rows with any mGusr pass.
			if ( ! (0==AV7cmGusr) )
			{
				sWhereString = sWhereString + " and ([mGusr] >= @AV7cmGusr)";
			}
			else
			{
				GXv_int18[2] = 1;
			}
			// RTrim makes an all-blank value count as empty, so padded blank filters add no LIKE
			// condition.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cmGnome)) )
			{
				sWhereString = sWhereString + " and ([mGnome] like @lV8cmGnome)";
			}
			else
			{
				GXv_int18[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cmGtam01)) )
			{
				sWhereString = sWhereString + " and ([mGtam01] like @lV9cmGtam01)";
			}
			else
			{
				GXv_int18[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cmGtam02)) )
			{
				sWhereString = sWhereString + " and ([mGtam02] like @lV10cmGtam02)";
			}
			else
			{
				GXv_int18[5] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cmGtam03)) )
			{
				sWhereString = sWhereString + " and ([mGtam03] like @lV11cmGtam03)";
			}
			else
			{
				GXv_int18[6] = 1;
			}
			// Every optional condition starts with " and" because it follows the fixed mGrade
			// condition already in the WHERE clause.
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [mGrade]";
			// SQL Server hint to optimize for returning the first 11 rows quickly; the cursor
			// definition carries the same 11.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			// Element 0 is the SQL text and element 1 is the flag array that setParameters later
			// reads.
			GXv_Object19[0] = scmdbuf;
			GXv_Object19[1] = GXv_int18;
			return GXv_Object19 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints)
		{
			// Only cursor 0 builds its SQL at run time; any other cursor number goes to the base
			// class.
			switch ( cursor )
			{
				case 0 :
					return conditional_W01172(context, (DateTime)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}
		public ICursor[] getCursors( )
		{
			// def must exist before def[0] is read, so the lazy build runs first.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// Built only on first use; later calls reuse the static array.
			if ( def == null )
			{
				 Object[] defparms ;
				 // The order here matches the order in which the conditions appear in the SQL and
				 // the order setParameters binds them. The name filter is Char of size 20 and the
				 // three tam filters are Char of size 3.
				 defparms = new Object[] {new Object[]{"@AV5cmGrade",SqlDbType.SmallInt,4,0} ,
                                          new Object[]{"@AV6cmGdtalt",SqlDbType.DateTime,10,8} ,
                                          new Object[]{"@AV7cmGusr",SqlDbType.SmallInt,4,0} ,
                                          new Object[]{"@lV8cmGnome",SqlDbType.Char,20,0} ,
                                          new Object[]{"@lV9cmGtam01",SqlDbType.Char,3,0} ,
                                          new Object[]{"@lV10cmGtam02",SqlDbType.Char,3,0} ,
                                          new Object[]{"@lV11cmGtam03",SqlDbType.Char,3,0}
                                          };
				def= new CursorDef[] {
				new CursorDef("W01172", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, defparms, (short)11,0,true,false )
				};
			}
		}

		/// <summary>
		/// Column positions follow the SELECT list: 1 mGtam03, 2 mGtam02, 3 mGcor01, 4 mGtam01, 5
		/// mGnome, 6 mGusr, 7 mGdtalt, 8 mGrade. Each buf entry is a one-element array that is
		/// filled in place.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 3);
						((string[]) buf[1])[0] = rslt.getString(2, 3);
						((string[]) buf[2])[0] = rslt.getString(3, 2);
						((string[]) buf[3])[0] = rslt.getString(4, 3);
						((string[]) buf[4])[0] = rslt.getString(5, 20);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						return;
			}
		}

		/// <summary>
		/// parms[0] through parms[6] are checked as skip flags in the same order as the seven slots
		/// conditional_W01172 fills, and parms[7] through parms[13] hold the matching values.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// sIdx is advanced only for bound values, so positions stay contiguous
						// when filters are skipped. In the name-only example, mGrade goes to
						// position 1 and the name to position 2.
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameterDatetime(sIdx, (DateTime)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[13]);
						}
						return;
			}
		}

	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Grid row with column indices 0 to 5: mGrade, mGdtalt, mGusr, mGnome, mGtam01, mGcor01. It
	/// has no field for mGtam02 or mGtam03.
	/// </summary>
	public class subgx07z0w16 : com.genexus.ui.GXSubfileElement
	{
		private short mGrade ;
		private DateTime mGdtalt ;
		private short mGusr ;
		private String mGnome ;
		private String mGtam01 ;
		private String mGcor01 ;

		public short getmGrade( )
		{
			return mGrade;
		}

		public void setmGrade( short value )
		{
			mGrade = value;
		}

		public DateTime getmGdtalt( )
		{
			return mGdtalt;
		}

		public void setmGdtalt( DateTime value )
		{
			mGdtalt = value;
		}

		public short getmGusr( )
		{
			return mGusr;
		}

		public void setmGusr( short value )
		{
			mGusr = value;
		}

		public String getmGnome( )
		{
			return mGnome;
		}

		public void setmGnome( String value )
		{
			mGnome = value;
		}

		public String getmGtam01( )
		{
			return mGtam01;
		}

		public void setmGtam01( String value )
		{
			mGtam01 = value;
		}

		public String getmGcor01( )
		{
			return mGcor01;
		}

		public void setmGcor01( String value )
		{
			mGcor01 = value;
		}

		/// <summary>
		/// Resets every field to the exact values isEmpty and isRealEmpty test for.
		/// </summary>
		public override void clear( )
		{
			mGrade = 0;
			mGdtalt = DateTime.MinValue;
			mGusr = 0;
			mGnome = "";
			mGtam01 = "";
			mGcor01 = "";
			return  ;
		}

		/// <summary>
		/// element is cast to subgx07z0w16, so comparing with any other element type throws.
		/// Returns 1, -1 or 0; an unknown column index returns 0.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
		{
			switch (column)
			{
					case 0 :
						if ( (getmGrade() > ((subgx07z0w16)element).getmGrade()) )
						{
							return 1;
						}
						else
						{
							if ( (getmGrade() < ((subgx07z0w16)element).getmGrade()) )
							{
								return -1;
							}
							else
							{
								return 0;
							}
						}

					case 1 :
						// Both dates are converted with AnyDateToJDate before datecmp compares
						// them.
						return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getmGdtalt()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx07z0w16)element).getmGdtalt()));
					case 2 :
						if ( (getmGusr() > ((subgx07z0w16)element).getmGusr()) )
						{
							return 1;
						}
						else
						{
							if ( (getmGusr() < ((subgx07z0w16)element).getmGusr()) )
							{
								return -1;
							}
							else
							{
								return 0;
							}
						}

					case 3 :
						// String.CompareTo throws if this row's name is null, and it compares
						// using the current culture.
						return getmGnome().CompareTo(((subgx07z0w16)element).getmGnome());
					case 4 :
						return getmGtam01().CompareTo(((subgx07z0w16)element).getmGtam01());
					case 5 :
						return getmGcor01().CompareTo(((subgx07z0w16)element).getmGcor01());
					default :
						return 0 ;
			}
		}

		public override bool isEmpty( )
		{
			// True only when all six fields hold their cleared values; isRealEmpty applies the
			// identical test.
			return (getmGrade()==0) && (getmGdtalt()==DateTime.MinValue) && (getmGusr()==0) && (StringUtil.StrCmp(getmGnome(), "")==0) && (StringUtil.StrCmp(getmGtam01(), "")==0) && (StringUtil.StrCmp(getmGcor01(), "")==0);
		}

		public bool isRealEmpty( )
		{
			return (getmGrade()==0) && (getmGdtalt()==DateTime.MinValue) && (getmGusr()==0) && (StringUtil.StrCmp(getmGnome(), "")==0) && (StringUtil.StrCmp(getmGtam01(), "")==0) && (StringUtil.StrCmp(getmGcor01(), "")==0);
		}

		/// <summary>
		/// Writes one field into the cell; the short columns are widened to long. An unknown index
		/// leaves the cell unchanged.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getmGrade()));
						return  ;
					case 1 :
						cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getmGdtalt()));
						return  ;
					case 2 :
						cell.setValue((long)(getmGusr()));
						return  ;
					case 3 :
						cell.setValue(getmGnome());
						return  ;
					case 4 :
						cell.setValue(getmGtam01());
						return  ;
					case 5 :
						cell.setValue(getmGcor01());
						return  ;
			}
		}

		public override String getColumn( int field )
		{
			// Returns an empty string for every field index.
			return "" ;
		}

		/// <summary>
		/// Casts the cell to the GUI type for that column and returns true when the cell's value
		/// equals the stored value. An unknown index returns false.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
		{
			switch (field)
			{
					case 0 :
						return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getmGrade()) ;
					case 1 :
						return (((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getmGdtalt()))) ;
					case 2 :
						return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getmGusr()) ;
					case 3 :
						return ((com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getmGnome())==0)) ;
					case 4 :
						return ((com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getmGtam01())==0)) ;
					case 5 :
						return ((com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getmGcor01())==0)) ;
			}
			return false ;
		}

		/// <summary>
		/// Reads the component's value as the type of the target field; the date is converted back
		/// with AnyDateToDateTime.
		/// </summary>
		public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setmGrade(value.getShortValue());
						break;
					case 1 :
						setmGdtalt(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 2 :
						setmGusr(value.getShortValue());
						break;
					case 3 :
						setmGnome(value.getStringValue());
						break;
					case 4 :
						setmGtam01(value.getStringValue());
						break;
					case 5 :
						setmGcor01(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field from another element, which must be a subgx07z0w16 or the cast throws.
		/// An unknown index copies nothing.
		/// </summary>
		public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setmGrade(((subgx07z0w16)element).getmGrade());
						break;
					case 1 :
						setmGdtalt(((subgx07z0w16)element).getmGdtalt());
						break;
					case 2 :
						setmGusr(((subgx07z0w16)element).getmGusr());
						break;
					case 3 :
						setmGnome(((subgx07z0w16)element).getmGnome());
						break;
					case 4 :
						setmGtam01(((subgx07z0w16)element).getmGtam01());
						break;
					case 5 :
						setmGcor01(((subgx07z0w16)element).getmGcor01());
						break;
			}
		}

	}

}
