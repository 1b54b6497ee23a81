/*
 * Looks up an attendant's name in drep by code. execute copies the code in, initialize builds the
 * data-store provider whose one cursor, PFRE2, fills a one-element name buffer, and executePrivate
 * runs that cursor once. Only the name and Ok01 are written back, so the code, cash box and date
 * return as the caller passed them.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// An attendant (frentista) by code (in no file; written from its callers in 027's cash box
	/// transactions and 028's FuelMovementLedgerPanel): the name from drep and Ok01 1 when the
	/// attendant exists, else an empty name and Ok01 0. The cash box and date are handed through
	/// unchanged.
	/// </summary>
	public class pvefrent : GXWinProcedure
	{
		public pvefrent( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref int aP0_drepcod ,
		                     ref string aP1_nomerep ,
		                     ref int aP2_nrcaixa ,
		                     ref DateTime aP3_dtlan ,
		                     ref short aP4_Ok01 )
		{
			// The caller's name and flag are never read in; executePrivate sets both before the
			// lookup.
			this.AV8drepcod = aP0_drepcod;
			initialize();
			executePrivate();
			aP1_nomerep=this.AV9nomerep;
			aP4_Ok01=this.AV10Ok01;
		}

		void executePrivate( )
		{
			// Resetting first makes an unknown code return "" and 0 rather than values left from
			// an earlier call on the same object.
			AV9nomerep = "";
			AV10Ok01 = 0;
			/* Using cursor PFRE2 */
			pr_default.execute(0, new Object[] {AV8drepcod});
			// Status 101 means no row came. Only the first fetched row is read, so with several
			// rows for one code the first name wins.
			if ( pr_default.getStatus(0) != 101 )
			{
				AV9nomerep = PFRE2_A163drepnome[0];
				AV10Ok01 = 1;
			}
			pr_default.close(0);
			this.cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// The provider writes each fetched drepnome into element 0, which executePrivate reads
			// right after execute.
			PFRE2_A163drepnome = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pvefrent__default(),
				new Object[][] {
					new Object[] {
					PFRE2_A163drepnome
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV8drepcod ;
		private string AV9nomerep ;
		private short AV10Ok01 ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] PFRE2_A163drepnome ;
	}

	public class pvefrent__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				 };
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					 new CursorDef("PFRE2", "SELECT [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV8drepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV8drepcod",SqlDbType.Int,8,0}},1, 0 ,false,true )
					 }
				 ;
			}
		}
	}
}
