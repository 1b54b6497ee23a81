/*
 * Computes an access level for a user on a named object from three SQL Server tables read through
 * the data-store layer. execute copies the object code, user code and level into fields,
 * initialize allocates one-element row buffers and binds them to the cursors defined by
 * psenhan__default, and executePrivate runs the decision before cleanup. S111 derives the level
 * from the object's mode and from any per-user row for that object. When no per-user row exists, a
 * profile code from the user's record can stand in for the user and S111 runs again.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;

using GeneXus.Programs;
 using System.Drawing.Imaging;

 using GeneXus.Application;
 using GeneXus.Db;
 using GeneXus.Utils;
 using GeneXus.Http;
 using GeneXus.Windows;
 using com.genexus;
namespace GeneXus.Programs {
	public class psenhan : GXWinProcedure
	{
		/// <summary>
		/// Constructors that build their own context set IsMain, so cleanup closes that context's
		/// connections.
		/// </summary>
		public psenhan( int remoteHandle ,
							  ModelContext context ) : base( remoteHandle ,context )
		{
			IsMain = true;
			this.context = new GxContext(  );
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		public psenhan()
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors given a context share the caller's context and leave IsMain false, so
		/// cleanup does not close the caller's connections.
		/// </summary>
		public psenhan(IGxContext context) : base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public psenhan( IGxContext context ,
							  int remoteHandle ,
							  ModelContext modelContext ) : base( remoteHandle ,modelContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_obj ,
								ref short aP1_usr ,
								ref short aP2_nivel )
		{
			this.AV9obj = aP0_obj;
			this.AV8usr = aP1_usr;
			this.AV10nivel = aP2_nivel;
			initialize();
			executePrivate();
			aP0_obj=this.AV9obj;
			aP1_usr=this.AV8usr;
			aP2_nivel=this.AV10nivel;
		}

		/// <summary>
		/// Every path through executePrivate assigns AV10nivel, so the starting level taken here
		/// from the aP2_nivel field never affects the returned value.
		/// </summary>
		public short executeUdp( ref string aP0_obj ,
									ref short aP1_usr )
		{
			this.AV9obj = aP0_obj;
			this.AV8usr = aP1_usr;
			this.AV10nivel = aP2_nivel;
			initialize();
			executePrivate();
			aP0_obj=this.AV9obj;
			aP1_usr=this.AV8usr;
			aP2_nivel=this.AV10nivel;
			return AV10nivel ;
		}

		public void executeSubmit( ref string aP0_obj ,
								   ref short aP1_usr ,
								   ref short aP2_nivel )
		{
			psenhan objpsenhan;
			objpsenhan = new psenhan();
			objpsenhan.AV9obj = aP0_obj;
			objpsenhan.AV8usr = aP1_usr;
			objpsenhan.AV10nivel = aP2_nivel;
			objpsenhan.context.SetSubmitInitialConfig(context);
			objpsenhan.initialize();
			// The queued object runs on a thread-pool thread with its own context; the values
			// copied back below come from this instance, not from the queued object's result.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objpsenhan);
			aP0_obj=this.AV9obj;
			aP1_usr=this.AV8usr;
			aP2_nivel=this.AV10nivel;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((psenhan)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under a fixed label and rethrown on
				// the pool thread.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// User code 0 yields level 0 without running any query.
			if ( AV8usr == 0 )
			{
				AV10nivel = 0;
				cleanup();
				return;
			}
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// AV13achou01 stays 0 only when S111 found no BABUOBJ row for this object and user.
			if ( AV13achou01 == 0 )
			{
				/* Using cursor P00362 */
				pr_default.execute(0, new Object[] {AV8usr});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3dusrcod = P00362_A3dusrcod[0];
					A4dusrnome = P00362_A4dusrnome[0];
					A7614dusrPerfil = P00362_A7614dusrPerfil[0];
					// Only the first matching row is used; if none exists, AV14dusrPerfil keeps
					// its earlier value.
					AV14dusrPerfil = A7614dusrPerfil;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// Only profile codes 8000 to 8099 qualify. For example, with profile 8050, S111
				// reruns as user 8050, and the original code is restored afterwards for the
				// caller.
				if ( ( AV14dusrPerfil > 0 ) && ( AV14dusrPerfil > 7999 ) && ( AV14dusrPerfil < 8100 ) )
				{
					AV15dusrcod = AV8usr;
					AV8usr = AV14dusrPerfil;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV8usr = AV15dusrcod;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Starts from the sentinel level 5, lets the object's BABGOBJ row set a base level by
		/// user-code range and mode, and lets a BABUOBJ row for the object and user replace it.
		/// </summary>
		protected void S111( )
		{
			/* 'ENH-PRINCIPAL' Routine */
			AV10nivel = 5;
			AV13achou01 = 0;
			/* Using cursor P00363 */
			pr_default.execute(1, new Object[] {AV9obj});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1952gobjCod = P00363_A1952gobjCod[0];
				A1953gobjmodo = P00363_A1953gobjmodo[0];
				// Example: user 9500 on mode 5 goes to 1 (above 6999), then 9 (above 8999), then
				// back to 0 (mode 5 and below 9901).
				AV10nivel = 0;
				AV12modo059 = A1953gobjmodo;
				if ( AV8usr > 6999 )
				{
					AV10nivel = 1;
				}
				if ( AV8usr > 8999 )
				{
					AV10nivel = 9;
				}
				if ( ( AV12modo059 == 5 ) && ( AV8usr < 9901 ) )
				{
					AV10nivel = 0;
				}
				if ( ( AV12modo059 == 6 ) && ( AV8usr < 9998 ) )
				{
					AV10nivel = 0;
				}
				/* Using cursor P00364 */
				pr_default.execute(2, new Object[] {AV9obj, AV8usr});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3dusrcod = P00364_A3dusrcod[0];
					A1952gobjCod = P00364_A1952gobjCod[0];
					A1882gObjUnivel = P00364_A1882gObjUnivel[0];
					// A per-user row replaces whatever the code ranges produced and marks the user
					// as found.
					AV10nivel = A1882gObjUnivel;
					AV13achou01 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(2);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// Mode 2 forces level 9 even over a per-user row. AV12modo059 is not reset in this
			// routine, so it holds the mode of the last row read.
			if ( AV12modo059 == 2 )
			{
				AV10nivel = 9;
			}
			// Level 5 remaining means no object row was found, though a stored per-user level of 5
			// lands here too. Example: user 7500 ends at 1, and user 9500 ends at 9.
			if ( AV10nivel == 5 )
			{
				AV10nivel = 9;
				if ( ( AV8usr > 6999 ) && ( AV8usr < 9000 ) )
				{
					AV10nivel = 1;
				}
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only by an instance that created its own context.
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

		public override void initialize( )
		{
			scmdbuf = "";
			P00362_A3dusrcod = new short[1] ;
			P00362_A4dusrnome = new string[] {""} ;
			P00362_A7614dusrPerfil = new short[1] ;
			A4dusrnome = "";
			P00363_A1952gobjCod = new string[] {""} ;
			P00363_A1953gobjmodo = new short[1] ;
			A1952gobjCod = "";
			P00364_A3dusrcod = new short[1] ;
			P00364_A1952gobjCod = new string[] {""} ;
			P00364_A1882gObjUnivel = new short[1] ;
			// The buffer groups follow cursor indexes 0, 1 and 2; getResults writes into them by
			// the same positions, so this order must match psenhan__default.
			pr_default = new DataStoreProvider(context, new psenhan__default(),
				new Object[][] {
					new Object[] {
					P00362_A3dusrcod, P00362_A4dusrnome, P00362_A7614dusrPerfil
					}
					, new Object[] {
					P00363_A1952gobjCod, P00363_A1953gobjmodo
					}
					, new Object[] {
					P00364_A3dusrcod, P00364_A1952gobjCod, P00364_A1882gObjUnivel
					}
				}
			);
			// Clears the context's error code before any cursor runs.
			context.Gx_err = 0;
		}

		private short A3dusrcod ;
		private short A7614dusrPerfil ;
		private short AV14dusrPerfil ;
		private short AV15dusrcod ;
		private short A1953gobjmodo ;
		private short AV8usr ;
		private short AV10nivel ;
		private short AV12modo059 ;
		private short AV13achou01 ;
		private short A1882gObjUnivel ;
		private String AV9obj ;
		private String scmdbuf ;
		private String A4dusrnome ;
		private String A1952gobjCod ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private String aP0_obj ;
		private short aP1_usr ;
		private short aP2_nivel ;
		private IDataStoreProvider pr_default ;
		private short[] P00362_A3dusrcod ;
		private String[] P00362_A4dusrnome ;
		private short[] P00362_A7614dusrPerfil ;
		private String[] P00363_A1952gobjCod ;
		private short[] P00363_A1953gobjmodo ;
		private short[] P00364_A3dusrcod ;
		private String[] P00364_A1952gobjCod ;
		private short[] P00364_A1882gObjUnivel ;
	}

	public class psenhan__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// getCursorDef returns all three definitions only for argument 0.
			CursorDef[] def = getCursorDef(0);
			return new Cursor[] {
			  new ForEachCursor(def[0])
			 ,new ForEachCursor(def[1])
			 ,new ForEachCursor(def[2])
			};
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column positions follow each SELECT list; the name column is read as a
				// fixed-width string of 30.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 1 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		public ParDef[] getParameterDef( int cursor )
		{
			switch ( cursor )
			{
				case 0 :
					return new ParDef[]{
					new ParDef("@AV8usr",GXType.Int16,1,0)};
				case 1 :
					return new ParDef[]{
					new ParDef("@AV9obj",GXType.NVarChar,20,20)};
				case 2 :
					// The parameters are listed in the same order as the values passed in
					// pr_default.execute(2, ...): object code first, then user code.
					return new ParDef[]{
					new ParDef("@AV9obj",GXType.NVarChar,20,20) ,
					new ParDef("@AV8usr",GXType.Int16,1,0)};
			}
			return null;
		}

		public CursorDef[] getCursorDef( int cursor )
		{
			switch ( cursor )
			{
				// NOLOCK reads take no shared locks and can see uncommitted rows. Callers read
				// only the first row of each cursor.
				case 0 :
					return new CursorDef[]{
					new CursorDef("P00362", "SELECT [dusrcod], [dusrnome], [dusrPerfil] FROM [BABUSUA] WITH (NOLOCK) WHERE ([dusrcod] = @AV8usr) ORDER BY [dusrcod] ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P00363", "SELECT [gobjCod], [gobjmodo] FROM [BABGOBJ] WITH (NOLOCK) WHERE [gobjCod] = @AV9obj ORDER BY [gobjCod] ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P00364", "SELECT [dusrcod], [gobjCod], [gObjUnivel] FROM [BABUOBJ] WITH (NOLOCK) WHERE ([gobjCod] = @AV9obj) AND ([dusrcod] = @AV8usr) ORDER BY [gobjCod], [dusrcod] ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
				};
			}
			return null;
		}
	}

}
