/*
 * Connects a work panel's two grids to their database reads and row objects. initialize allocates
 * one-element buffer arrays and passes them to a DataStoreProvider. Its helper defines two
 * cursors, one over CTELacres and one over CTeVP, both filtered by company, CTE code and series.
 * getResults writes each fetched row into those buffers. The nested load and flow classes forward
 * every framework callback to the panel's methods with the matching 97 or 105 suffix.
 * subwcterodoviario97 and subwcterodoviario105 each hold one grid row, a selection short plus
 * displayed columns, used for sorting, emptiness checks and copying to and from cells.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data;

namespace GeneXus.Programs {
	public partial class wcterodoviario : GXWorkpanel
	{
		/// <summary>
		/// Puts every field into a defined state: row prototypes are created, strings are set to ""
		/// and dates to DateTime.MinValue. The W017E2_ and W017E3_ arrays must exist before
		/// pr_default is built, because the provider keeps these same array references and
		/// getResults writes into them.
		/// </summary>
		public override void initialize( )
		{
			// Row object for grid 97, whose columns are the selection short and CTELnLacre.
			this.subwcterodoviario97 = new GeneXus.Programs.subwcterodoviario97 () ;
			scmdbuf = "" ;
			// Each buffer has one element because getResults overwrites index 0 with the current
			// row. The order serie, cod, dempcod, lacre must match buf[0..3] in getResults case 0.
			W017E2_A8796CTEserie = new String[] {""} ;
			W017E2_A8714CTECod = new int[1] ;
			W017E2_A823dempcod = new short[1] ;
			W017E2_A8939CTELnLacre = new String[] {""} ;
			A8796CTEserie = "" ;
			A8939CTELnLacre = "" ;
			this.subwcterodoviario105 = new GeneXus.Programs.subwcterodoviario105 () ;
			// Buffers for cursor W017E3, in the order of getResults case 1: dempcod, cod, serie,
			// value, CNPJPg, nCompra, CNPJForn, seq.
			W017E3_A823dempcod = new short[1] ;
			W017E3_A8714CTECod = new int[1] ;
			W017E3_A8796CTEserie = new String[] {""} ;
			W017E3_A9040CTEMRVPvValePed = new decimal[1] ;
			W017E3_A9038CTEMRVPCNPJPg = new String[] {""} ;
			W017E3_A9039CTEMRvpnCompra = new String[] {""} ;
			W017E3_A9037CTEMRvpCNPJForn = new String[] {""} ;
			W017E3_A9197CTEMRvpSeq = new short[1] ;
			A9038CTEMRVPCNPJPg = "" ;
			A9039CTEMRvpnCompra = "" ;
			A9037CTEMRvpCNPJForn = "" ;
			// Panel variables start as "" or MinValue, so reads before any load see empty values
			// rather than null.
			AV10CTERRNTRC = "" ;
			AV11CTERdPrev = DateTime.MinValue;
			AV14CTEROCCserie01 = "" ;
			AV16CTEROCCdtEmi01 = DateTime.MinValue;
			AV17CTEROCCCNPJ01 = "" ;
			AV18CTEROCCIE01 = "" ;
			AV20CTEROCCddd01 = "" ;
			AV22CTEROCCcInt01 = "" ;
			AV44CTEROCCserie02 = "" ;
			AV32CTEROCCdtEmi02 = DateTime.MinValue;
			AV26CTEROCCCNPJ02 = "" ;
			AV38CTEROCCIE02 = "" ;
			AV47CTEROCCUF02 = "" ;
			AV29CTEROCCddd02 = "" ;
			AV23CTEROCCcInt02 = "" ;
			AV45CTEROCCserie03 = "" ;
			AV33CTEROCCdtEmi03 = DateTime.MinValue;
			AV27CTEROCCCNPJ03 = "" ;
			AV39CTEROCCIE03 = "" ;
			AV48CTEROCCUF03 = "" ;
			AV30CTEROCCddd03 = "" ;
			AV24CTEROCCcInt03 = "" ;
			AV46CTEROCCserie04 = "" ;
			AV34CTEROCCdtEmi04 = DateTime.MinValue;
			AV28CTEROCCCNPJ04 = "" ;
			AV40CTEROCCIE04 = "" ;
			AV49CTEROCCUF04 = "" ;
			AV31CTEROCCddd04 = "" ;
			AV50CTEMRplaca1 = "" ;
			AV51CTEMRRENAVAM1 = "" ;
			AV52CTEMRcInt1 = "" ;
			AV56CTEMRtpRod1 = "" ;
			AV62CTEMRUF1 = "" ;
			AV57CTEMRtpCar1 = "" ;
			AV61CTEMRtpProp1 = "" ;
			AV63CTEMRPtipoFJ1 = "" ;
			AV64CTEMRPCNPJCPF1 = "" ;
			AV65CTEMRPRNTRC1 = "" ;
			AV66CTEMRPIE1 = "" ;
			AV67CTEMRPUF1 = "" ;
			AV68CTEMRPxNome1 = "" ;
			AV69CTEMRplaca2 = "" ;
			AV72CTEMRRENAVAM2 = "" ;
			AV75CTEMRcInt2 = "" ;
			AV87CTEMRtpRod2 = "" ;
			AV90CTEMRUF2 = "" ;
			AV93CTEMRtpCar2 = "" ;
			AV99CTEMRtpProp2 = "" ;
			AV105CTEMRPtipoFJ2 = "" ;
			AV108CTEMRPCNPJCPF2 = "" ;
			AV111CTEMRPRNTRC2 = "" ;
			AV114CTEMRPIE2 = "" ;
			AV117CTEMRPUF2 = "" ;
			AV123CTEMRPxNome2 = "" ;
			AV70CTEMRplaca3 = "" ;
			AV73CTEMRRENAVAM3 = "" ;
			AV76CTEMRcInt3 = "" ;
			AV88CTEMRtpRod3 = "" ;
			AV91CTEMRUF3 = "" ;
			AV94CTEMRtpCar3 = "" ;
			AV100CTEMRtpProp3 = "" ;
			AV106CTEMRPtipoFJ3 = "" ;
			AV109CTEMRPCNPJCPF3 = "" ;
			AV112CTEMRPRNTRC3 = "" ;
			AV115CTEMRPIE3 = "" ;
			AV118CTEMRPUF3 = "" ;
			AV124CTEMRPxNome3 = "" ;
			AV71CTEMRplaca4 = "" ;
			AV74CTEMRRENAVAM4 = "" ;
			AV77CTEMRcInt4 = "" ;
			AV89CTEMRtpRod4 = "" ;
			AV92CTEMRUF4 = "" ;
			AV95CTEMRtpCar4 = "" ;
			AV101CTEMRtpProp4 = "" ;
			AV107CTEMRPtipoFJ4 = "" ;
			AV110CTEMRPCNPJCPF4 = "" ;
			AV113CTEMRPRNTRC4 = "" ;
			AV116CTEMRPIE4 = "" ;
			AV119CTEMRPUF4 = "" ;
			AV125CTEMRPxNome4 = "" ;
			AV136CTEMRMxNome1 = "" ;
			AV126CTEMRMcpf1 = "" ;
			AV138CTEMRMxNome2 = "" ;
			AV128CTEMRMcpf2 = "" ;
			AV139CTEMRMxNome3 = "" ;
			AV129CTEMRMcpf3 = "" ;
			AV140CTEMRMxNome4 = "" ;
			AV130CTEMRMcpf4 = "" ;
			AV141CTEMRMxNome5 = "" ;
			AV131CTEMRMcpf5 = "" ;
			AV142CTEMRMxNome6 = "" ;
			AV132CTEMRMcpf6 = "" ;
			AV143CTEMRMxNome7 = "" ;
			AV133CTEMRMcpf7 = "" ;
			AV144CTEMRMxNome8 = "" ;
			AV134CTEMRMcpf8 = "" ;
			AV145CTEMRMxNome9 = "" ;
			AV135CTEMRMcpf9 = "" ;
			AV137CTEMRMxNome10 = "" ;
			AV127CTEMRMcpf10 = "" ;
			AV148cteLnlacre = "" ;
			// Scratch strings used as temporaries elsewhere in the panel.
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			// The outer array index is the cursor number: entry 0 feeds W017E2 and entry 1 feeds
			// W017E3. getCursors returns the cursors in the same order, so the two lists must stay
			// aligned.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcterodoviario__default(),
				new Object[][] {
					new Object[] {
					W017E2_A8796CTEserie, W017E2_A8714CTECod, W017E2_A823dempcod, W017E2_A8939CTELnLacre
					}
					,new Object[] {
					W017E3_A823dempcod, W017E3_A8714CTECod, W017E3_A8796CTEserie, W017E3_A9040CTEMRVPvValePed, W017E3_A9038CTEMRVPCNPJPg, W017E3_A9039CTEMRvpnCompra, W017E3_A9037CTEMRvpCNPJForn, W017E3_A9197CTEMRvpSeq
					}
				}
			);
			// The error code is cleared after setup, so the panel starts with Gx_err at 0.
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Adapter that lets the UI framework drive grid 97's load through the panel instance held
		/// in _sf.
		/// </summary>
		public class WCTErodoviario_load97 : com.genexus.ui.GXLoadProducer
		{
			private wcterodoviario _sf ;

			public WCTErodoviario_load97( wcterodoviario uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer97( );
			}

			public override void runLoad( )
			{
				// The load is skipped once the panel's window is disposed, so no rows are pushed
				// into a closed form. loadToBuffer and closeCursors forward with no such check.
				if ( !UIFactory.isDisposed( _sf.getIPanel())) {
					_sf.runLoad_load97( ) ;
				}
			}
			public override void closeCursors( )
			{
				_sf.closeCursors97( );
			}
		}

		/// <summary>
		/// Same adapter as WCTErodoviario_load97, bound to the panel's 105 methods for the second
		/// grid.
		/// </summary>
		public class WCTErodoviario_load105 : com.genexus.ui.GXLoadProducer
		{
			private wcterodoviario _sf ;

			public WCTErodoviario_load105( wcterodoviario uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer105( );
			}

			public override void runLoad( )
			{
				if ( !UIFactory.isDisposed( _sf.getIPanel())) {
					_sf.runLoad_load105( ) ;
				}
			}
			public override void closeCursors( )
			{
				_sf.closeCursors105( );
			}
		}

		/// <summary>
		/// Subfile flow for grid 97. Each callback forwards to the panel method with suffix
		/// _flow97, so all of this grid's behaviour lives in the panel.
		/// </summary>
		public class WCTErodoviario_flow97 : com.genexus.ui.GXSubfileFlow
		{
			private wcterodoviario _sf ;

			public WCTErodoviario_flow97( wcterodoviario uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow97( );
			}
			public void autoRefresh( GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow97( subfile,  loadedFirstTime) ;
			}
			public bool getSearch( )
			{
				return _sf.getSearch_flow97( );
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow97( );
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow97( defaults );
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow97( );
			}

			/// <summary>
			/// VariablesToControls has no grid suffix, so a refresh from this grid pushes all panel
			/// variables to their controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls( );
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow97( subfileElement );
			}

			public void setConditionalColor( GUIObject comp, GXSubfileElement element )
			{
				_sf.setConditionalColor_flow97( comp, element );
			}

			public bool getNoaccept( int col, GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow97( col, element, enabled );
			}

			public void refresh( )
			{
				_sf.refresh_flow97( );
			}
		}

		/// <summary>
		/// Subfile flow for grid 105, forwarding to the _flow105 panel methods. refreshScreen
		/// shares VariablesToControls with grid 97.
		/// </summary>
		public class WCTErodoviario_flow105 : com.genexus.ui.GXSubfileFlow
		{
			private wcterodoviario _sf ;

			public WCTErodoviario_flow105( wcterodoviario uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow105( );
			}
			public void autoRefresh( GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow105( subfile,  loadedFirstTime) ;
			}
			public bool getSearch( )
			{
				return _sf.getSearch_flow105( );
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow105( );
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow105( defaults );
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow105( );
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls( );
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow105( subfileElement );
			}

			public void setConditionalColor( GUIObject comp, GXSubfileElement element )
			{
				_sf.setConditionalColor_flow105( comp, element );
			}

			public bool getNoaccept( int col, GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow105( col, element, enabled );
			}

			public void refresh( )
			{
				_sf.refresh_flow105( );
			}
		}

	}


	/// <summary>
	/// Supplies the SQL text, parameter binding and result mapping for the panel's two cursors.
	/// Index 0 is W017E2 and index 1 is W017E3 in getCursors, getResults and setParameters alike.
	/// </summary>
	public class wcterodoviario__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and shared by every helper instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Builds def on first use. Each call returns new ForEachCursor objects over the shared
			// definitions.
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
					, new ForEachCursor(def[1])
				} ;
		}

		private void cursorDefinitions( )
		{
			// The null check means the definitions are built only on the first call.
			if ( def == null )
			{
				Object[] prmW017E2 ;
				// Bound by position in setParameters: company as smallint, CTE code as int, series
				// as char of length 3.
				prmW017E2 = new Object[] {
					new Object[] {"@AV7dempcod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV147CTEcod",SqlDbType.Int,9,0} ,
					new Object[] {"@AV146CTEserie",SqlDbType.Char,3,0}
				} ;
				Object[] prmW017E3 ;
				// W017E3 takes the same keys as W017E2, bound in the same order.
				prmW017E3 = new Object[] {
					new Object[] {"@AV7dempcod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV147CTEcod",SqlDbType.Int,9,0} ,
					new Object[] {"@AV146CTEserie",SqlDbType.Char,3,0}
				} ;
				 // Both queries read WITH (NOLOCK), so they can return uncommitted rows. W017E2
				 // asks SQL Server to optimise for the first 11 rows. W017E3 also orders by
				 // CTEMRvpSeq, so its rows arrive in sequence order within one CTE.
				 def = new CursorDef[] {
					 new CursorDef("W017E2", "SELECT [CTEserie], [CTECod], [dempcod], [CTELnLacre] FROM [CTELacres] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod and [CTECod] = @AV147CTEcod and [CTEserie] = @AV146CTEserie ORDER BY [dempcod], [CTECod], [CTEserie]  OPTION (FAST 11)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017E2,11,0,true,false )
					,new CursorDef("W017E3", "SELECT [dempcod], [CTECod], [CTEserie], [CTEMRVPvValePed], [CTEMRVPCNPJPg], [CTEMRvpnCompra], [CTEMRvpCNPJForn], [CTEMRvpSeq] FROM [CTeVP] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod and [CTECod] = @AV147CTEcod and [CTEserie] = @AV146CTEserie ORDER BY [dempcod], [CTECod], [CTEserie], [CTEMRvpSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017E3,13,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into index 0 of the buffers registered for the cursor. Columns
		/// are read by 1-based position, so the mapping must follow each SELECT list exactly.
		/// String lengths 3, 14 and 20 are the widths passed to getString.
		/// </summary>
		public void getResults( int cursor ,
												IFieldGetter rslt ,
												Object[] buf )
		{
			switch ( cursor )
			{
				// W017E2: serie (3 chars), CTECod, dempcod, CTELnLacre (20 chars) go into buf[0]
				// to buf[3].
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 3) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 20) ;
					break;
				// W017E3: the eight SELECT columns go into buf[0] to buf[7] in order. CTEMRvpSeq,
				// the last ORDER BY column, lands in buf[7].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((String[]) buf[2])[0] = rslt.getString(3, 3) ;
					((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
					((String[]) buf[4])[0] = rslt.getString(5, 14) ;
					((String[]) buf[5])[0] = rslt.getString(6, 20) ;
					((String[]) buf[6])[0] = rslt.getString(7, 14) ;
					((short[]) buf[7])[0] = rslt.getShort(8) ;
					break;
			}
		}

		/// <summary>
		/// Binds the three key values positionally. The unboxing casts require parms to hold a
		/// short, an int and a String in that order. For example, a boxed int in parms[0] throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			switch ( cursor )
			{
				// Both cursors share this branch because they take identical parameter lists.
				case 0 :
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					break;
			}
		}

		public wcterodoviario__default()
			 : base()
		{
		}
	}

	/// <summary>
	/// One row of grid 97. Column 0 is Vsel011 and column 1 is CTELnLacre in compareTo, setColumn,
	/// isFieldChanged and both setField overloads.
	/// </summary>
	public class subwcterodoviario97 : GXSubfileElement
	{
		public short getVsel011( )
		{
			return Vsel011 ;
		}

		public void setVsel011( short value )
		{
			Vsel011 = value;
		}

		public String getCTELnLacre( )
		{
			return CTELnLacre ;
		}

		public void setCTELnLacre( String value )
		{
			CTELnLacre = value;
		}

		/// <summary>
		/// Resets to exactly the values isEmpty tests for, so a cleared row reports empty.
		/// </summary>
		public override void clear( )
		{
			Vsel011 = 0 ;
			CTELnLacre = "" ;
		}

		/// <summary>
		/// Column 0 compares the shorts numerically, giving -1, 0 or 1 (3 against 1 gives 1).
		/// Column 1 uses String.CompareTo. Any other column counts as equal. The argument is cast
		/// to subwcterodoviario97, so a different row type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
														int column )
		{
			switch ( column )
			{
				case 0:
					if (getVsel011() > ((subwcterodoviario97) element).getVsel011() ) return 1; if (getVsel011() < ((subwcterodoviario97) element).getVsel011() ) return -1; 
					return 0;
				case 1:
					return getCTELnLacre().CompareTo(((subwcterodoviario97) element).getCTELnLacre()) ;
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when the selection is 0 and the lacre is "". isRealEmpty applies the same
		/// test.
		/// </summary>
		public override bool isEmpty( )
		{
			return getVsel011( ) == 0 && StringUtil.StrCmp(getCTELnLacre( ), "") == 0;
		}

		public bool isRealEmpty( )
		{
			return getVsel011( ) == 0 && StringUtil.StrCmp(getCTELnLacre( ), "") == 0;
		}

		/// <summary>
		/// The short selection is widened to long before being set on the cell. Fields other than 0
		/// and 1 leave the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										 int field )
		{
			switch ( field )
			{
				case 0:
					cell.setValue((long)getVsel011( ));
					break;
				case 1:
					cell.setValue(getCTELnLacre( ));
					break;
			}
		}

		/// <summary>
		/// Returns "" for every field number.
		/// </summary>
		public override String getColumn( int field )
		{
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell's value equals the row's value, and false for any field other
		/// than 0 or 1. The cell must be a GUIObjectShort for field 0 and a GUIObjectString for
		/// field 1.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
													int field )
		{
			switch ( field )
			{
				case 0:
					return ((GUIObjectShort)cell).getValue() == getVsel011( );
				case 1:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCTELnLacre( )) == 0;
			}
			return false ;
		}

		/// <summary>
		/// Reads the cell as a short for field 0 and as a string for field 1. Other field numbers
		/// change nothing.
		/// </summary>
		public override void setField( int i ,
												 GXComponent value )
		{
			switch ( i )
			{
				case 0:
					setVsel011( value.getShortValue());
					break;
				case 1:
					setCTELnLacre( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type. Other indexes are ignored.
		/// </summary>
		public override void setField( int i ,
												 GXSubfileElement element )
		{
			switch ( i )
			{
				case 0:
					setVsel011( ((subwcterodoviario97)element).getVsel011());
					break;
				case 1:
					setCTELnLacre( ((subwcterodoviario97)element).getCTELnLacre());
					break;
			}
		}

		/// <summary>
		/// Backing fields start as 0 and null until set or cleared.
		/// </summary>
		private short Vsel011 ;
		private String CTELnLacre ;
	}

	/// <summary>
	/// One row of grid 105. Columns are 0 Vsel012, 1 CTEMRvpCNPJForn, 2 CTEMRvpnCompra, 3
	/// CTEMRVPCNPJPg and 4 CTEMRVPvValePed, the same in every column switch below.
	/// </summary>
	public class subwcterodoviario105 : GXSubfileElement
	{
		public short getVsel012( )
		{
			return Vsel012 ;
		}

		public void setVsel012( short value )
		{
			Vsel012 = value;
		}

		public String getCTEMRvpCNPJForn( )
		{
			return CTEMRvpCNPJForn ;
		}

		public void setCTEMRvpCNPJForn( String value )
		{
			CTEMRvpCNPJForn = value;
		}

		public String getCTEMRvpnCompra( )
		{
			return CTEMRvpnCompra ;
		}

		public void setCTEMRvpnCompra( String value )
		{
			CTEMRvpnCompra = value;
		}

		public String getCTEMRVPCNPJPg( )
		{
			return CTEMRVPCNPJPg ;
		}

		public void setCTEMRVPCNPJPg( String value )
		{
			CTEMRVPCNPJPg = value;
		}

		public decimal getCTEMRVPvValePed( )
		{
			return CTEMRVPvValePed ;
		}

		public void setCTEMRVPvValePed( decimal value )
		{
			CTEMRVPvValePed = value;
		}

		/// <summary>
		/// Resets all five columns to the values isEmpty checks, so a cleared row reports empty.
		/// </summary>
		public override void clear( )
		{
			Vsel012 = 0 ;
			CTEMRvpCNPJForn = "" ;
			CTEMRvpnCompra = "" ;
			CTEMRVPCNPJPg = "" ;
			CTEMRVPvValePed = (decimal)(0) ;
		}

		/// <summary>
		/// Columns 0 and 4 compare numerically and columns 1 to 3 use String.CompareTo. Decimal
		/// comparison ignores scale, so 10.50 against 10.5 returns 0. Unknown columns count as
		/// equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
														int column )
		{
			switch ( column )
			{
				case 0:
					if (getVsel012() > ((subwcterodoviario105) element).getVsel012() ) return 1; if (getVsel012() < ((subwcterodoviario105) element).getVsel012() ) return -1; 
					return 0;
				case 1:
					return getCTEMRvpCNPJForn().CompareTo(((subwcterodoviario105) element).getCTEMRvpCNPJForn()) ;
				case 2:
					return getCTEMRvpnCompra().CompareTo(((subwcterodoviario105) element).getCTEMRvpnCompra()) ;
				case 3:
					return getCTEMRVPCNPJPg().CompareTo(((subwcterodoviario105) element).getCTEMRVPCNPJPg()) ;
				case 4:
					if (getCTEMRVPvValePed() > ((subwcterodoviario105) element).getCTEMRVPvValePed() ) return 1; if (getCTEMRVPvValePed() < ((subwcterodoviario105) element).getCTEMRVPvValePed() ) return -1; 
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// A row is empty only if the selection is 0, all three strings are "" and the value is 0.
		/// A row whose only content is a value of 0.01 is not empty. isRealEmpty repeats the same
		/// test.
		/// </summary>
		public override bool isEmpty( )
		{
			return getVsel012( ) == 0 && StringUtil.StrCmp(getCTEMRvpCNPJForn( ), "") == 0 && StringUtil.StrCmp(getCTEMRvpnCompra( ), "") == 0 && StringUtil.StrCmp(getCTEMRVPCNPJPg( ), "") == 0 && getCTEMRVPvValePed( ) == Convert.ToDecimal(0) ;
		}

		public bool isRealEmpty( )
		{
			return getVsel012( ) == 0 && StringUtil.StrCmp(getCTEMRvpCNPJForn( ), "") == 0 && StringUtil.StrCmp(getCTEMRvpnCompra( ), "") == 0 && StringUtil.StrCmp(getCTEMRVPCNPJPg( ), "") == 0 && getCTEMRVPvValePed( ) == Convert.ToDecimal(0) ;
		}

		/// <summary>
		/// The decimal value goes through GxConvert.AnyDecimalToJDecimal before reaching the cell.
		/// The other columns are set directly.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										 int field )
		{
			switch ( field )
			{
				case 0:
					cell.setValue((long)getVsel012( ));
					break;
				case 1:
					cell.setValue(getCTEMRvpCNPJForn( ));
					break;
				case 2:
					cell.setValue(getCTEMRvpnCompra( ));
					break;
				case 3:
					cell.setValue(getCTEMRVPCNPJPg( ));
					break;
				case 4:
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getCTEMRVPvValePed( )));
					break;
			}
		}

		public override String getColumn( int field )
		{
			return "" ;
		}

		/// <summary>
		/// True when the cell matches the row's value. Expected cell types are GUIObjectShort, then
		/// GUIObjectString for columns 1 to 3, then GUIObjectDecimal2 for column 4. Other fields
		/// return false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
													int field )
		{
			switch ( field )
			{
				case 0:
					return ((GUIObjectShort)cell).getValue() == getVsel012( );
				case 1:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCTEMRvpCNPJForn( )) == 0;
				case 2:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCTEMRvpnCompra( )) == 0;
				case 3:
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCTEMRVPCNPJPg( )) == 0;
				case 4:
					return ((GUIObjectDecimal2)cell).getValue() == getCTEMRVPvValePed( );
			}
			return false ;
		}

		/// <summary>
		/// Column 4 reads the component's decimal and converts it with
		/// GxConvert.AnyDecimalToDecimal. The string columns take getStringValue.
		/// </summary>
		public override void setField( int i ,
												 GXComponent value )
		{
			switch ( i )
			{
				case 0:
					setVsel012( value.getShortValue());
					break;
				case 1:
					setCTEMRvpCNPJForn( value.getStringValue());
					break;
				case 2:
					setCTEMRvpnCompra( value.getStringValue());
					break;
				case 3:
					setCTEMRVPCNPJPg( value.getStringValue());
					break;
				case 4:
					setCTEMRVPvValePed( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies the chosen column from another subwcterodoviario105. Indexes outside 0 to 4
		/// change nothing.
		/// </summary>
		public override void setField( int i ,
												 GXSubfileElement element )
		{
			switch ( i )
			{
				case 0:
					setVsel012( ((subwcterodoviario105)element).getVsel012());
					break;
				case 1:
					setCTEMRvpCNPJForn( ((subwcterodoviario105)element).getCTEMRvpCNPJForn());
					break;
				case 2:
					setCTEMRvpnCompra( ((subwcterodoviario105)element).getCTEMRvpnCompra());
					break;
				case 3:
					setCTEMRVPCNPJPg( ((subwcterodoviario105)element).getCTEMRVPCNPJPg());
					break;
				case 4:
					setCTEMRVPvValePed( ((subwcterodoviario105)element).getCTEMRVPvValePed());
					break;
			}
		}

		/// <summary>
		/// No field stores CTEMRvpSeq, so rows keep only the five displayed columns.
		/// </summary>
		private short Vsel012 ;
		private String CTEMRvpCNPJForn ;
		private String CTEMRvpnCompra ;
		private String CTEMRVPCNPJPg ;
		private decimal CTEMRVPvValePed ;
	}

}
