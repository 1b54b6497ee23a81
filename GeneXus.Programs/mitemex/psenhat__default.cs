/*
 * Updates one user's password in the dusr table and also defines a second cursor helper for the
 * same table. psenhat__default describes a select of a user row and an update that sets
 * dusrConect01 to 0, both keyed by user code. psenhagr takes a user code and a password by
 * reference and calls initialize, which builds its data store provider over psenhagr__default.
 * executePrivate then runs that helper's single update, which writes dusrsenha and sets dusrRPL to
 * 0, marks the dusr cache as updated and commits. The wrapper classes only pass their handle and
 * context to the base constructor.
 */
using System;
using System.Data;
using System.Web;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Images;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class psenhat__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares the one array that cursorDefinitions builds the first
		/// time it is called.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The index order is fixed: 0 is the select and 1 is the update. setParameters and
			// getResults switch on these same indexes.
			GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[2] ;
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[1]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] cmdParms0 =new Object[]{
					new Object[]{"@AV8usr",SqlDbType.SmallInt,4,0}
				};
				Object[] cmdParms1 =new Object[]{
					new Object[]{"@AV8usr",SqlDbType.SmallInt,4,0}
				};
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00372", "SELECT [dusrcod], [dusrsenha], [dusrnome], [dusrstabl], [dusrConect01] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV8usr ORDER BY [dusrcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, cmdParms0,1,0,false,true ),
					new GeneXus.Data.NTier.ADO.CursorDef("P00373", "UPDATE [dusr] SET [dusrConect01]=0  WHERE [dusrcod] = @AV8usr", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdParms1)
				};
			}
		}

	public void getResults( int cursor ,
			 GeneXus.Data.NTier.IFieldGetter rslt ,
			 Object[] buf )
		{
			switch ( cursor )
			{
				// The five buffer slots follow the select's column order. The string widths 10, 20
				// and 1 are the lengths read for password, name and dusrstabl.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

		public void setParameters( int cursor ,
			 GeneXus.Data.NTier.IFieldSetter stmt ,
			 Object[] parms )
		{
			switch ( cursor )
			{
				// Both cursors take the user code as their only parameter.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}

	}

public class psenhagr_wrapper : GeneXus.Windows.GXJWin
	{
		public psenhagr_wrapper( int hnd ,
						 com.genexus.ModelContext jContext )
			: base( hnd, jContext )
			{
			}
	}
    public class psenhagr : GeneXus.Windows.GXWinProcedure
   {
		public psenhagr( int hnd ,
						 com.genexus.ModelContext jContext )
			: base( hnd, jContext )
			{
				// This constructor creates its own context and sets IsMain to true, so cleanup
				// closes the connections. The constructors that receive a context set IsMain to
				// false and leave the connections open.
				IsMain = true;
				context = new GxContext();
				GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
				context.SetDefaultTheme("BelleVolassic");
				dsDefault = context.GetDataStore("Default");
			}

		public psenhagr( )
		{
				context = new GxContext();
				GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
				dsDefault = context.GetDataStore("Default");
				IsMain = true;
				context.SetDefaultTheme("BelleVolassic");
		}

		public psenhagr( IGxContext context )
			: base( -1, null )
			{
				this.context = context;
				IsMain = false;
				dsDefault = context.GetDataStore("Default");
			}
		public psenhagr( IGxContext context ,
					 int hnd ,
					 com.genexus.ModelContext jContext )
			: base( hnd, jContext )
			{
				this.context = context;
				IsMain = false;
				dsDefault = context.GetDataStore("Default");
			}
	public void release()
      {
      }
		/// <summary>
		/// executePrivate never changes AV8usr or AV9senha, so the ref arguments come back with the
		/// values passed in.
		/// </summary>
		public void execute( ref short aP0_usr ,
							 ref string aP1_senha )
		{
			this.AV8usr = aP0_usr;
			this.AV9senha = aP1_senha;
			initialize();
			executePrivate();
			aP0_usr=this.AV8usr;
			aP1_senha=this.AV9senha;
		}

		/// <summary>
		/// Returns the password unchanged, for callers that need a return value.
		/// </summary>
		public string executeUdp( ref short aP0_usr ,
								  ref string aP1_senha )
		{
			this.AV8usr = aP0_usr;
			this.AV9senha = aP1_senha;
			initialize();
			executePrivate();
			aP0_usr=this.AV8usr;
			aP1_senha=this.AV9senha;
			return this.AV9senha ;
		}

		/// <summary>
		/// The update runs on a thread-pool thread using a new instance, so this method returns
		/// before the update finishes. The refs are copied back from this instance's fields, not
		/// from the new one's.
		/// </summary>
		public void executeSubmit( ref short aP0_usr ,
								   ref string aP1_senha )
		{
			psenhagr objpsenhagr;
			objpsenhagr = new psenhagr();
			objpsenhagr.AV8usr = aP0_usr;
			objpsenhagr.AV9senha = aP1_senha;
			objpsenhagr.context.SetSubmitInitialConfig(context);
			objpsenhagr.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpsenhagr);
			aP0_usr=this.AV8usr;
			aP1_senha=this.AV9senha;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((psenhagr)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				// Exceptions from the background run are written to the event log and then thrown
				// again on the worker thread.
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
		AV10OK01 = 0;
		// Cursor 0 is the update in psenhagr__default. The parameter order, password first and
		// then user code, must match that class's setParameters.
		pr_default.execute(0, new Object[] {AV9senha, AV8usr});
		pr_default.close(0);
		dsDefault.SmartCacheProvider.SetUpdated("dusr" ) ;
		dsDefault.SmartCacheProvider.SetUpdated("dusr" ) ;
		context.CommitDataStores("PsenhaGr");
		cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits a second time after executePrivate's commit. It closes connections only when
		/// IsMain is true, then calls exitApplication.
		/// </summary>
		public override void cleanup()
		{
			context.CommitDataStores( "PsenhaGr");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

        public override void initialize( )
		{
			A1099dusrsenha = "" ;
			// pr_default exists only after this runs, so initialize must be called before
			// executePrivate. Each entry point does this.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new psenhagr__default(),
				new Object[][] {
				    new Object[] {
				    }
				}
			);
			context.Gx_err = (short)(0);
		}

		private short AV8usr ;
		private short AV10OK01 ;
		private string AV9senha ;
		private string A1099dusrsenha ;
		private IDataStoreProvider pr_default ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_usr ;
		private string aP1_senha ;
	}
	public class psenhagr__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[1] ;
			cursors[0] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The password is bound as a fixed-width Char(10), ahead of the user code.
				Object[] cmdParms0 =new Object[]{
					new Object[]{"@dusrsenha",SqlDbType.Char,10,0} ,
					new Object[]{"@AV8usr",SqlDbType.SmallInt,4,0}
				};
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00352", "UPDATE [dusr] SET [dusrsenha]=@dusrsenha, [dusrRPL]=0  WHERE [dusrcod] = @AV8usr", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdParms0)
				};
			}
		}

	/// <summary>
	/// Left empty because the only cursor is an update, which returns no rows.
	/// </summary>
	public void getResults( int cursor ,
			 GeneXus.Data.NTier.IFieldGetter rslt ,
			 Object[] buf )
		{
		}

		public void setParameters( int cursor ,
			 GeneXus.Data.NTier.IFieldSetter stmt ,
			 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

public class psenhac_wrapper : GeneXus.Windows.GXJWin
	{
		public psenhac_wrapper( int hnd ,
						 com.genexus.ModelContext jContext )
			: base( hnd, jContext )
			{
			}
	}

}
