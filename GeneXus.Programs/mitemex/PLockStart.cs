/*
 * Runs a maintenance action on the "dser" table, chosen by Flag09, or else saves a user and a
 * company record. For flags 9, 5 and 7, it first fetches the server date from pdtsrv and derives a
 * code from it. Only if that code equals varAux does it run the branch's fixed cursors, commit,
 * show a message and stop. For any other flag, it inserts or updates the dusr row for dusrcod when
 * a password is given. It then always inserts or updates the dest and demp rows keyed by destcod.
 * Every path ends in cleanup, which commits and exits.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Threading;

namespace GeneXus.Programs
{
	public class plockstart : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Constructor for a standalone run: builds and loads its own context, and sets IsMain so
		/// that cleanup also closes the connections.
		/// </summary>
		public plockstart( int hnd ,
						   com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic") ;
			dsDefault = this.context.GetDataStore("Default");
		}

		public plockstart()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic") ;
		}

		/// <summary>
		/// Constructor for use inside a caller: shares the caller's context, and leaves IsMain
		/// false so that cleanup leaves the caller's connections open.
		/// </summary>
		public plockstart( IGxContext context ) : base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public plockstart(IGxContext context, int hnd, com.genexus.ModelContext jContext ): base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies every ref argument into its field, runs the procedure, then copies the fields
		/// back, so callers see any values changed by it. initialize must come before
		/// executePrivate because it builds pr_default and the fetch buffers the cursors fill.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref string aP1_destnome ,
							 ref string aP2_destfan ,
							 ref string aP3_destSIC ,
							 ref short aP4_dusrcod ,
							 ref string aP5_dusrnome ,
							 ref string aP6_dusrsenha ,
							 ref long aP7_varAux ,
							 ref long aP8_dserpar1 ,
							 ref short aP9_Flag09 )
		{
			this.AV17destcod = aP0_destcod;
			this.AV13destnome = aP1_destnome;
			this.AV14destfan = aP2_destfan;
			this.AV15destSIC = aP3_destSIC;
			this.AV11dusrcod = aP4_dusrcod;
			this.AV12dusrnome = aP5_dusrnome;
			this.AV9dusrsenha = aP6_dusrsenha;
			this.AV18varAux = aP7_varAux;
			this.AV24dserpar1 = aP8_dserpar1;
			this.AV19Flag09 = aP9_Flag09;
			initialize();
			executePrivate();
			aP0_destcod=this.AV17destcod;
			aP1_destnome=this.AV13destnome;
			aP2_destfan=this.AV14destfan;
			aP3_destSIC=this.AV15destSIC;
			aP4_dusrcod=this.AV11dusrcod;
			aP5_dusrnome=this.AV12dusrnome;
			aP6_dusrsenha=this.AV9dusrsenha;
			aP7_varAux=this.AV18varAux;
			aP8_dserpar1=this.AV24dserpar1;
			aP9_Flag09=this.AV19Flag09;
		}

		/// <summary>
		/// Same flow as execute, but with no flag argument. The flag is read from this instance's
		/// aP9_Flag09 field, and its final value is also returned.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref string aP1_destnome ,
								 ref string aP2_destfan ,
								 ref string aP3_destSIC ,
								 ref short aP4_dusrcod ,
								 ref string aP5_dusrnome ,
								 ref string aP6_dusrsenha ,
								 ref long aP7_varAux ,
								 ref long aP8_dserpar1 )
		{
			this.AV17destcod = aP0_destcod;
			this.AV13destnome = aP1_destnome;
			this.AV14destfan = aP2_destfan;
			this.AV15destSIC = aP3_destSIC;
			this.AV11dusrcod = aP4_dusrcod;
			this.AV12dusrnome = aP5_dusrnome;
			this.AV9dusrsenha = aP6_dusrsenha;
			this.AV18varAux = aP7_varAux;
			this.AV24dserpar1 = aP8_dserpar1;
			this.AV19Flag09 = aP9_Flag09;
			initialize();
			executePrivate();
			aP0_destcod=this.AV17destcod;
			aP1_destnome=this.AV13destnome;
			aP2_destfan=this.AV14destfan;
			aP3_destSIC=this.AV15destSIC;
			aP4_dusrcod=this.AV11dusrcod;
			aP5_dusrnome=this.AV12dusrnome;
			aP6_dusrsenha=this.AV9dusrsenha;
			aP7_varAux=this.AV18varAux;
			aP8_dserpar1=this.AV24dserpar1;
			aP9_Flag09=this.AV19Flag09;
			return AV19Flag09 ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread, using a new instance whose context takes the
		/// caller's submit settings. The call returns at once. The ref arguments are then set from
		/// this instance's fields, not from the worker's results.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref string aP1_destnome ,
								   ref string aP2_destfan ,
								   ref string aP3_destSIC ,
								   ref short aP4_dusrcod ,
								   ref string aP5_dusrnome ,
								   ref string aP6_dusrsenha ,
								   ref long aP7_varAux ,
								   ref long aP8_dserpar1 ,
								   ref short aP9_Flag09 )
		{
			plockstart objplockstart;
			objplockstart = new plockstart();
			objplockstart.AV17destcod = aP0_destcod;
			objplockstart.AV13destnome = aP1_destnome;
			objplockstart.AV14destfan = aP2_destfan;
			objplockstart.AV15destSIC = aP3_destSIC;
			objplockstart.AV11dusrcod = aP4_dusrcod;
			objplockstart.AV12dusrnome = aP5_dusrnome;
			objplockstart.AV9dusrsenha = aP6_dusrsenha;
			objplockstart.AV18varAux = aP7_varAux;
			objplockstart.AV24dserpar1 = aP8_dserpar1;
			objplockstart.AV19Flag09 = aP9_Flag09;
			objplockstart.context.SetSubmitInitialConfig(context);
			objplockstart.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objplockstart);
			aP0_destcod=this.AV17destcod;
			aP1_destnome=this.AV13destnome;
			aP2_destfan=this.AV14destfan;
			aP3_destSIC=this.AV15destSIC;
			aP4_dusrcod=this.AV11dusrcod;
			aP5_dusrnome=this.AV12dusrnome;
			aP6_dusrsenha=this.AV9dusrsenha;
			aP7_varAux=this.AV18varAux;
			aP8_dserpar1=this.AV24dserpar1;
			aP9_Flag09=this.AV19Flag09;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception to the event log under the given source
		/// text, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((plockstart)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Flag 9: check the date code, then run the two parameterless cursors 0 and 1 on
			// "dser".
			if ( AV19Flag09 == 9 )
			{
				new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV20datasrv) ;
				// The code is (3·day + 2·month + year) · day of the server date. For example, day
				// 3 and month 2 give (9 + 4 + year) · 3 = 3·year + 39. The caller must pass this
				// same value in varAux.
				AV21vr1 = (long)(DateTimeUtil.Day( AV20datasrv)+DateTimeUtil.Month( AV20datasrv)+DateTimeUtil.Year( AV20datasrv)+DateTimeUtil.Day( AV20datasrv)+DateTimeUtil.Month( AV20datasrv)+DateTimeUtil.Day( AV20datasrv)) ;
				AV21vr1 = (long)(AV21vr1*DateTimeUtil.Day( AV20datasrv)) ;
				// On a mismatch the procedure ends quietly, with no message and no database
				// change.
				if ( AV21vr1 != AV18varAux )
				{
					cleanup();
					return  ;
				}
				/* Using cursor P00FD2 */
				pr_default.execute(0);
				pr_default.close(0);
				// Marks "dser" as changed in the smart cache, so later cached reads of that table
				// are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("dser") ;
				/* Using cursor P00FD3 */
				pr_default.execute(1);
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("dser") ;
				context.CommitDataStores("PLockStart");
				com.genexus.GXutil.msg(this, "Sistem Unlock !!!");
				cleanup();
				return  ;
			}
			// Flag 5: same date-code check, then four parameterless cursors (2 to 5) on "dser",
			// each followed by a cache invalidation.
			if ( AV19Flag09 == 5 )
			{
				new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV20datasrv) ;
				AV21vr1 = (long)(DateTimeUtil.Day( AV20datasrv)+DateTimeUtil.Month( AV20datasrv)+DateTimeUtil.Year( AV20datasrv)+DateTimeUtil.Day( AV20datasrv)+DateTimeUtil.Month( AV20datasrv)+DateTimeUtil.Day( AV20datasrv)) ;
				AV21vr1 = (long)(AV21vr1*DateTimeUtil.Day( AV20datasrv)) ;
				if ( AV21vr1 != AV18varAux )
				{
					cleanup();
					return  ;
				}
				/* Using cursor P00FD4 */
				pr_default.execute(2);
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("dser") ;
				/* Using cursor P00FD5 */
				pr_default.execute(3);
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("dser") ;
				/* Using cursor P00FD6 */
				pr_default.execute(4);
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("dser") ;
				/* Using cursor P00FD7 */
				pr_default.execute(5);
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("dser") ;
				context.CommitDataStores("PLockStart");
				com.genexus.GXutil.msg(this, "Default Value Restored ALL ...");
				cleanup();
				return  ;
			}
			// Flag 7: same check, but a mismatch shows a message before ending.
			if ( AV19Flag09 == 7 )
			{
				new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV20datasrv) ;
				AV21vr1 = (long)(DateTimeUtil.Day( AV20datasrv)+DateTimeUtil.Month( AV20datasrv)+DateTimeUtil.Year( AV20datasrv)+DateTimeUtil.Day( AV20datasrv)+DateTimeUtil.Month( AV20datasrv)+DateTimeUtil.Day( AV20datasrv)) ;
				AV21vr1 = (long)(AV21vr1*DateTimeUtil.Day( AV20datasrv)) ;
				if ( AV21vr1 != AV18varAux )
				{
					com.genexus.GXutil.msg(this, "Criptografica incorrta!!!");
					cleanup();
					return  ;
				}
				/* Using cursor P00FD8 */
				pr_default.execute(6, new Object[] {AV24dserpar1, AV24dserpar1});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("dser") ;
				dsDefault.SmartCacheProvider.SetUpdated("dser");
				context.CommitDataStores("PLockStart");
				com.genexus.GXutil.msg(this, "Default Value Update Access Day ...");
				cleanup();
				return  ;
			}
			// Reached only when the flag is not 9, 5 or 7, because each of those branches returns.
			// A password that is blank after trimming skips the whole dusr step.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV9dusrsenha), "") != 0 )
			{
				// psenhac rewrites the password by ref, and the rewritten value is what gets
				// stored.
				new psenhac(context, remoteHandle, jContext ).execute( ref  AV9dusrsenha) ;
				// Found flag: it stays 0 unless the lookup for dusrcod returns a row.
				AV34GXLvl105 = 0;
				/* Using cursor P00FD9 */
				pr_default.execute(7, new Object[] {AV11dusrcod});
				// Status 101 means there are no more rows. The unconditional break means at most
				// the first matching row is updated.
				while ( (pr_default.getStatus(7) != 101) )
				{
					A3dusrcod = P00FD9_A3dusrcod[0];
					A4dusrnome = P00FD9_A4dusrnome[0];
					A2052dusrnomec = P00FD9_A2052dusrnomec[0];
					A1099dusrsenha = P00FD9_A1099dusrsenha[0];
					A1101dusrstabl = P00FD9_A1101dusrstabl[0];
					AV34GXLvl105 = 1;
					A4dusrnome = AV12dusrnome;
					A2052dusrnomec = AV12dusrnome;
					A1099dusrsenha = AV9dusrsenha;
					// The stored dusr row is always given stabl "L", whether it is updated or
					// inserted.
					A1101dusrstabl = "L";
					/* Using cursor P00FD10 */
					pr_default.execute(8, new Object[] {A4dusrnome, A2052dusrnomec, A1099dusrsenha, A1101dusrstabl, A3dusrcod});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("dusr") ;
					if ( true )
					{
						break;
					}
				}
				pr_default.close(7);
				// No row was found, so a new one is inserted from the arguments. A status of 1
				// from the insert sets Gx_err to 1 and loads the GXM_noupdate message instead of
				// failing.
				if ( AV34GXLvl105 == 0 )
				{
					A3dusrcod = AV11dusrcod;
					A4dusrnome = AV12dusrnome;
					A2052dusrnomec = AV12dusrnome;
					A1099dusrsenha = AV9dusrsenha;
					A1101dusrstabl = "L";
					pr_default.execute(9, new Object[] {A3dusrcod, A4dusrnome, A1099dusrsenha, A1101dusrstabl, A2052dusrnomec});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("dusr") ;
					if ( (pr_default.getStatus(9) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			// Fetches the server date again, because the main path has not read it yet. It is
			// stored below in demppar86.
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV20datasrv) ;
			// Found flag for the dest lookup by destcod, set the same way as for dusr.
			AV35GXLvl125 = 0;
			/* Using cursor P00FD12 */
			pr_default.execute(10, new Object[] {AV17destcod});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A1destcod = P00FD12_A1destcod[0];
				A929destnome = P00FD12_A929destnome[0];
				A294destfan = P00FD12_A294destfan[0];
				A932destSIC = P00FD12_A932destSIC[0];
				AV35GXLvl125 = 1;
				// Overwrites name, fan and SIC with the arguments. The key A1destcod keeps the
				// fetched value.
				A929destnome = AV13destnome;
				A294destfan = AV14destfan;
				A932destSIC = AV15destSIC;
				/* Using cursor P00FD13 */
				pr_default.execute(11, new Object[] {A929destnome, A294destfan, A932destSIC, A1destcod});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("dest") ;
				if ( true )
				{
					break;
				}
			}
			pr_default.close(10);
			// Inserts a dest row when none exists for destcod, with the same status-1 handling as
			// the dusr insert.
			if ( AV35GXLvl125 == 0 )
			{
				A1destcod = AV17destcod;
				A929destnome = AV13destnome;
				A294destfan = AV14destfan;
				A932destSIC = AV15destSIC;
				pr_default.execute(12, new Object[] {A1destcod, A929destnome, A294destfan, A932destSIC});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated("dest") ;
				if ( (pr_default.getStatus(12) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Found flag for demp. The demp row is looked up with destcod, so both tables get the
			// same code.
			AV36GXLvl141 = 0;
			/* Using cursor P00FD15 */
			pr_default.execute(13, new Object[] {AV17destcod});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A823dempcod = P00FD15_A823dempcod[0];
				A825dempnome = P00FD15_A825dempnome[0];
				A826dempfan = P00FD15_A826dempfan[0];
				A827dempSIC = P00FD15_A827dempSIC[0];
				A30dcepcod = P00FD15_A30dcepcod[0];
				A8167demppar86 = P00FD15_A8167demppar86[0];
				n8167demppar86 = P00FD15_n8167demppar86[0];
				AV36GXLvl141 = 1;
				A825dempnome = AV13destnome;
				A826dempfan = AV14destfan;
				A827dempSIC = AV15destSIC;
				// Both the update and the insert set dcepcod to this fixed value, replacing
				// whatever was stored.
				A30dcepcod = 28300000;
				A8167demppar86 = AV20datasrv;
				// false marks demppar86 as not null, so the server date is written rather than a
				// null.
				n8167demppar86 = false;
				pr_default.execute(14, new Object[] {A825dempnome, A826dempfan, A827dempSIC, A30dcepcod, n8167demppar86, A8167demppar86, A823dempcod});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("demp") ;
				if ( true )
				{
					break;
				}
			}
			pr_default.close(13);
			// Inserts demp when missing. Note that the insert cursor takes its parameters in a
			// different order from the update cursor 14.
			if ( AV36GXLvl141 == 0 )
			{
				A823dempcod = AV17destcod;
				A825dempnome = AV13destnome;
				A826dempfan = AV14destfan;
				A827dempSIC = AV15destSIC;
				A30dcepcod = 28300000;
				A8167demppar86 = AV20datasrv;
				n8167demppar86 = false;
				pr_default.execute(15, new Object[] {A823dempcod, A30dcepcod, A825dempnome, A826dempfan, A827dempSIC, n8167demppar86, A8167demppar86});
				pr_default.close(15);
				dsDefault.SmartCacheProvider.SetUpdated("demp") ;
				if ( (pr_default.getStatus(15) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Commits all dusr, dest and demp changes together. cleanup then commits once more
			// before exiting.
			context.CommitDataStores("PLockStart");
			cleanup();
		}

		public override int getOutputType( )
		{
			// Output type reported to the framework for this procedure.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Every path through executePrivate ends here. It commits, closes cursors, closes
		/// connections only for a standalone run (IsMain), then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PLockStart");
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
		/// Resets working values and builds pr_default. It must run before each execution, because
		/// the cursors write into the buffers created here.
		/// </summary>
		public override void initialize( )
		{
			AV20datasrv = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P00FD9_A3dusrcod = new short[1] ;
			P00FD9_A4dusrnome = new String[] {""} ;
			P00FD9_A2052dusrnomec = new String[] {""} ;
			P00FD9_A1099dusrsenha = new String[] {""} ;
			P00FD9_A1101dusrstabl = new String[] {""} ;
			A4dusrnome = "";
			A2052dusrnomec = "";
			A1099dusrsenha = "";
			A1101dusrstabl = "";
			Gx_emsg = "";
			P00FD12_A1destcod = new short[1] ;
			P00FD12_A929destnome = new String[] {""} ;
			P00FD12_A294destfan = new String[] {""} ;
			P00FD12_A932destSIC = new String[] {""} ;
			A929destnome = "";
			A294destfan = "";
			A932destSIC = "";
			P00FD15_A823dempcod = new short[1] ;
			P00FD15_A825dempnome = new String[] {""} ;
			P00FD15_A826dempfan = new String[] {""} ;
			P00FD15_A827dempSIC = new String[] {""} ;
			P00FD15_A30dcepcod = new int[1] ;
			P00FD15_A8167demppar86 = new DateTime[] {DateTime.MinValue} ;
			P00FD15_n8167demppar86 = new bool[] {false} ;
			A825dempnome = "";
			A826dempfan = "";
			A827dempSIC = "";
			A8167demppar86 = (DateTime)(DateTime.MinValue);
			// The outer array has one entry per cursor number, 0 to 15, in order. Only cursors 7,
			// 10 and 13 return rows, so only their entries list buffers; each fetch writes element
			// [0] of these buffers.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.plockstart__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00FD9_A3dusrcod, P00FD9_A4dusrnome, P00FD9_A2052dusrnomec, P00FD9_A1099dusrsenha, P00FD9_A1101dusrstabl
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00FD12_A1destcod, P00FD12_A929destnome, P00FD12_A294destfan, P00FD12_A932destSIC
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00FD15_A823dempcod, P00FD15_A825dempnome, P00FD15_A826dempfan, P00FD15_A827dempSIC, P00FD15_A30dcepcod, P00FD15_A8167demppar86, P00FD15_n8167demppar86
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Clears the error state so that a stale Gx_err does not survive into this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Holds the dcepcod value written to demp; it is only ever set to the fixed constant
		/// above.
		/// </summary>
		private int A30dcepcod;
		private int GX_INS41;
		private int GX_INS473;
		private int GX_INS32;
		private String scmdbuf;
		private String A4dusrnome;
		private String A2052dusrnomec;
		private String A1099dusrsenha;
		private String A1101dusrstabl;
		private String Gx_emsg;
		private String A929destnome;
		private String A294destfan;
		private String A932destSIC;
		private String A825dempnome;
		private String A826dempfan;
		private String A827dempSIC;
		/// <summary>
		/// Server date from pdtsrv. It is used for the date-code check and for demppar86, and it is
		/// reset to DateTime.MinValue in initialize.
		/// </summary>
		private DateTime AV20datasrv;
		private DateTime A8167demppar86;
		private bool n8167demppar86;
		private IDataStoreProvider pr_default ;
		private short[] P00FD9_A3dusrcod ;
		private String[] P00FD9_A4dusrnome ;
		private String[] P00FD9_A2052dusrnomec ;
		private String[] P00FD9_A1099dusrsenha ;
		private String[] P00FD9_A1101dusrstabl ;
		private short[] P00FD12_A1destcod ;
		private String[] P00FD12_A929destnome ;
		private String[] P00FD12_A294destfan ;
		private String[] P00FD12_A932destSIC ;
		private short[] P00FD15_A823dempcod ;
		private String[] P00FD15_A825dempnome ;
		private String[] P00FD15_A826dempfan ;
		private String[] P00FD15_A827dempSIC ;
		private int[] P00FD15_A30dcepcod ;
		private DateTime[] P00FD15_A8167demppar86 ;
		private bool[] P00FD15_n8167demppar86 ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Found flags for the dusr, dest and demp lookups: 1 means a row was updated, and 0 leads
		/// to an insert.
		/// </summary>
		private short AV34GXLvl105 ;
		private short AV35GXLvl125 ;
		private short AV36GXLvl141 ;
		private short AV17destcod ;
		private short AV11dusrcod ;
		/// <summary>
		/// Selects the branch: 9, 5 and 7 run the "dser" actions, and any other value runs the user
		/// and company save.
		/// </summary>
		private short AV19Flag09 ;
		private short A3dusrcod ;
		private short A1destcod ;
		private short A823dempcod ;
		/// <summary>
		/// Code supplied by the caller, compared against AV21vr1 computed from the server date.
		/// </summary>
		private long AV18varAux ;
		private long AV24dserpar1 ;
		/// <summary>
		/// Code computed from the server date during the flag 9, 5 and 7 checks.
		/// </summary>
		private long AV21vr1 ;
		private long A1059dserserial ;
		private long A3395dserpar1 ;
		private String AV13destnome ;
		private String AV14destfan ;
		private String AV15destSIC ;
		private String AV12dusrnome ;
		private String AV9dusrsenha ;
		/// <summary>
		/// Instance copies of the argument names. Of these, only aP9_Flag09 is read, in executeUdp.
		/// </summary>
		private short aP0_destcod ;
		private String aP1_destnome ;
		private String aP2_destfan ;
		private String aP3_destSIC ;
		private short aP4_dusrcod ;
		private String aP5_dusrnome ;
		private String aP6_dusrsenha ;
		private long aP7_varAux ;
		private long aP8_dserpar1 ;
		private short aP9_Flag09 ;
	}

}
