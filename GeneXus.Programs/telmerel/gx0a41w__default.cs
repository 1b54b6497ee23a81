/*
 * Supports a selection list and two yes/no lookups against the gpBico and gpTan tables.
 * gx0a41w__default builds a filtered, ordered query over gpBico. Its WHERE clause grows with each
 * non-blank filter, and it tells setParameters which placeholders to skip. subgx0a41w14 holds one
 * grid row of that list and maps its five values to and from grid cells by column index.
 * pgpbicovalida and pvetanque are procedures that set an Ok01 flag to 1 when a matching row
 * exists, each reading through its own __default helper. Those helpers' getResults copy columns
 * into one-element arrays registered in initialize, so initialize must run before executePrivate,
 * as execute does.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor helper for the filtered gpBico list; it has a single cursor, index 0, whose SQL text
	/// is assembled per call rather than fixed.
	/// </summary>
	public class gx0a41w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is built on the first call and kept in a static field, so every instance reuses
			// the same cursor definition.
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances and set only while null, so parameter metadata is fixed for the
		/// life of the process once built.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds the SQL for cursor 0 and a flag array telling setParameters which optional
		/// placeholders were left out. destcod and the gpBico lower bound are always in the WHERE
		/// clause. Each of the five other filters adds a predicate only when non-blank or non-zero;
		/// otherwise its slot in GXv_int1 (indexes 2 to 6) is set to 1. Returns the SQL string and
		/// the flags.
		/// </summary>
		protected Object[] conditional_W00Y62( IGxContext context ,
															 String AV6cgpBdesc ,
															 short AV7cgpTan ,
															 String AV8cmprocod ,
															 Decimal AV9cgpBprven ,
															 Decimal AV10cgpBAfe ,
															 String A1358gpBdesc ,
															 short A1359gpTan ,
															 String A474mprocod ,
															 Decimal A2315gpBprven ,
															 Decimal A1360gpBAfe ,
															 short AV11pdestcod ,
															 short AV5cgpBico ,
															 short A1destcod )
		{
			String sWhereString = "";
			String scmdbuf;
			// Slot i matches the i-th entry of prmW00Y62; 0 means bound and 1 means skipped. Slots
			// 0 and 1 stay 0 because their predicates are unconditional.
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			// NOLOCK makes SQL Server read without taking shared locks, so rows from uncommitted
			// transactions can appear in the list.
			scmdbuf = "SELECT [gpBAfe], [gpBprven], [destcod], [gpBcanal], [mprocod], [gpTan], [gpBdesc], [gpBico] FROM [gpBico] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([destcod] = @AV11pdestcod and [gpBico] >= @AV5cgpBico)";
			// RTrim makes an all-space description count as blank, so a padded empty Char value
			// adds no LIKE predicate.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cgpBdesc)) )
			{
				sWhereString = sWhereString + " and ([gpBdesc] like @lV6cgpBdesc)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Zero disables the tank filter; a value of 5 adds gpTan >= 5, so the filter is a
			// lower bound, not an exact match.
			if ( ! (0==AV7cgpTan) )
			{
				sWhereString = sWhereString + " and ([gpTan] >= @AV7cgpTan)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cmprocod)) )
			{
				sWhereString = sWhereString + " and ([mprocod] like @lV8cmprocod)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Decimal zero means no price filter; any other value, negative included, becomes a
			// lower bound.
			if ( ! (Convert.ToDecimal(0)==AV9cgpBprven) )
			{
				sWhereString = sWhereString + " and ([gpBprven] >= @AV9cgpBprven)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV10cgpBAfe) )
			{
				sWhereString = sWhereString + " and ([gpBAfe] >= @AV10cgpBAfe)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Every optional predicate begins with " and", so appending them after the fixed
			// clause gives valid SQL in any combination.
			scmdbuf = scmdbuf + sWhereString;
			// Ordering by the two mandatory columns returns rows by gpBico within the chosen
			// destcod, starting at the requested gpBico.
			scmdbuf = scmdbuf + " ORDER BY [destcod], [gpBico]";
			// SQL Server hint to favour returning the first 11 rows quickly; the same count is
			// passed to the CursorDef below.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Sends cursor 0 to conditional_W00Y62, unpacking dynConstraints by position. Slots 0-4
		/// are filter values, 5-9 are row column values, 10 is destcod, 11 is the starting gpBico
		/// and 12 is the row destcod. Each cast must match the element's runtime type or an
		/// InvalidCastException is thrown. Any other cursor goes to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W00Y62(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (Decimal)dynConstraints[3] , (Decimal)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (String)dynConstraints[7] , (Decimal)dynConstraints[8] , (Decimal)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW00Y62;
				 // Each entry is name, SQL type, size and scale, listed in the order the
				 // placeholders appear in the full query. setParameters depends on this order when
				 // it skips entries.
				 prmW00Y62 = new Object[] {
				new Object[] {"@AV11pdestcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV5cgpBico",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@lV6cgpBdesc",SqlDbType.Char,30,0} ,
				new Object[] {"@AV7cgpTan",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@lV8cmprocod",SqlDbType.Char,15,0} ,
				new Object[] {"@AV9cgpBprven",SqlDbType.Decimal,16,4} ,
				new Object[] {"@AV10cgpBAfe",SqlDbType.Decimal,14,3}
				} ;
				def= new CursorDef[] {
					new CursorDef("W00Y62", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Y62 , 11,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into the caller's buffers. SELECT column n goes to element 0 of
		/// buf[n-1], so the buffer order must follow the column order. Widths 15 and 30 match the
		/// Char sizes of mprocod and gpBdesc in prmW00Y62, and width 2 matches gpBcanal in
		/// prmP01GG2.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((Decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((Decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 2);
					((String[]) buf[4])[0] = rslt.getString(5, 15);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((String[]) buf[6])[0] = rslt.getString(7, 30);
					((short[]) buf[7])[0] = rslt.getShort(8);
					break;
			}
		}

		/// <summary>
		/// parms holds the seven flags from conditional_W00Y62 at 0-6, followed by the seven values
		/// at 7-13. sIdx advances only for flags equal to 0, so bound positions stay contiguous.
		/// With a blank description and zero tank (flags 0,0,1,1,0,0,0), mprocod lands at position
		/// 3, price at 4 and gpBAfe at 5.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)sIdx, (short)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)sIdx, (String)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)sIdx, (short)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)sIdx, (String)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)sIdx, (Decimal)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)sIdx, (Decimal)parms[13]);
					}
					break;
			}
		}

	}

	/// <summary>
	/// One row of the gpBico selection grid, holding five of the values the list query returns. In
	/// every method, column indexes 0-4 mean gpBico, gpBdesc, gpTan, mprocod and gpBcanal.
	/// </summary>
	public class subgx0a41w14 : GXSubfileElement
	{
		public short getgpBico( )
		{
			return gpBico ;
		}

		public void setgpBico( short value )
		{
			gpBico = (short)(value);
			return  ;
		}

		public String getgpBdesc( )
		{
			return gpBdesc ;
		}

		public void setgpBdesc( String value )
		{
			gpBdesc = (String)(value);
			return  ;
		}

		public short getgpTan( )
		{
			return gpTan ;
		}

		public void setgpTan( short value )
		{
			gpTan = (short)(value);
			return  ;
		}

		public String getmprocod( )
		{
			return mprocod ;
		}

		public void setmprocod( String value )
		{
			mprocod = (String)(value);
			return  ;
		}

		public String getgpBcanal( )
		{
			return gpBcanal ;
		}

		public void setgpBcanal( String value )
		{
			gpBcanal = (String)(value);
			return  ;
		}

		/// <summary>
		/// Resets every field to the values isEmpty tests for, so a cleared row reports empty.
		/// </summary>
		public override void clear( )
		{
			gpBico = 0;
			gpBdesc = "";
			gpTan = 0;
			mprocod = "";
			gpBcanal = "";
			return  ;
		}

		/// <summary>
		/// Orders two rows by one column for grid sorting. Numeric columns return 1 or -1, and fall
		/// through to 0 when equal. String columns return String.CompareTo's signed result, and
		/// unknown columns compare equal. element must be a subgx0a41w14 or the cast throws.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									  int column )
		{
			switch ( column )
			{
				case 0 :
					if ( getgpBico() > ((subgx0a41w14)(element)).getgpBico() )
					{
						return 1 ;
					}
					else if ( getgpBico() < ((subgx0a41w14)(element)).getgpBico() )
					{
						return -1 ;
					}
					break;
				case 1 :
					return getgpBdesc().CompareTo(((subgx0a41w14)(element)).getgpBdesc()) ;
				case 2 :
					if ( getgpTan() > ((subgx0a41w14)(element)).getgpTan() )
					{
						return 1 ;
					}
					else if ( getgpTan() < ((subgx0a41w14)(element)).getgpTan() )
					{
						return -1 ;
					}
					break;
				case 3 :
					return getmprocod().CompareTo(((subgx0a41w14)(element)).getmprocod()) ;
				case 4 :
					return getgpBcanal().CompareTo(((subgx0a41w14)(element)).getgpBcanal()) ;
				default :
					return 0 ;
			}
			return 0 ;
		}

		/// <summary>
		/// True only when both numbers are 0 and all three strings are empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getgpBico() == 0 && StringUtil.StrCmp(getgpBdesc(), "") == 0 && getgpTan() == 0 && StringUtil.StrCmp(getmprocod(), "") == 0 && StringUtil.StrCmp(getgpBcanal(), "") == 0 ;
		}

		/// <summary>
		/// Applies the same test as isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
			return getgpBico() == 0 && StringUtil.StrCmp(getgpBdesc(), "") == 0 && getgpTan() == 0 && StringUtil.StrCmp(getmprocod(), "") == 0 && StringUtil.StrCmp(getgpBcanal(), "") == 0 ;
		}

		/// <summary>
		/// Writes one field into a grid cell, widening shorts to long for setValue. Field indexes
		/// outside 0-4 leave the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
									   int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue((long)(getgpBico()));
					break;
				case 1 :
					cell.setValue(getgpBdesc());
					break;
				case 2 :
					cell.setValue((long)(getgpTan()));
					break;
				case 3 :
					cell.setValue(getmprocod());
					break;
				case 4 :
					cell.setValue(getgpBcanal());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field index.
		/// </summary>
		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Casts the cell to the short or string GUI type for that column and returns whether its
		/// value equals the stored one. The cast throws if the cell is of another type, and unknown
		/// indexes return false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
								   int field )
		{
			switch ( field )
			{
				case 0 :
					return ((GUIObjectShort)(cell)).getValue() == getgpBico() ;
				case 1 :
					return StringUtil.StrCmp(((GUIObjectString)(cell)).getValue(), getgpBdesc()) == 0 ;
				case 2 :
					return ((GUIObjectShort)(cell)).getValue() == getgpTan() ;
				case 3 :
					return StringUtil.StrCmp(((GUIObjectString)(cell)).getValue(), getmprocod()) == 0 ;
				case 4 :
					return StringUtil.StrCmp(((GUIObjectString)(cell)).getValue(), getgpBcanal()) == 0 ;
			}
			return false ;
		}

		/// <summary>
		/// Reads one field back from a GUI component by index, using short or string conversion as
		/// the column requires; unknown indexes change nothing.
		/// </summary>
		public override void setField( int i ,
									  GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setgpBico( value.getShortValue() );
					break;
				case 1 :
					setgpBdesc( value.getStringValue() );
					break;
				case 2 :
					setgpTan( value.getShortValue() );
					break;
				case 3 :
					setmprocod( value.getStringValue() );
					break;
				case 4 :
					setgpBcanal( value.getStringValue() );
					break;
			}
		}

		/// <summary>
		/// Copies a single field from another row, so the grid can move values column by column;
		/// element must be a subgx0a41w14.
		/// </summary>
		public override void setField( int i ,
									  GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setgpBico(((subgx0a41w14)(element)).getgpBico());
					break;
				case 1 :
					setgpBdesc(((subgx0a41w14)(element)).getgpBdesc());
					break;
				case 2 :
					setgpTan(((subgx0a41w14)(element)).getgpTan());
					break;
				case 3 :
					setmprocod(((subgx0a41w14)(element)).getmprocod());
					break;
				case 4 :
					setgpBcanal(((subgx0a41w14)(element)).getgpBcanal());
					break;
			}
		}

		/// <summary>
		/// Backing values for the five grid columns; the strings hold null until clear or a setter
		/// runs.
		/// </summary>
		private short gpBico ;
		private String gpBdesc ;
		private short gpTan ;
		private String mprocod ;
		private String gpBcanal ;
	}

	public class pgpbicovalida_wrapper : GXJWin
	{
		public pgpbicovalida_wrapper( int hnd ,
									 ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// Checks whether some other gpBico row shares the given channel and destcod, and returns Ok01
	/// as 1 if so and 0 otherwise.
	/// </summary>
	public class pgpbicovalida : GXWinProcedure
	{
		public pgpbicovalida( int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			// This constructor and the parameterless one create their own context and set IsMain,
			// so cleanup will close that context's connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pgpbicovalida( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pgpbicovalida( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			// The context belongs to the caller; IsMain false keeps cleanup from closing its
			// connections.
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pgpbicovalida( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the by-ref arguments into fields, runs the check synchronously and copies the
		/// fields back, so the caller reads the result from aP3_Ok01.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							ref short aP1_gpBico ,
							ref String aP2_gpBcanal ,
							ref short aP3_Ok01 )
		{
			AV8destcod = aP0_destcod ;
			AV12gpBico = aP1_gpBico ;
			AV11gpBcanal = aP2_gpBcanal ;
			AV10Ok01 = aP3_Ok01 ;
			initialize();
			executePrivate();
			aP0_destcod = AV8destcod;
			aP1_gpBico = AV12gpBico;
			aP2_gpBcanal = AV11gpBcanal;
			aP3_Ok01 = AV10Ok01;
		}

		/// <summary>
		/// Same flow as execute, but returns Ok01 instead of writing it to a fourth argument.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								ref short aP1_gpBico ,
								ref String aP2_gpBcanal )
		{
			AV8destcod = aP0_destcod ;
			AV12gpBico = aP1_gpBico ;
			AV11gpBcanal = aP2_gpBcanal ;
			AV10Ok01 = aP3_Ok01 ;
			initialize();
			executePrivate();
			aP0_destcod = AV8destcod;
			aP1_gpBico = AV12gpBico;
			aP2_gpBcanal = AV11gpBcanal;
			aP3_Ok01 = AV10Ok01;
			return AV10Ok01 ;
		}

		/// <summary>
		/// Runs the check on a thread-pool thread, using a new instance whose context is configured
		/// from this one. The by-ref arguments are then assigned from this instance's fields, not
		/// from the queued instance's.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								  ref short aP1_gpBico ,
								  ref String aP2_gpBcanal ,
								  ref short aP3_Ok01 )
		{
			pgpbicovalida objpgpbicovalida;
			objpgpbicovalida = new pgpbicovalida();
			objpgpbicovalida.AV8destcod = aP0_destcod ;
			objpgpbicovalida.AV12gpBico = aP1_gpBico ;
			objpgpbicovalida.AV11gpBcanal = aP2_gpBcanal ;
			objpgpbicovalida.AV10Ok01 = aP3_Ok01 ;
			objpgpbicovalida.context.SetSubmitInitialConfig(context);
			objpgpbicovalida.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objpgpbicovalida);
			aP0_destcod = AV8destcod;
			aP1_gpBico = AV12gpBico;
			aP2_gpBcanal = AV11gpBcanal;
			aP3_Ok01 = AV10Ok01;
		}

		/// <summary>
		/// Thread-pool entry point that runs the queued instance; on any exception it logs to the
		/// event log under a fixed source string and rethrows.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pgpbicovalida)stateInfo).executePrivate();
			}
			catch ( System.Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// Ok01 starts at 0, and a blank channel returns at once without querying. Otherwise P01GG2
		/// selects rows with the same channel and destcod but a different gpBico, and any row read
		/// sets Ok01 to 1. For example, channel "A1", gpBico 7 and destcod 3 give 1 when a row with
		/// gpBico 9 also uses "A1" for destcod 3.
		/// </summary>
		private void executePrivate( )
		{
			AV10Ok01 = 0;
			if ( StringUtil.StrCmp(AV11gpBcanal, "") == 0 )
			{
				cleanup();
				return;
			}
			/* Using cursor P01GG2 */
			pr_default.execute(0, new Object[] {AV11gpBcanal, AV12gpBico, AV8destcod});
			// Loops until the cursor status is 101, which this code treats as no further row; each
			// readNext refreshes the P01GG2 buffers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P01GG2_A1destcod[0];
				A2213gpBcanal = P01GG2_A2213gpBcanal[0];
				A2292gpBico = P01GG2_A2292gpBico[0];
				A2235gpBativo = P01GG2_A2235gpBativo[0];
				AV10Ok01 = 1;
				pr_default.readNext(0);
			}
			// Closes the cursor before cleanup, which may then close the connection.
			pr_default.close(0);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance created its own context, then
		/// calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element result buffers and registers them with the data store provider
		/// in the order getResults fills them: destcod, gpBcanal, gpBico, gpBativo. Must run before
		/// executePrivate, because pr_default is created here.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01GG2_A1destcod = new short[1] ;
			P01GG2_A2213gpBcanal = new String[] {""} ;
			P01GG2_A2292gpBico = new short[1] ;
			P01GG2_A2235gpBativo = new short[1] ;
			A2213gpBcanal = "";
			pr_default = new DataStoreProvider(context, new pgpbicovalida__default(),
				new Object[][] {
					new Object[] {
					P01GG2_A1destcod, P01GG2_A2213gpBcanal, P01GG2_A2292gpBico, P01GG2_A2235gpBativo
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the procedure's parameters and result; A fields receive the current row
		/// from the P01GG2 buffers.
		/// </summary>
		private short AV8destcod ;
		private short AV12gpBico ;
		private short AV10Ok01 ;
		private short A1destcod ;
		private short A2292gpBico ;
		private short A2235gpBativo ;
		private String AV11gpBcanal ;
		private String scmdbuf ;
		private String A2213gpBcanal ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private short aP1_gpBico ;
		private String aP2_gpBcanal ;
		private short aP3_Ok01 ;
		private IDataStoreProvider pr_default ;
		private short[] P01GG2_A1destcod ;
		private String[] P01GG2_A2213gpBcanal ;
		private short[] P01GG2_A2292gpBico ;
		private short[] P01GG2_A2235gpBativo ;
	}

	/// <summary>
	/// Fixed-SQL helper for pgpbicovalida with one cursor, P01GG2, cached in a static def like the
	/// other helpers.
	/// </summary>
	public class pgpbicovalida__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01GG2;
				 prmP01GG2 = new Object[] {
				new Object[] {"@AV11gpBcanal",SqlDbType.Char,2,0} ,
				new Object[] {"@AV12gpBico",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0}
				} ;
				// The condition gpBico <> the passed value excludes the caller's own row, so a
				// record never matches itself.
				def= new CursorDef[] {
					new CursorDef("P01GG2", "SELECT [destcod], [gpBcanal], [gpBico], [gpBativo] FROM [gpBico] WITH (NOLOCK) WHERE ([gpBcanal] = @AV11gpBcanal) AND ([gpBico] <> @AV12gpBico) AND ([destcod] = @AV8destcod) ORDER BY [gpBcanal] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GG2 , 100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
			}
		}

		/// <summary>
		/// Binds channel, gpBico and destcod at positions 1-3, the order the placeholders appear in
		/// P01GG2 and the order executePrivate builds parms.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
			}
		}

	}

	public class pvetanque_wrapper : GXJWin
	{
		public pvetanque_wrapper( int hnd ,
								 ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// Checks whether a gpTan row exists for a destcod and tank number, returning Ok01 as 1 if so.
	/// </summary>
	public class pvetanque : GXWinProcedure
	{
		public pvetanque( int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pvetanque( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pvetanque( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pvetanque( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_destcod ,
							ref short aP1_gpTan ,
							ref short aP2_Ok01 )
		{
			AV11destcod = aP0_destcod ;
			AV8gpTan = aP1_gpTan ;
			AV9Ok01 = aP2_Ok01 ;
			initialize();
			executePrivate();
			aP0_destcod = AV11destcod;
			aP1_gpTan = AV8gpTan;
			aP2_Ok01 = AV9Ok01;
		}

		public short executeUdp( ref short aP0_destcod ,
								ref short aP1_gpTan )
		{
			AV11destcod = aP0_destcod ;
			AV8gpTan = aP1_gpTan ;
			AV9Ok01 = aP2_Ok01 ;
			initialize();
			executePrivate();
			aP0_destcod = AV11destcod;
			aP1_gpTan = AV8gpTan;
			aP2_Ok01 = AV9Ok01;
			return AV9Ok01 ;
		}

		public void executeSubmit( ref short aP0_destcod ,
								  ref short aP1_gpTan ,
								  ref short aP2_Ok01 )
		{
			pvetanque objpvetanque;
			objpvetanque = new pvetanque();
			objpvetanque.AV11destcod = aP0_destcod ;
			objpvetanque.AV8gpTan = aP1_gpTan ;
			objpvetanque.AV9Ok01 = aP2_Ok01 ;
			objpvetanque.context.SetSubmitInitialConfig(context);
			objpvetanque.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objpvetanque);
			aP0_destcod = AV11destcod;
			aP1_gpTan = AV8gpTan;
			aP2_Ok01 = AV9Ok01;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvetanque)stateInfo).executePrivate();
			}
			catch ( System.Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// Sets Ok01 to 1 on the first row of P004H2 and leaves the loop at once, so one match is
		/// enough; with no row Ok01 stays 0. There is no early exit for a zero tank, so tank 0 is
		/// looked up like any other value.
		/// </summary>
		private void executePrivate( )
		{
			AV9Ok01 = 0;
			/* Using cursor P004H2 */
			pr_default.execute(0, new Object[] {AV11destcod, AV8gpTan});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1359gpTan = P004H2_A1359gpTan[0];
				A4596gpTdestcod = P004H2_A4596gpTdestcod[0];
				A1451gpTusr = P004H2_A1451gpTusr[0];
				AV9Ok01 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Buffers follow the SELECT order of P004H2: gpTan, gpTdestcod, gpTusr.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P004H2_A1359gpTan = new short[1] ;
			P004H2_A4596gpTdestcod = new short[1] ;
			P004H2_A1451gpTusr = new short[1] ;
			pr_default = new DataStoreProvider(context, new pvetanque__default(),
				new Object[][] {
					new Object[] {
					P004H2_A1359gpTan, P004H2_A4596gpTdestcod, P004H2_A1451gpTusr
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV11destcod ;
		private short AV8gpTan ;
		private short AV9Ok01 ;
		private short A1359gpTan ;
		private short A4596gpTdestcod ;
		private short A1451gpTusr ;
		private String scmdbuf ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private short aP1_gpTan ;
		private short aP2_Ok01 ;
		private IDataStoreProvider pr_default ;
		private short[] P004H2_A1359gpTan ;
		private short[] P004H2_A4596gpTdestcod ;
		private short[] P004H2_A1451gpTusr ;
	}

	public class pvetanque__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP004H2;
				 prmP004H2 = new Object[] {
				new Object[] {"@AV11destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV8gpTan",SqlDbType.SmallInt,2,0}
				} ;
				// Requires an exact match on both gpTdestcod and gpTan; executePrivate reads only
				// the first row returned.
				def= new CursorDef[] {
					new CursorDef("P004H2", "SELECT [gpTan], [gpTdestcod], [gpTusr] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV11destcod and [gpTan] = @AV8gpTan ORDER BY [gpTdestcod], [gpTan] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004H2 , 1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Each of the three short columns goes into element 0 of the buffer at the same position.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
			}
		}

		/// <summary>
		/// Position 1 is destcod and position 2 is the tank, matching both prmP004H2 and the array
		/// built in executePrivate.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

	}

}
