/*
 * Looks up the parameter record for an object code in the gobj table and returns its mode, two
 * text values and an integer through ref arguments, each left unchanged when no row matches. After
 * the lookup, a stored mode of 7 or 8 is remapped. The code "HVERAO" gets a time-window check
 * against the current date-time. Some codes, or a record flagged for it, take their values from a
 * section of an ini file instead. initialize must run before executePrivate, because it creates
 * the data-store provider and the one-element buffers that pveparam__default fills from the
 * cursor.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pveparam : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors build their own context and set IsMain, so cleanup will close
		/// the database connections they opened.
		/// </summary>
		public pveparam( int remoteHandle ,
								 com.genexus.ModelContext jContext ) : base(remoteHandle,jContext)
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pveparam()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded constructors reuse the caller's context; IsMain is false so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pveparam( IGxContext context ) : base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pveparam( IGxContext context ,
								 int remoteHandle ,
								 com.genexus.ModelContext mContext ) : base(remoteHandle,mContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Every ref argument is both input and output: values are copied into fields, processed,
		/// then copied back.
		/// </summary>
		public void execute( ref string aP0_obj ,
							 ref short aP1_nivel ,
							 ref string aP2_var80 ,
							 ref string aP3_var40 ,
							 ref int aP4_vr8 )
		{
			this.AV9obj = aP0_obj;
			this.AV10nivel = aP1_nivel;
			this.AV13var80 = aP2_var80;
			this.AV15var40 = aP3_var40;
			this.AV14vr8 = aP4_vr8;
			initialize();
			executePrivate();
			aP0_obj=this.AV9obj;
			aP1_nivel=this.AV10nivel;
			aP2_var80=this.AV13var80;
			aP3_var40=this.AV15var40;
			aP4_vr8=this.AV14vr8;
		}

		/// <summary>
		/// Runs the same sequence as execute and also returns the final integer value as the method
		/// result.
		/// </summary>
		public int executeUdp( ref string aP0_obj ,
							 ref short aP1_nivel ,
							 ref string aP2_var80 ,
							 ref string aP3_var40 )
		{
			this.AV9obj = aP0_obj;
			this.AV10nivel = aP1_nivel;
			this.AV13var80 = aP2_var80;
			this.AV15var40 = aP3_var40;
			this.AV14vr8 = aP4_vr8;
			initialize();
			executePrivate();
			aP0_obj=this.AV9obj;
			aP1_nivel=this.AV10nivel;
			aP2_var80=this.AV13var80;
			aP3_var40=this.AV15var40;
			aP4_vr8=this.AV14vr8;
			return AV14vr8 ;
		}

		/// <summary>
		/// Work runs on a thread-pool thread using a fresh instance whose context copies this
		/// context's submit configuration; the call returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref string aP0_obj ,
									   ref short aP1_nivel ,
									   ref string aP2_var80 ,
									   ref string aP3_var40 ,
									   ref int aP4_vr8 )
		{
			pveparam objpveparam;
			objpveparam = new pveparam();
			objpveparam.AV9obj = aP0_obj;
			objpveparam.AV10nivel = aP1_nivel;
			objpveparam.AV13var80 = aP2_var80;
			objpveparam.AV15var40 = aP3_var40;
			objpveparam.AV14vr8 = aP4_vr8;
			objpveparam.context.SetSubmitInitialConfig(context);
			objpveparam.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpveparam);
			// The ref arguments are set from this instance's fields, not from the queued instance.
			aP0_obj=this.AV9obj;
			aP1_nivel=this.AV10nivel;
			aP2_var80=this.AV13var80;
			aP3_var40=this.AV15var40;
			aP4_vr8=this.AV14vr8;
		}

		/// <summary>
		/// Thread-pool entry point: an exception is written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pveparam)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Mode defaults to 0, so it stays 0 when no row is found; the text and integer values
			// keep their input values in that case.
			AV10nivel = 0;
			/* Using cursor P00EB2 */
			pr_default.execute(0, new Object[] {AV9obj});
			// Only the first matching row is read; the unconditional break ends the loop after one
			// pass.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1952gobjCod = P00EB2_A1952gobjCod[0];
				A1953gobjmodo = P00EB2_A1953gobjmodo[0];
				A4608gobjobs2 = P00EB2_A4608gobjobs2[0];
				A4610gobjHis2 = P00EB2_A4610gobjHis2[0];
				A4611gobjVr1 = P00EB2_A4611gobjVr1[0];
				A4612gobjVr2 = P00EB2_A4612gobjVr2[0];
				AV10nivel = A1953gobjmodo;
				AV13var80 = A4608gobjobs2;
				AV15var40 = A4610gobjHis2;
				AV14vr8 = A4611gobjVr1;
				// gobjVr2 decides below whether the ini file is consulted.
				AV20pesquisa = A4612gobjVr2;
				if (true) break;
			}
			pr_default.close(0);
			// Stored mode 7 becomes 0 and 8 becomes 1, so a row with gobjmodo 8 is reported as
			// mode 1.
			if ( AV10nivel == 7 )
			{
				AV10nivel = 0;
			}
			if ( AV10nivel == 8 )
			{
				AV10nivel = 1;
			}
			// For "HVERAO" in mode 1, the integer output becomes 1 and mode drops to 0 unless the
			// current date-time lies strictly inside the window. The window's start and end are
			// parsed from the two text values.
			if ( ( StringUtil.StrCmp(AV9obj, "HVERAO") == 0 ) && ( AV10nivel == 1 ) )
			{
				AV14vr8 = (int)(AV10nivel);
				AV10nivel = 0;
				// pdtsrvh fills AV22dataHs, the date-time compared against the window.
				new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV22dataHs) ;
				AV23dataHSI = context.localUtil.CToT( StringUtil.Trim( AV13var80), 2);
				AV24dataHSF = context.localUtil.CToT( StringUtil.Trim( AV15var40), 2);
				// Both bounds are exclusive: a time equal to the start or end leaves mode at 0, as
				// does any time before the start.
				if ( ( AV22dataHs > AV23dataHSI ) && ( AV22dataHs < AV24dataHSF ) )
				{
					AV10nivel = 1;
				}
				// Once the window has passed, pgparam is called for "HVERAO" with zeroed and empty
				// arguments, and mode stays 0.
				if ( AV22dataHs > AV24dataHSF )
				{
					GXt_char1 = "HVERAO";
					GXt_int2 = 0;
					GXt_char3 = "";
					GXt_char4 = "";
					GXt_int5 = 0;
					new pgparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  GXt_int5) ;
					AV10nivel = 0;
				}
			}
			// These four object codes always take the ini-file path, whatever gobjVr2 held.
			if ( ( StringUtil.StrCmp(AV9obj, "P-ECFLOCAL") == 0 ) || ( StringUtil.StrCmp(AV9obj, "P-BALANCALOCAL") == 0 ) || ( StringUtil.StrCmp(AV9obj, "P-PELMEFEN.EDI") == 0 ) || ( StringUtil.StrCmp(AV9obj, "P-IMPNFCELOCAL") == 0 ) )
			{
				AV20pesquisa = 1;
			}
			if ( AV20pesquisa == 1 )
			{
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Reads overrides from a fixed relative ini path; when the file does not exist, every
		/// output keeps its current value.
		/// </summary>
		protected void S111( )
		{
			AV16arq = ".\\imagens\\lanledor.ini";
			AV17Ret = FileUtil.FileExists( AV16arq);
			if ( AV17Ret == 1 )
			{
				// Lines are read with a length of 100, so text beyond that is not seen by the
				// comparisons below.
				AV17Ret = context.FileIOInstance.dfropen( AV16arq, 100, "", "", "");
				AV17Ret = context.FileIOInstance.dfrnext( );
				AV18texto = "";
				// The header searched for is the trimmed object code in brackets, and its length
				// sets how many leading characters are compared. For "P-ECFLOCAL" the header is
				// "[P-ECFLOCAL]" and 12 characters are compared.
				AV21xObj = "[" + StringUtil.Trim( AV9obj) + "]";
				AV19tam = (short)(StringUtil.Len( StringUtil.Trim( AV21xObj)));
				// Scanning continues until dfrnext reports the end status, or until the section is
				// found.
				while ( AV17Ret != -4 )
				{
					GXt_int2 = context.FileIOInstance.dfrgtxt( out AV18texto, 100);
					AV17Ret = GXt_int2;
					// The line is upper-cased before comparing, while the header keeps the object
					// code's own casing.
					if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( AV18texto, 1, AV19tam)), AV21xObj) == 0 )
					{
						// Two advances skip the line after the header. The next four lines then
						// give the integer (8 characters from position 6), the 80-character text
						// (from 6), the 40-character text (from 6) and the mode digit (position
						// 8).
						AV17Ret = context.FileIOInstance.dfrnext( );
						AV17Ret = context.FileIOInstance.dfrnext( );
						GXt_int2 = context.FileIOInstance.dfrgtxt( out AV18texto, 100);
						AV17Ret = GXt_int2;
						AV14vr8 = (int)(NumberUtil.Val( StringUtil.Substring( AV18texto, 6, 8), "."));
						AV17Ret = context.FileIOInstance.dfrnext( );
						GXt_int2 = context.FileIOInstance.dfrgtxt( out AV18texto, 100);
						AV17Ret = GXt_int2;
						AV13var80 = StringUtil.Substring( AV18texto, 6, 80);
						AV17Ret = context.FileIOInstance.dfrnext( );
						GXt_int2 = context.FileIOInstance.dfrgtxt( out AV18texto, 100);
						AV17Ret = GXt_int2;
						AV15var40 = StringUtil.Substring( AV18texto, 6, 40);
						AV17Ret = context.FileIOInstance.dfrnext( );
						GXt_int2 = context.FileIOInstance.dfrgtxt( out AV18texto, 100);
						AV17Ret = GXt_int2;
						AV10nivel = (short)(NumberUtil.Val( StringUtil.Substring( AV18texto, 8, 1), "."));
						if (true) break;
					}
					AV17Ret = context.FileIOInstance.dfrnext( );
				}
				// The file is closed on both the found and not-found paths.
				AV17Ret = context.FileIOInstance.dfrclose( );
			}
		}

		public override void cleanup( )
		{
			// exitApplication runs whether or not IsMain is set.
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
		/// Each buffer is a one-element array because the cursor hands back one row at a time. The
		/// provider receives them in the same order that getResults indexes buf.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00EB2_A1952gobjCod = new string[] {""} ;
			P00EB2_A1953gobjmodo = new short[1] ;
			P00EB2_A4608gobjobs2 = new string[] {""} ;
			P00EB2_A4610gobjHis2 = new string[] {""} ;
			P00EB2_A4611gobjVr1 = new int[1] ;
			P00EB2_A4612gobjVr2 = new short[1] ;
			A1952gobjCod = "";
			A4608gobjobs2 = "";
			A4610gobjHis2 = "";
			AV22dataHs = (DateTime)(DateTime.MinValue);
			AV23dataHSI = (DateTime)(DateTime.MinValue);
			AV24dataHSF = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			AV16arq = "";
			AV18texto = "";
			AV21xObj = "";
			pr_default = new DataStoreProvider(context, new pveparam__default(),
				new Object[][] {
				    new Object[] {
				   P00EB2_A1952gobjCod, P00EB2_A1953gobjmodo, P00EB2_A4608gobjobs2, P00EB2_A4610gobjHis2, P00EB2_A4611gobjVr1, P00EB2_A4612gobjVr2
				   }
				}
			);
			context.Gx_err = 0;
		}

		private short AV10nivel ;
		private short A1953gobjmodo ;
		private short A4612gobjVr2 ;
		private short AV20pesquisa ;
		private short AV17Ret ;
		private short AV19tam ;
		private short GXt_int2 ;
		private int AV14vr8 ;
		private int A4611gobjVr1 ;
		private int GXt_int5 ;
		private string AV9obj ;
		private string scmdbuf ;
		private string A1952gobjCod ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string AV16arq ;
		private string AV18texto ;
		private string AV21xObj ;
		private string AV13var80 ;
		private string AV15var40 ;
		private string A4608gobjobs2 ;
		private string A4610gobjHis2 ;
		private DateTime AV22dataHs ;
		private DateTime AV23dataHSI ;
		private DateTime AV24dataHSF ;
		private bool returnInSub ;
		private string aP0_obj ;
		private short aP1_nivel ;
		private string aP2_var80 ;
		private string aP3_var40 ;
		private int aP4_vr8 ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00EB2_A1952gobjCod ;
		private short[] P00EB2_A1953gobjmodo ;
		private string[] P00EB2_A4608gobjobs2 ;
		private string[] P00EB2_A4610gobjHis2 ;
		private int[] P00EB2_A4611gobjVr1 ;
		private short[] P00EB2_A4612gobjVr2 ;
	}

	/// <summary>
	/// Supplies the single cursor used by pveparam, with its SQL, its parameter binding and its
	/// column-to-buffer mapping.
	/// </summary>
	public class pveparam__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00EB2;
				 // The object-code parameter is a 15-character Char, the same width getResults
				 // reads for gobjCod.
				 prmP00EB2 = new Object[] {
				new Object[] {"@AV9obj",SqlDbType.Char,15,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00EB2", "SELECT [gobjCod], [gobjmodo], [gobjobs2], [gobjHis2], [gobjVr1], [gobjVr2] FROM [gobj] WITH (NOLOCK) WHERE [gobjCod] = @AV9obj ORDER BY [gobjCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EB2,1,0,false,true)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column n is written to buf[n-1]: code, mode, the two text values, then the
					// two numbers.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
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
					// The only parameter is the object code passed by executePrivate.
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

	/// <summary>
	/// A wrapper that only forwards its handle and model context to GXJWin.
	/// </summary>
	public class plockver_wrapper : GXJWin
	{
		public plockver_wrapper( int remoteHandle ,
								 com.genexus.ModelContext jContext ) : base(remoteHandle,jContext)
		{
		}
	}

}
