/*
 * Computes an access level for a user on a named object from three tables: GOBJS gives the
 * object's mode, RGOBJ an explicit per-user level, and DUSRS the user's profile. execute copies
 * the ref arguments into fields, runs initialize to build the cursor buffers and
 * DataStoreProvider, then runs executePrivate and writes the fields back. S111 holds the level
 * rules. executePrivate calls it for the user and, when no RGOBJ row was found and the profile
 * lies in 8000–8099, again with the profile code as the user. psenha5__default supplies the SQL
 * and copies each row into the one-element arrays the procedure reads.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class psenha5: GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors (this one and the parameterless one) create their own context
		/// and mark the instance as main, so cleanup closes its connections.
		/// </summary>
		public psenha5( int hnd ,
						   com.genexus.ModelContext jContext ) : base ( hnd, jContext )
		{
		   IsMain = true;
		   context = new GxContext( );
		   DataStoreUtil.LoadDataStores( context);
		   context.SetDefaultTheme("BelleVolassic");
		   dsDefault = context.GetDataStore( "Default");
		}

		public psenha5( )
		{
		   context = new GxContext( );
		   DataStoreUtil.LoadDataStores( context);
		   context.SetDefaultTheme("BelleVolassic");
		   dsDefault = context.GetDataStore( "Default");
		   IsMain = true;
		}

		/// <summary>
		/// Nested constructors reuse the caller's context and set IsMain false, leaving the
		/// connections open for the caller.
		/// </summary>
		public psenha5(IGxContext context)
		: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public psenha5(IGxContext context, int hnd, com.genexus.ModelContext jContext)
		: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All three parameters are ref: aP2_nivel comes back holding the computed level, and
		/// aP0_obj and aP1_usr are returned as they stand after the run.
		/// </summary>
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
		/// Returns the computed level as the method result instead of through a third ref
		/// parameter.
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

		/// <summary>
		/// Runs the work on a thread-pool thread through a fresh instance whose context is
		/// configured from this one by SetSubmitInitialConfig. The call returns without waiting, so
		/// the ref arguments receive this instance's fields rather than results from the queued
		/// run.
		/// </summary>
		public void executeSubmit( ref string aP0_obj ,
								   ref short aP1_usr ,
								   ref short aP2_nivel )
		{
			psenha5 objpsenha5;
			objpsenha5 = new psenha5();
			objpsenha5.AV9obj = aP0_obj;
			objpsenha5.AV8usr = aP1_usr;
			objpsenha5.AV10nivel = aP2_nivel;
			objpsenha5.context.SetSubmitInitialConfig(context);
			objpsenha5.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpsenha5);
			aP0_obj=this.AV9obj;
			aP1_usr=this.AV8usr;
			aP2_nivel=this.AV10nivel;
		}

		/// <summary>
		/// Entry point for the thread pool: it writes any exception from the queued run to the
		/// event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((psenha5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// The profile check runs only when S111 found no per-user RGOBJ row, which leaves
		/// AV13achou01 at 0.
		/// </summary>
		void executePrivate( )
		{
			S111 ();
			if (returnInSub) { cleanup(); return; }
			if ( AV13achou01 == 0 )
			{
				/* Using cursor P00AF2 */
				pr_default.execute(0, new Object[] {AV8usr});
				// This For First loop reads at most one DUSRS row for the user and keeps its
				// profile. With no row, AV14dusrPerfil keeps its earlier value, which is 0 on a
				// fresh instance.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3dusrcod = P00AF2_A3dusrcod[0];
					A4dusrnome = P00AF2_A4dusrnome[0];
					A7614dusrPerfil = P00AF2_A7614dusrPerfil[0];
					AV14dusrPerfil = A7614dusrPerfil;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// A profile from 8000 to 8099 stands in as the user. S111 reruns with the profile
				// code, and its level replaces the first result. Example: user 120 with profile
				// 8010 gets the level computed for user 8010, then AV8usr is set back to 120.
				if ( ( AV14dusrPerfil > 0 ) && ( AV14dusrPerfil > 7999 ) && ( AV14dusrPerfil < 8100 ) )
				{
					AV15dusrcod = AV8usr;
					AV8usr = AV14dusrPerfil;
					S111 ();
					if (returnInSub) { cleanup(); return; }
					AV8usr = AV15dusrcod;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Level rules: the level starts at 0. A matching GOBJS row raises it to 1, or to 9 for
		/// users above 8999, and sets it back to 0 for mode 5 with a user below 9901 or mode 6 with
		/// a user below 9998. An RGOBJ row for the object and user overrides this with its
		/// gObjUnivel. Example: user 9500 on a mode-5 object with no RGOBJ row goes 1, then 9, then
		/// 0.
		/// </summary>
		protected void S111( )
		{
			/* 'SENHA' Routine */
			AV10nivel = 0;
			AV13achou01 = 0;
			/* Using cursor P00AF3 */
			pr_default.execute(1, new Object[] {AV9obj});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1952gobjCod = P00AF3_A1952gobjCod[0];
				A1953gobjmodo = P00AF3_A1953gobjmodo[0];
				AV10nivel = 1;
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
				// The per-user lookup is skipped for user 0, so that caller keeps the level from
				// the object rules.
				if ( AV8usr > 0 )
				{
					/* Using cursor P00AF4 */
					pr_default.execute(2, new Object[] {AV9obj, AV8usr});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A3dusrcod = P00AF4_A3dusrcod[0];
						A1952gobjCod = P00AF4_A1952gobjCod[0];
						A1882gObjUnivel = P00AF4_A1882gObjUnivel[0];
						AV10nivel = A1882gObjUnivel;
						AV13achou01 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(2);
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// Mode 2 forces level 9 even after an RGOBJ override. AV12modo059 is not reset at the
			// start of S111, so it still holds any mode read earlier.
			if ( AV12modo059 == 2 )
			{
				AV10nivel = 9;
			}
			if ( ( AV8usr == 0 ) && ( AV10nivel == 0 ) )
			{
				AV10nivel = 0;
			}
			// A positive level for a real user is passed, together with the object and user, by
			// ref to psenhan, and whatever it leaves in them flows back into these fields.
			if ( ( AV10nivel > 0 ) && ( AV8usr > 0 ) )
			{
				new GeneXus.Programs.psenhan(context, remoteHandle, jContext ).execute( ref AV9obj, ref AV8usr, ref AV10nivel) ;
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by a main instance, because nested instances share the
		/// caller's context. exitApplication runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It allocates the one-element arrays the cursors fill and
		/// binds them, in cursor order, to a DataStoreProvider over psenha5__default.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00AF2_A3dusrcod = new short[1] ;
			P00AF2_A4dusrnome = new string[] {""} ;
			P00AF2_A7614dusrPerfil = new short[1] ;
			A4dusrnome = "";
			P00AF3_A1952gobjCod = new string[] {""} ;
			P00AF3_A1953gobjmodo = new short[1] ;
			A1952gobjCod = "";
			P00AF4_A3dusrcod = new short[1] ;
			P00AF4_A1952gobjCod = new string[] {""} ;
			P00AF4_A1882gObjUnivel = new short[1] ;
			pr_default = new DataStoreProvider(context, new psenha5__default(),
				new Object[][] {
					 new Object[] {
					P00AF2_A3dusrcod, P00AF2_A4dusrnome, P00AF2_A7614dusrPerfil
					}
					, new Object[] {
					P00AF3_A1952gobjCod, P00AF3_A1953gobjmodo
					}
					, new Object[] {
					P00AF4_A3dusrcod, P00AF4_A1952gobjCod, P00AF4_A1882gObjUnivel
					}
				}
				);
			context.Gx_err = 0;
		}

		private short AV8usr ;
		private short AV10nivel ;
		private short AV13achou01 ;
		private short A3dusrcod ;
		private short A7614dusrPerfil ;
		private short AV14dusrPerfil ;
		private short AV15dusrcod ;
		private short A1953gobjmodo ;
		private short AV12modo059 ;
		private short A1882gObjUnivel ;
		private string AV9obj ;
		private string scmdbuf ;
		private string A4dusrnome ;
		private string A1952gobjCod ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private string aP0_obj ;
		private short aP1_usr ;
		private short aP2_nivel ;
		private IDataStoreProvider pr_default ;
		private short[] P00AF2_A3dusrcod ;
		private string[] P00AF2_A4dusrnome ;
		private short[] P00AF2_A7614dusrPerfil ;
		private string[] P00AF3_A1952gobjCod ;
		private short[] P00AF3_A1953gobjmodo ;
		private short[] P00AF4_A3dusrcod ;
		private string[] P00AF4_A1952gobjCod ;
		private short[] P00AF4_A1882gObjUnivel ;
	}

	/// <summary>
	/// Each group of buffers passed to DataStoreProvider is read by getResults in the same column
	/// order, case by case.
	/// </summary>
	public class psenha5__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			 ,new ForEachCursor(def[1])
			 ,new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// Builds the three cursor definitions once into a static array shared by all instances.
		/// Index 0 reads DUSRS by user, 1 reads GOBJS by trimmed object code, and 2 reads RGOBJ by
		/// object and user, matching the numbers passed to pr_default.execute.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 def = new CursorDef[] {
					  new CursorDef(@"P00AF2", @"SELECT [dusrcod], [dusrnome], [dusrPerfil] FROM [DUSRS] WITH (NOLOCK) WHERE [dusrcod] = @AV8usr ORDER BY [dusrcod], [dusrnome]",false, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}, true, GxCacheFrequency.OFF ,true,true )
				,new CursorDef(@"P00AF3", @"SELECT [gobjCod], [gobjmodo] FROM [GOBJS] WITH (NOLOCK) WHERE RTRIM(LTRIM([gobjCod])) = @AV9obj ORDER BY [gobjCod]",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}, true, GxCacheFrequency.OFF ,true,false )
				,new CursorDef(@"P00AF4", @"SELECT [dusrcod], [gobjCod], [gObjUnivel] FROM [RGOBJ] WITH (NOLOCK) WHERE RTRIM(LTRIM([gobjCod])) = @AV9obj and [dusrcod] = @AV8usr ORDER BY [dusrcod], [gobjCod]",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}, true, GxCacheFrequency.OFF ,true,false ) };
			 }
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer, reading string columns with
		/// lengths 30 and 35.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
			}
		}

		/// <summary>
		/// Reads the same columns into the same buffers as the overload without isNull.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf ,
								bool[] isNull)
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
			}
		}

	}

}
