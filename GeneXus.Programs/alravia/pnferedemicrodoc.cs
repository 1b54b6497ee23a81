/*
 * Stores, restores or deletes a temporary XML record in the MICRODoc table, keyed by company code,
 * document code and series, with the module fixed to "NFE-TMP". A caller passes the key, a user,
 * an XML value and a mode, and `execute` copies them into fields, runs `initialize` to build the
 * cursor buffers, then runs `executePrivate`. Mode 0 and mode 3 update the first matching row or
 * insert a new one. Mode 1 moves a file to a fixed local path. Mode 2 deletes every matching row.
 * `pnferedemicrodoc__default` holds the eight SQL statements, and `pr_default` addresses them by
 * index 0 to 7.
 */
using System;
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
	/// Keeps the call's inputs in AV fields and the current row's columns in A fields, and every
	/// run ends in `cleanup`, which commits.
	/// </summary>
	public class pnferedemicrodoc : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with its own new context, so IsMain is true and `cleanup` closes the
		/// connections when the run ends.
		/// </summary>
		public pnferedemicrodoc( int hnd ,
							   ModelContext jContext )
			: base( hnd , jContext )
		{
			this.IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based constructor, but without base arguments.
		/// </summary>
		public pnferedemicrodoc( )
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain false, so `cleanup` commits but leaves the
		/// caller's connections open.
		/// </summary>
		public pnferedemicrodoc( IGxContext context )
			: base( -1 , (ModelContext)null )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, with a remote handle and model context passed to
		/// the base.
		/// </summary>
		public pnferedemicrodoc( IGxContext context ,
							   int hnd ,
							   ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All six parameters are ref, and each is written back after the run; in mode 1 aP4_arqXML
		/// comes back set to the fixed file path.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							ref long aP1_docEcodigo ,
							ref string aP2_fnserie ,
							ref short aP3_usr ,
							ref string aP4_arqXML ,
							ref short aP5_modo01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV18docEcodigo = aP1_docEcodigo;
			this.AV10fnserie = aP2_fnserie;
			this.AV14usr = aP3_usr;
			this.AV13arqXML = aP4_arqXML;
			this.AV15modo01 = aP5_modo01;
			// `initialize` must run before `executePrivate`, because it creates `pr_default` and
			// the buffer arrays that the cursors fill.
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_docEcodigo=this.AV18docEcodigo;
			aP2_fnserie=this.AV10fnserie;
			aP3_usr=this.AV14usr;
			aP4_arqXML=this.AV13arqXML;
			aP5_modo01=this.AV15modo01;
		}

		/// <summary>
		/// Runs the same flow as `execute` and also returns the mode field as the result.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								ref long aP1_docEcodigo ,
								ref string aP2_fnserie ,
								ref short aP3_usr ,
								ref string aP4_arqXML )
		{
			this.AV8destcod = aP0_destcod;
			this.AV18docEcodigo = aP1_docEcodigo;
			this.AV10fnserie = aP2_fnserie;
			this.AV14usr = aP3_usr;
			this.AV13arqXML = aP4_arqXML;
			this.AV15modo01 = aP5_modo01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_docEcodigo=this.AV18docEcodigo;
			aP2_fnserie=this.AV10fnserie;
			aP3_usr=this.AV14usr;
			aP4_arqXML=this.AV13arqXML;
			aP5_modo01=this.AV15modo01;
			return AV15modo01 ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread, using a separate new instance that gets copies of
		/// the inputs and its own context.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								  ref long aP1_docEcodigo ,
								  ref string aP2_fnserie ,
								  ref short aP3_usr ,
								  ref string aP4_arqXML ,
								  ref short aP5_modo01 )
		{
			pnferedemicrodoc objpnferedemicrodoc;
			objpnferedemicrodoc = new pnferedemicrodoc();
			objpnferedemicrodoc.AV8destcod = aP0_destcod;
			objpnferedemicrodoc.AV18docEcodigo = aP1_docEcodigo;
			objpnferedemicrodoc.AV10fnserie = aP2_fnserie;
			objpnferedemicrodoc.AV14usr = aP3_usr;
			objpnferedemicrodoc.AV13arqXML = aP4_arqXML;
			objpnferedemicrodoc.AV15modo01 = aP5_modo01;
			// Gives the new instance's context the submit settings taken from this instance's
			// context before it is used on another thread.
			objpnferedemicrodoc.context.SetSubmitInitialConfig(context);
			objpnferedemicrodoc.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpnferedemicrodoc);
			aP0_destcod=this.AV8destcod;
			aP1_docEcodigo=this.AV18docEcodigo;
			aP2_fnserie=this.AV10fnserie;
			aP3_usr=this.AV14usr;
			aP4_arqXML=this.AV13arqXML;
			aP5_modo01=this.AV15modo01;
		}

		/// <summary>
		/// Runs on the pool thread with the queued instance as its state.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pnferedemicrodoc)stateInfo).executePrivate(); ;
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log before rethrowing it on the pool thread.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Fills AV11datah and AV12datasrv. AV11datah becomes docEdtalt on each update and
			// insert, and AV12datasrv becomes docEdata on inserts only.
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV11datah) ;
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV12datasrv) ;
			// The modes are tested one after another, not as if/else. A mode outside 0 to 3
			// touches no rows, but `cleanup` still commits.
			if ( AV15modo01 == 0 )
			{
				// Found flag: it stays 0 unless the loop below reads a row, and 0 leads to the
				// insert.
				AV21GXLvl4 = 0;
				/* Using cursor P01BD2 */
				pr_default.execute(0, new Object[] {AV8destcod, AV18docEcodigo, AV10fnserie});
				// Status 101 ends the cursor. The loop body ends in `break`, so only the first row
				// is changed, the one with the lowest docEseq under the ORDER BY.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A6036docEseq = P01BD2_A6036docEseq[0];
					A6035docEtipo = P01BD2_A6035docEtipo[0];
					A6034docEcodigo = P01BD2_A6034docEcodigo[0];
					A6033docEmodulo = P01BD2_A6033docEmodulo[0];
					A823dempcod = P01BD2_A823dempcod[0];
					A6045docEdtalt = P01BD2_A6045docEdtalt[0];
					A6046docEusr = P01BD2_A6046docEusr[0];
					A6040docEdados = P01BD2_A6040docEdados[0];
					AV21GXLvl4 = 1;
					// Overwrites the stored XML, timestamp and user. The key columns just read are
					// passed back unchanged as the WHERE values of cursor 1.
					A6040docEdados = AV13arqXML;
					A6045docEdtalt = AV11datah;
					A6046docEusr = AV14usr;
					/* Using cursor P01BD3 */
					pr_default.execute(1, new Object[] {A6040docEdados, A6045docEdtalt, A6046docEusr, A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq});
					pr_default.close(1);
					// Marks the MICRODoc table as changed in the smart cache, so cached reads of
					// it are not served stale.
					dsDefault.SmartCacheProvider.SetUpdated("MICROdoc");
					break;
				}
				pr_default.close(0);
				// Reached only when cursor 0 returned no row. Example: destcod 5, code 100, series
				// "1" gives a new row (5, "NFE-TMP", 100, "1", 1) named "XML Temporário" with
				// extension "XML".
				if ( AV21GXLvl4 == 0 )
				{
					A823dempcod = AV8destcod;
					A6033docEmodulo = "NFE-TMP";
					A6034docEcodigo = AV18docEcodigo;
					A6035docEtipo = AV10fnserie;
					A6036docEseq = 1;
					A6041docEdata = AV12datasrv;
					A6037docEnome = "XML Temporário";
					A6039docEextensao = "XML";
					A6045docEdtalt = AV11datah;
					A6046docEusr = AV14usr;
					A6040docEdados = AV13arqXML;
					/* Using cursor P01BD4 */
					pr_default.execute(2, new Object[] {A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq, A6037docEnome, A6039docEextensao, A6040docEdados, A6041docEdata, A6045docEdtalt, A6046docEusr});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("MICROdoc");
					// Status 1 from the insert cursor sets Gx_err to 1 and loads the
					// "GXM_noupdate" message. Any other status clears both. The cache is marked
					// updated before this check.
					if ( (pr_default.getStatus(2) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = (short)(0);
						Gx_emsg = "";
					}
				}
			}
			// Mode 1 does not write to the table. It deletes any file already at the fixed path,
			// then moves the file named by the stored record there.
			if ( AV15modo01 == 1 )
			{
				AV13arqXML = "C:\\AlraVia\\NFETMP.xml";
				AV17file.Source = AV13arqXML;
				if ( AV17file.Exists() )
				{
					AV17file.Delete();
				}
				// Cleared first, so that when no row matches, the trim test below sees an empty
				// string and no rename happens.
				AV16arqTMP = "";
				/* Using cursor P01BD5 */
				pr_default.execute(3, new Object[] {AV8destcod, AV18docEcodigo, AV10fnserie});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A6036docEseq = P01BD5_A6036docEseq[0];
					A6035docEtipo = P01BD5_A6035docEtipo[0];
					A6034docEcodigo = P01BD5_A6034docEcodigo[0];
					A6033docEmodulo = P01BD5_A6033docEmodulo[0];
					A823dempcod = P01BD5_A823dempcod[0];
					A6046docEusr = P01BD5_A6046docEusr[0];
					A6040docEdados = P01BD5_A6040docEdados[0];
					// Takes docEdados from the first row only, the lowest sequence, and then
					// leaves the loop.
					AV16arqTMP = A6040docEdados;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				pr_default.close(3);
				// Trims before comparing, so a value made only of blanks also skips the rename. In
				// that case the fixed path holds no file, because it was deleted above.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV16arqTMP), "") != 0 )
				{
					AV13arqXML = "C:\\AlraVia\\NFETMP.xml";
					// The stored docEdados is used as the source file path. Rename moves that file
					// to the fixed path, which is returned to the caller through aP4_arqXML.
					AV17file.Source = AV16arqTMP;
					AV17file.Rename(AV13arqXML);
				}
			}
			// Mode 2 deletes every NFE-TMP row for this company, code and series, whatever its
			// docEseq, in one statement with no row loop.
			if ( AV15modo01 == 2 )
			{
				/* Optimized DELETE. */
				/* Using cursor P01BD6 */
				pr_default.execute(4, new Object[] {AV8destcod, AV18docEcodigo, AV10fnserie});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("MICROdoc");
			}
			// Mode 3 repeats the mode 0 upsert on cursors 5 to 7. Its lookup has no docEseq
			// filter, so an existing row of any sequence is updated, and sequence 2 is used only
			// when a row has to be inserted.
			if ( AV15modo01 == 3 )
			{
				// Found flag for mode 3, with the same use as AV21GXLvl4 in mode 0.
				AV24GXLvl76 = 0;
				/* Using cursor P01BD7 */
				pr_default.execute(5, new Object[] {AV8destcod, AV18docEcodigo, AV10fnserie});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A6036docEseq = P01BD7_A6036docEseq[0];
					A6035docEtipo = P01BD7_A6035docEtipo[0];
					A6034docEcodigo = P01BD7_A6034docEcodigo[0];
					A6033docEmodulo = P01BD7_A6033docEmodulo[0];
					A823dempcod = P01BD7_A823dempcod[0];
					A6045docEdtalt = P01BD7_A6045docEdtalt[0];
					A6046docEusr = P01BD7_A6046docEusr[0];
					A6040docEdados = P01BD7_A6040docEdados[0];
					AV24GXLvl76 = 1;
					A6040docEdados = AV13arqXML;
					A6045docEdtalt = AV11datah;
					A6046docEusr = AV14usr;
					/* Using cursor P01BD8 */
					pr_default.execute(6, new Object[] {A6040docEdados, A6045docEdtalt, A6046docEusr, A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("MICROdoc");
					break;
				}
				pr_default.close(5);
				// Reached only when cursor 5 found no row. The insert matches mode 0 except that
				// docEseq is 2.
				if ( AV24GXLvl76 == 0 )
				{
					A823dempcod = AV8destcod;
					A6033docEmodulo = "NFE-TMP";
					A6034docEcodigo = AV18docEcodigo;
					A6035docEtipo = AV10fnserie;
					A6036docEseq = 2;
					A6041docEdata = AV12datasrv;
					A6037docEnome = "XML Temporário";
					A6039docEextensao = "XML";
					A6045docEdtalt = AV11datah;
					A6046docEusr = AV14usr;
					A6040docEdados = AV13arqXML;
					/* Using cursor P01BD9 */
					pr_default.execute(7, new Object[] {A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq, A6037docEnome, A6039docEextensao, A6040docEdados, A6041docEdata, A6045docEdtalt, A6046docEusr});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("MICROdoc");
					// Checks the status of insert cursor 7 and sets Gx_err and the message just as
					// mode 0 does.
					if ( (pr_default.getStatus(7) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = (short)(0);
						Gx_emsg = "";
					}
				}
			}
			// Runs on every path, so each call to `executePrivate` ends with a commit.
			cleanup();
		}

		/// <summary>
		/// Reports the output type constant to the base procedure.
		/// </summary>
		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Commits first and then releases, so updates, inserts and deletes from this run are
		/// committed before any connection is closed.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PnfeRedeMicrodoc");
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections. A caller's
			// shared context stays open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the A and AV fields and allocates a new one-slot buffer for each selected column.
		/// Each buffer array must be in the same slot order that `getResults` writes for that
		/// cursor.
		/// </summary>
		public override void initialize( )
		{
			AV11datah = (DateTime)(DateTime.MinValue);
			AV12datasrv = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P01BD2_A6036docEseq = new int[1] ;
			P01BD2_A6035docEtipo = new string[] {""} ;
			P01BD2_A6034docEcodigo = new long[1] ;
			P01BD2_A6033docEmodulo = new string[] {""} ;
			P01BD2_A823dempcod = new short[1] ;
			P01BD2_A6045docEdtalt = new DateTime[] {DateTime.MinValue} ;
			P01BD2_A6046docEusr = new short[1] ;
			P01BD2_A6040docEdados = new string[] {""} ;
			A6035docEtipo = "";
			A6033docEmodulo = "";
			A6045docEdtalt = (DateTime)(DateTime.MinValue);
			A6040docEdados = "";
			A6041docEdata = (DateTime)(DateTime.MinValue);
			A6037docEnome = "";
			A6039docEextensao = "";
			Gx_emsg = "";
			// The file object begins with an empty source. Mode 1 sets its Source before each
			// Exists, Delete or Rename.
			AV17file = new GxFile("");
			AV16arqTMP = "";
			P01BD5_A6036docEseq = new int[1] ;
			P01BD5_A6035docEtipo = new string[] {""} ;
			P01BD5_A6034docEcodigo = new long[1] ;
			P01BD5_A6033docEmodulo = new string[] {""} ;
			P01BD5_A823dempcod = new short[1] ;
			P01BD5_A6046docEusr = new short[1] ;
			P01BD5_A6040docEdados = new string[] {""} ;
			P01BD7_A6036docEseq = new int[1] ;
			P01BD7_A6035docEtipo = new string[] {""} ;
			P01BD7_A6034docEcodigo = new long[1] ;
			P01BD7_A6033docEmodulo = new string[] {""} ;
			P01BD7_A823dempcod = new short[1] ;
			P01BD7_A6045docEdtalt = new DateTime[] {DateTime.MinValue} ;
			P01BD7_A6046docEusr = new short[1] ;
			P01BD7_A6040docEdados = new string[] {""} ;
			// The outer array is indexed by cursor number, 0 to 7, the same as `getCursors`. The
			// select cursors 0, 3 and 5 get buffer lists, and the update, insert and delete
			// cursors get empty ones.
			this.pr_default = new DataStoreProvider(context, new pnferedemicrodoc__default(),
				new Object[][] {
					new Object[] {
					P01BD2_A6036docEseq, P01BD2_A6035docEtipo, P01BD2_A6034docEcodigo, P01BD2_A6033docEmodulo, P01BD2_A823dempcod, P01BD2_A6045docEdtalt, P01BD2_A6046docEusr, P01BD2_A6040docEdados
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01BD5_A6036docEseq, P01BD5_A6035docEtipo, P01BD5_A6034docEcodigo, P01BD5_A6033docEmodulo, P01BD5_A823dempcod, P01BD5_A6046docEusr, P01BD5_A6040docEdados
					}
					, new Object[] {
					}
					, new Object[] {
					P01BD7_A6036docEseq, P01BD7_A6035docEtipo, P01BD7_A6034docEcodigo, P01BD7_A6033docEmodulo, P01BD7_A823dempcod, P01BD7_A6045docEdtalt, P01BD7_A6046docEusr, P01BD7_A6040docEdados
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Clears the error flag, so a failed insert from an earlier run does not carry over.
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV14usr ;
		private short AV15modo01 ;
		/// <summary>
		/// Set to 1 in mode 0 when cursor 0 returns a row. A value of 0 after the loop leads to the
		/// insert.
		/// </summary>
		private short AV21GXLvl4 ;
		private short A823dempcod ;
		private short A6046docEusr ;
		/// <summary>
		/// Found flag for mode 3's cursor 5, with the same use as AV21GXLvl4.
		/// </summary>
		private short AV24GXLvl76 ;
		private int A6036docEseq ;
		private int GX_INS483 ;
		private long AV18docEcodigo ;
		private long A6034docEcodigo ;
		private string AV10fnserie ;
		private string AV13arqXML ;
		private string scmdbuf ;
		private string A6035docEtipo ;
		private string A6033docEmodulo ;
		private string A6037docEnome ;
		private string A6039docEextensao ;
		private string Gx_emsg ;
		private string AV16arqTMP ;
		private DateTime AV11datah ;
		private DateTime A6045docEdtalt ;
		private DateTime AV12datasrv ;
		private DateTime A6041docEdata ;
		private string A6040docEdados ;
		/// <summary>
		/// The "Default" data store, used only to mark MICRODoc as updated in its smart cache.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GxFile AV17file ;
		/// <summary>
		/// Runs the cursors that `pnferedemicrodoc__default` defines, by index. It is created in
		/// `initialize`.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P01BD array holds one slot, which `getResults` overwrites for the current row of
		/// its cursor.
		/// </summary>
		private int[] P01BD2_A6036docEseq ;
		private string[] P01BD2_A6035docEtipo ;
		private long[] P01BD2_A6034docEcodigo ;
		private string[] P01BD2_A6033docEmodulo ;
		private short[] P01BD2_A823dempcod ;
		private DateTime[] P01BD2_A6045docEdtalt ;
		private short[] P01BD2_A6046docEusr ;
		private string[] P01BD2_A6040docEdados ;
		private int[] P01BD5_A6036docEseq ;
		private string[] P01BD5_A6035docEtipo ;
		private long[] P01BD5_A6034docEcodigo ;
		private string[] P01BD5_A6033docEmodulo ;
		private short[] P01BD5_A823dempcod ;
		private short[] P01BD5_A6046docEusr ;
		private string[] P01BD5_A6040docEdados ;
		private int[] P01BD7_A6036docEseq ;
		private string[] P01BD7_A6035docEtipo ;
		private long[] P01BD7_A6034docEcodigo ;
		private string[] P01BD7_A6033docEmodulo ;
		private short[] P01BD7_A823dempcod ;
		private DateTime[] P01BD7_A6045docEdtalt ;
		private short[] P01BD7_A6046docEusr ;
		private string[] P01BD7_A6040docEdados ;
		private short aP0_destcod ;
		private long aP1_docEcodigo ;
		private string aP2_fnserie ;
		private short aP3_usr ;
		private string aP4_arqXML ;
		private short aP5_modo01 ;
	}

	/// <summary>
	/// Defines the SQL for the procedure's eight cursors and maps their parameters and result
	/// columns by cursor index.
	/// </summary>
	public class pnferedemicrodoc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor types follow the statements: select loops at 0, 3 and 5, and single statements at
		/// the other indexes. The positions must match `def` and the buffer list in `initialize`.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only on the first call. Later calls reuse the static array.
			if ( def == null )
			{
				 def = new CursorDef[8];
				 // Joins MICRODoc to itself on all five key columns, so T2 is the same row as T1,
				 // and reads docEdados from T2. The FOR UPDATE OF T2 clause and the loop-lock mask
				 // go with that join. Rows come out in key order, so the caller's `break` stops at
				 // the lowest docEseq.
				 def[0] = new CursorDef("P01BD2", "SELECT T1.[docEseq], T1.[docEtipo], T1.[docEcodigo], T1.[docEmodulo], T1.[emp_cod] AS dempcod, T1.[docEdtalt], T1.[docEusr], T2.[docEdados] FROM ([MICRODoc] T1 INNER JOIN [MICRODoc] T2 ON T2.[emp_cod] = T1.[emp_cod] AND T2.[docEmodulo] = T1.[docEmodulo] AND T2.[docEcodigo] = T1.[docEcodigo] AND T2.[docEtipo] = T1.[docEtipo] AND T2.[docEseq] = T1.[docEseq]) WHERE T1.[emp_cod] = @AV8destcod and T1.[docEmodulo] = 'NFE-TMP' and T1.[docEcodigo] = @AV18docEcodigo and T1.[docEtipo] = @AV10fnserie ORDER BY T1.[emp_cod], T1.[docEmodulo], T1.[docEcodigo], T1.[docEtipo], T1.[docEseq]  FOR UPDATE OF T2 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,true, true );
				 // The SET values come first and the five key values follow in WHERE order, which
				 // is the order `setParameters` case 1 binds them.
				 def[1] = new CursorDef("P01BD3", "UPDATE [MICRODoc] SET [docEdados]=@docEdados, [docEdtalt]=@docEdtalt, [docEusr]=@docEusr  WHERE [emp_cod] = @dempcod AND [docEmodulo] = @docEmodulo AND [docEcodigo] = @docEcodigo AND [docEtipo] = @docEtipo AND [docEseq] = @docEseq", GxErrorMask.GX_NOMASK);
				 // Eleven values in column order, bound in that order by `setParameters` case 2.
				 def[2] = new CursorDef("P01BD4", "INSERT INTO [MICRODoc] ([emp_cod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq], [docEnome], [docEextensao], [docEdados], [docEdata], [docEdtalt], [docEusr]) VALUES (@dempcod, @docEmodulo, @docEcodigo, @docEtipo, @docEseq, @docEnome, @docEextensao, @docEdados, @docEdata, @docEdtalt, @docEusr)", GxErrorMask.GX_NOMASK);
				 // Same lookup as cursor 0 without docEdtalt, so its result holds seven columns
				 // instead of eight.
				 def[3] = new CursorDef("P01BD5", "SELECT T1.[docEseq], T1.[docEtipo], T1.[docEcodigo], T1.[docEmodulo], T1.[emp_cod] AS dempcod, T1.[docEusr], T2.[docEdados] FROM ([MICRODoc] T1 INNER JOIN [MICRODoc] T2 ON T2.[emp_cod] = T1.[emp_cod] AND T2.[docEmodulo] = T1.[docEmodulo] AND T2.[docEcodigo] = T1.[docEcodigo] AND T2.[docEtipo] = T1.[docEtipo] AND T2.[docEseq] = T1.[docEseq]) WHERE T1.[emp_cod] = @AV8destcod and T1.[docEmodulo] = 'NFE-TMP' and T1.[docEcodigo] = @AV18docEcodigo and T1.[docEtipo] = @AV10fnserie ORDER BY T1.[emp_cod], T1.[docEmodulo], T1.[docEcodigo], T1.[docEtipo], T1.[docEseq]  FOR UPDATE OF T2 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,true, true );
				 // The same filter as the lookups, with no docEseq condition, so it deletes every
				 // sequence for the key.
				 def[4] = new CursorDef("P01BD6", "DELETE FROM [MICRODoc]  WHERE [emp_cod] = @AV8destcod and [docEmodulo] = 'NFE-TMP' and [docEcodigo] = @AV18docEcodigo and [docEtipo] = @AV10fnserie", GxErrorMask.GX_NOMASK);
				 def[5] = new CursorDef("P01BD7", "SELECT T1.[docEseq], T1.[docEtipo], T1.[docEcodigo], T1.[docEmodulo], T1.[emp_cod] AS dempcod, T1.[docEdtalt], T1.[docEusr], T2.[docEdados] FROM ([MICRODoc] T1 INNER JOIN [MICRODoc] T2 ON T2.[emp_cod] = T1.[emp_cod] AND T2.[docEmodulo] = T1.[docEmodulo] AND T2.[docEcodigo] = T1.[docEcodigo] AND T2.[docEtipo] = T1.[docEtipo] AND T2.[docEseq] = T1.[docEseq]) WHERE T1.[emp_cod] = @AV8destcod and T1.[docEmodulo] = 'NFE-TMP' and T1.[docEcodigo] = @AV18docEcodigo and T1.[docEtipo] = @AV10fnserie ORDER BY T1.[emp_cod], T1.[docEmodulo], T1.[docEcodigo], T1.[docEtipo], T1.[docEseq]  FOR UPDATE OF T2 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,true, true );
				 def[6] = new CursorDef("P01BD8", "UPDATE [MICRODoc] SET [docEdados]=@docEdados, [docEdtalt]=@docEdtalt, [docEusr]=@docEusr  WHERE [emp_cod] = @dempcod AND [docEmodulo] = @docEmodulo AND [docEcodigo] = @docEcodigo AND [docEtipo] = @docEtipo AND [docEseq] = @docEseq", GxErrorMask.GX_NOMASK);
				 def[7] = new CursorDef("P01BD9", "INSERT INTO [MICRODoc] ([emp_cod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq], [docEnome], [docEextensao], [docEdados], [docEdata], [docEdtalt], [docEusr]) VALUES (@dempcod, @docEmodulo, @docEcodigo, @docEtipo, @docEseq, @docEnome, @docEextensao, @docEdados, @docEdata, @docEdtalt, @docEusr)", GxErrorMask.GX_NOMASK);
			 }
		}
		/// <summary>
		/// Copies the current row into the buffer arrays given in `initialize`, one slot each, with
		/// array positions following the SELECT column order.
		/// </summary>
		public void getResults( int cursor ,
							   IFieldGetter rslt ,
							   Object[] buf )
		{
			switch ( cursor )
			{
					// Eight columns in SELECT order, with docEdados last, read as a long varchar.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					return;
					// Has no docEdtalt, so docEusr moves to buf[5] and docEdados to buf[6]. The
					// P01BD5 buffer list in `initialize` is ordered the same way.
					case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					return;
					// Same layout as cursor 0, because P01BD7 selects the same columns.
					case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					return;
			}
		}

		/// <summary>
		/// Binds the values by position, so the order in each `parms` array must match the order of
		/// the @ placeholders in its SQL.
		/// </summary>
		public void setParameters( int cursor ,
								  IFieldSetter stmt ,
								  Object[] parms )
		{
			switch ( cursor )
			{
					// Company code as short, document code as long and series as string, in the
					// WHERE order of the lookup.
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
					// Example: mode 0 passes {docEdados, docEdtalt, docEusr, company, module,
					// code, series, seq}, so the three SET values come first and the key follows.
					case 1 :
					stmt.SetParameterLongVarchar(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					return;
					// The eleven insert values, with docEdados bound as a long varchar and both
					// timestamps bound as datetimes.
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterLongVarchar(8, (string)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					return;
					case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
					case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
					case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
					case 6 :
					stmt.SetParameterLongVarchar(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					return;
					case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterLongVarchar(8, (string)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					return;
			}
		}

	}

}
