/*
 * Moves product quantities in lot balance rows for one destcod/mdepcod/mprocod key. An entry (ES
 * "E") adds a lot row. An exit (ES "S") consumes existing lot rows in cursor order until the
 * requested quantity is covered, and for the sis kinds FAT, MPF and DEP also writes a matching row
 * elsewhere. The execute entry points copy the sixteen ref parameters into AV fields, call
 * initialize to build the data store provider and row buffers, run executePrivate and copy the
 * fields back. executePrivate picks the path and calls the S subroutines, which share state only
 * through the AV working fields and the A row fields; most of them take their input from the AV*P
 * fields, which the caller must fill first. Each insert that reports status 1 falls back to
 * working on the existing row with the same key.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds every input, working value and cursor buffer in instance fields, so one instance
	/// serves one call at a time; executeSubmit runs its work on a separate new instance.
	/// </summary>
	public class pbxpp : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: builds its own GxContext, loads the data stores and binds
		/// dsDefault. Setting IsMain to true makes cleanup close the connections at the end of the
		/// run.
		/// </summary>
		public pbxpp( int remoteHandle ,
		                    ModelContext context )
			:base( remoteHandle , context)
		{
			IsMain = true ;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}
		/// <summary>
		/// Same standalone setup as the constructor above, without passing a remote handle or model
		/// context to the base.
		/// </summary>
		public pbxpp( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pbxpp( IGxContext context )
			:base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Like the constructor above, but also forwards the remote handle and model context to the
		/// base class.
		/// </summary>
		public pbxpp( IGxContext context ,
		              int remoteHandle ,
		              ModelContext jContext )
			:base( remoteHandle , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Does nothing; all per-run state is rebuilt by initialize on each execute call.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry point: every parameter is both input and output, and the run's field
		/// values are written back after executePrivate returns.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_mdepcod ,
		                     ref string aP2_mprocod ,
		                     ref DateTime aP3_dtval ,
		                     ref string aP4_lote ,
		                     ref string aP5_ES ,
		                     ref decimal aP6_qtlan ,
		                     ref decimal aP7_qtdeTT ,
		                     ref int aP8_for ,
		                     ref int aP9_doc ,
		                     ref string aP10_ser ,
		                     ref string aP11_sis ,
		                     ref string aP12_obs ,
		                     ref string aP13_loteHis ,
		                     ref short aP14_destcodDes ,
		                     ref int aP15_mdepDes )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9mdepcod = aP1_mdepcod;
			this.AV10mprocod = aP2_mprocod;
			this.AV16dtval = aP3_dtval;
			this.AV17lote = aP4_lote;
			this.AV11ES = aP5_ES;
			this.AV38qtlan = aP6_qtlan;
			this.AV32qtdeTT = aP7_qtdeTT;
			this.AV18for = aP8_for;
			this.AV19doc = aP9_doc;
			this.AV20ser = aP10_ser;
			this.AV21sis = aP11_sis;
			this.AV22obs = aP12_obs;
			this.AV39loteHis = aP13_loteHis;
			this.AV40destcodDes = aP14_destcodDes;
			this.AV37mdepDes = aP15_mdepDes;
			// initialize must come before executePrivate because it creates pr_default and the
			// one-row cursor buffers that every S routine reads from.
			initialize();
			executePrivate();
			// The copy back lets callers see what the run changed: loteHis gets the lot history,
			// sis can come back as DEP (from DF2) or FAT (from FAE), and an empty dtval can come
			// back filled with the last lot date.
			aP0_destcod=this.AV8destcod;
			aP1_mdepcod=this.AV9mdepcod;
			aP2_mprocod=this.AV10mprocod;
			aP3_dtval=this.AV16dtval;
			aP4_lote=this.AV17lote;
			aP5_ES=this.AV11ES;
			aP6_qtlan=this.AV38qtlan;
			aP7_qtdeTT=this.AV32qtdeTT;
			aP8_for=this.AV18for;
			aP9_doc=this.AV19doc;
			aP10_ser=this.AV20ser;
			aP11_sis=this.AV21sis;
			aP12_obs=this.AV22obs;
			aP13_loteHis=this.AV39loteHis;
			aP14_destcodDes=this.AV40destcodDes;
			aP15_mdepDes=this.AV37mdepDes;
		}
		/// <summary>
		/// Same as execute, but also returns mdepDes after the copy back. executePrivate only reads
		/// that field, so the returned value equals the value passed in.
		/// </summary>
		public int executeUdp( ref short aP0_destcod ,
		                       ref int aP1_mdepcod ,
		                       ref string aP2_mprocod ,
		                       ref DateTime aP3_dtval ,
		                       ref string aP4_lote ,
		                       ref string aP5_ES ,
		                       ref decimal aP6_qtlan ,
		                       ref decimal aP7_qtdeTT ,
		                       ref int aP8_for ,
		                       ref int aP9_doc ,
		                       ref string aP10_ser ,
		                       ref string aP11_sis ,
		                       ref string aP12_obs ,
		                       ref string aP13_loteHis ,
		                       ref short aP14_destcodDes ,
		                       ref int aP15_mdepDes )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9mdepcod = aP1_mdepcod;
			this.AV10mprocod = aP2_mprocod;
			this.AV16dtval = aP3_dtval;
			this.AV17lote = aP4_lote;
			this.AV11ES = aP5_ES;
			this.AV38qtlan = aP6_qtlan;
			this.AV32qtdeTT = aP7_qtdeTT;
			this.AV18for = aP8_for;
			this.AV19doc = aP9_doc;
			this.AV20ser = aP10_ser;
			this.AV21sis = aP11_sis;
			this.AV22obs = aP12_obs;
			this.AV39loteHis = aP13_loteHis;
			this.AV40destcodDes = aP14_destcodDes;
			this.AV37mdepDes = aP15_mdepDes;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_mdepcod=this.AV9mdepcod;
			aP2_mprocod=this.AV10mprocod;
			aP3_dtval=this.AV16dtval;
			aP4_lote=this.AV17lote;
			aP5_ES=this.AV11ES;
			aP6_qtlan=this.AV38qtlan;
			aP7_qtdeTT=this.AV32qtdeTT;
			aP8_for=this.AV18for;
			aP9_doc=this.AV19doc;
			aP10_ser=this.AV20ser;
			aP11_sis=this.AV21sis;
			aP12_obs=this.AV22obs;
			aP13_loteHis=this.AV39loteHis;
			aP14_destcodDes=this.AV40destcodDes;
			aP15_mdepDes=this.AV37mdepDes;
			return AV37mdepDes ;
		}

		/// <summary>
		/// Queues the work on a fresh standalone instance and returns at once, without waiting for
		/// it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref int aP1_mdepcod ,
		                           ref string aP2_mprocod ,
		                           ref DateTime aP3_dtval ,
		                           ref string aP4_lote ,
		                           ref string aP5_ES ,
		                           ref decimal aP6_qtlan ,
		                           ref decimal aP7_qtdeTT ,
		                           ref int aP8_for ,
		                           ref int aP9_doc ,
		                           ref string aP10_ser ,
		                           ref string aP11_sis ,
		                           ref string aP12_obs ,
		                           ref string aP13_loteHis ,
		                           ref short aP14_destcodDes ,
		                           ref int aP15_mdepDes )
		{
			pbxpp objpbxpp;
			objpbxpp = new pbxpp();
			objpbxpp.AV8destcod = aP0_destcod;
			objpbxpp.AV9mdepcod = aP1_mdepcod;
			objpbxpp.AV10mprocod = aP2_mprocod;
			objpbxpp.AV16dtval = aP3_dtval;
			objpbxpp.AV17lote = aP4_lote;
			objpbxpp.AV11ES = aP5_ES;
			objpbxpp.AV38qtlan = aP6_qtlan;
			objpbxpp.AV32qtdeTT = aP7_qtdeTT;
			objpbxpp.AV18for = aP8_for;
			objpbxpp.AV19doc = aP9_doc;
			objpbxpp.AV20ser = aP10_ser;
			objpbxpp.AV21sis = aP11_sis;
			objpbxpp.AV22obs = aP12_obs;
			objpbxpp.AV39loteHis = aP13_loteHis;
			objpbxpp.AV40destcodDes = aP14_destcodDes;
			objpbxpp.AV37mdepDes = aP15_mdepDes;
			// The new instance built its own context, so it takes its initial configuration from
			// this caller's context before it runs.
			objpbxpp.context.SetSubmitInitialConfig(context);
			objpbxpp.initialize();
			// executePrivate runs later on a thread pool thread, through executePrivateCatch.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpbxpp);
			// These values come from this instance's fields, not from the queued instance. The
			// results of the background run therefore never reach the ref parameters.
			aP0_destcod=this.AV8destcod;
			aP1_mdepcod=this.AV9mdepcod;
			aP2_mprocod=this.AV10mprocod;
			aP3_dtval=this.AV16dtval;
			aP4_lote=this.AV17lote;
			aP5_ES=this.AV11ES;
			aP6_qtlan=this.AV38qtlan;
			aP7_qtdeTT=this.AV32qtdeTT;
			aP8_for=this.AV18for;
			aP9_doc=this.AV19doc;
			aP10_ser=this.AV20ser;
			aP11_sis=this.AV21sis;
			aP12_obs=this.AV22obs;
			aP13_loteHis=this.AV39loteHis;
			aP14_destcodDes=this.AV40destcodDes;
			aP15_mdepDes=this.AV37mdepDes;
		}

		/// <summary>
		/// Thread pool wrapper: stateInfo is the queued pbxpp instance, and any exception from its
		/// run is logged and thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pbxpp)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow. It normalizes sis and the dates, optionally reconciles lot "0" entries
		/// against a total, then takes the entry path, the FAE exit path or the general exit path.
		/// Each path ends through cleanup.
		/// </summary>
		private void executePrivate( )
		{
			// ES2 is the working direction. It can flip from "E" to "S", while AV11ES keeps the
			// caller's value.
			AV44ES2 = AV11ES ;
			AV15Ok01 = 0 ;
			// Length budget for the history string, taken from the incoming loteHis before it is
			// cleared. For example, an incoming 29-character value gives 179 - 29 = 150.
			AV45tamanho = (short)(179-StringUtil.Len( StringUtil.Trim( AV39loteHis))) ;
			AV36dclicod = 0 ;
			AV35nota = 0 ;
			// The history is rebuilt from scratch on each run and handed back through the loteHis
			// parameter.
			AV39loteHis = "" ;
			AV43sis2 = "" ;
			// DF2 is handled as DEP for lot rows, while sis2 = "FAT" also makes it write note rows
			// through S141.
			if ( StringUtil.StrCmp(AV21sis, "DF2") == 0 )
			{
				AV21sis = "DEP" ;
				AV43sis2 = "FAT" ;
			}
			// For FAT work, nota (the doc number) becomes the fncod key that S121 searches and
			// S141 writes.
			if ( ( StringUtil.StrCmp(AV21sis, "FAT") == 0 ) || ( StringUtil.StrCmp(AV43sis2, "FAT") == 0 ) )
			{
				AV36dclicod = AV18for ;
				AV35nota = AV19doc ;
			}
			// For MPF, nota becomes the popCod key of the popRas rows written by S151.
			if ( StringUtil.StrCmp(AV21sis, "MPF") == 0 )
			{
				AV35nota = AV19doc ;
			}
			AV34dtvalE = AV16dtval ;
			// An empty date becomes 01/01/3000, so entries without a date still get a usable lot
			// date.
			if ( DateTime.MinValue == AV34dtvalE )
			{
				AV34dtvalE = context.localUtil.CToD( "01/01/3000", 2) ;
			}
			AV12qtde = AV38qtlan ;
			AV13qtdeI = (long)(AV12qtde*1000) ;
			// qtdeG defaults to the launched quantity. Only the lot "0" reconciliation below
			// replaces it.
			AV33qtdeG = AV12qtde ;
			AV52qtdeTT2 = AV32qtdeTT ;
			// An entry on lot "0" is treated as a target total: S171 sets qtdeG = qtdeTT minus the
			// qtdis already in the rows for this key.
			if ( ( StringUtil.StrCmp(AV44ES2, "E") == 0 ) && ( StringUtil.StrCmp(AV17lote, "0") == 0 ) )
			{
				/* Execute user subroutine: S171 */
				S171 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// A negative difference turns the entry into an exit of its absolute size. For
				// example, qtdeTT 100 against existing rows of 120 gives qtdeG -20, so 20 is taken
				// out.
				if ( AV33qtdeG < Convert.ToDecimal(0) )
				{
					AV12qtde = AV33qtdeG*(-1) ;
					AV44ES2 = "S" ;
				}
				// A zero difference means the rows already match the total, so the run ends with
				// no writes.
				if ( AV33qtdeG == Convert.ToDecimal(0) )
				{
					cleanup();
					if (true) return;
				}
			}
			// Entry path: the lot fields come straight from the inputs, and qtdeP is qtdeG (the
			// launched quantity, or the positive reconciled difference).
			if ( StringUtil.StrCmp(AV44ES2, "E") == 0 )
			{
				AV24dtvalP = AV34dtvalE ;
				AV25loteP = AV17lote ;
				AV26qtdeP = AV33qtdeG ;
				AV27forP = AV18for ;
				AV28docP = AV19doc ;
				// GeneXus Substring is 1-based, so serP keeps the first two characters of ser.
				AV29serP = StringUtil.Substring( AV20ser, 1, 2) ;
				AV30sisP = AV21sis ;
				AV31obsP = AV22obs ;
				// FAT entries go through S121, which adds a lot row for each matching note row, or
				// creates the lot row and the note row when it finds none. Other kinds insert the
				// lot row directly with S135.
				if ( StringUtil.StrCmp(AV21sis, "FAT") == 0 )
				{
					/* Execute user subroutine: S121 */
					S121 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else
				{
					/* Execute user subroutine: S135 */
					S135 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			// FAE exit: the lots to take out are chosen by the note rows found by S121, not by the
			// lot cursors below.
			if ( ( StringUtil.StrCmp(AV44ES2, "S") == 0 ) && ( StringUtil.StrCmp(AV21sis, "FAE") == 0 ) )
			{
				if ( StringUtil.StrCmp(AV21sis, "FAE") == 0 )
				{
					// With sis = FAT and sis2 = FAE, S121 runs S111 on each note row to take its
					// quantity off the lot row. It creates nothing when no note row is found.
					AV21sis = "FAT" ;
					AV43sis2 = "FAE" ;
				}
				AV36dclicod = AV18for ;
				AV35nota = AV19doc ;
				AV24dtvalP = AV34dtvalE ;
				AV25loteP = AV17lote ;
				AV26qtdeP = AV33qtdeG ;
				AV27forP = AV18for ;
				AV28docP = AV19doc ;
				AV29serP = StringUtil.Substring( AV20ser, 1, 2) ;
				AV30sisP = AV21sis ;
				AV31obsP = AV22obs ;
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// Returns here, so the FAE case never reaches the general exit branch below.
				cleanup();
				if (true) return;
			}
			if ( StringUtil.StrCmp(AV44ES2, "S") == 0 )
			{
				// qtdelan is the quantity still to be taken out; each consumed lot row reduces it.
				AV23qtdelan = AV12qtde ;
				// Only these kinds read cursor 0 first. MPF and any other kind go straight to the
				// remainder cursor 1.
				if ( ( StringUtil.StrCmp(AV21sis, "FAT") == 0 ) || ( StringUtil.StrCmp(AV21sis, "DEP") == 0 ) || ( StringUtil.StrCmp(AV21sis, "MAT") == 0 ) || ( StringUtil.StrCmp(AV43sis2, "FAT") == 0 ) )
				{
					/* Using cursor P00A12 */
					pr_default.dynParam(0, new Object[]{ new Object[]{
					                                     AV16dtval ,
					                                     AV17lote ,
					                                     AV19doc ,
					                                     A3285mPPdtval ,
					                                     A3286mPPlote ,
					                                     A3289mPPdoc ,
					                                     A3292mPPpar1 ,
					                                     AV8destcod ,
					                                     AV9mdepcod ,
					                                     AV10mprocod ,
					                                     A1destcod ,
					                                     A493mdepcod ,
					                                     A474mprocod },
					                                     new int[] {
					                                     8, 7, 3, 8, 7, 3, 9, 2, 3, 7, 2, 3, 7
					                                     }
					});
					// The filter values dtval, lote and doc go to dynParam together with the row
					// attributes and their type codes, and then to execute together with the
					// destcod/mdepcod/mprocod key.
					pr_default.execute(0, new Object[] {AV8destcod, AV9mdepcod, AV10mprocod, AV16dtval, AV17lote, AV19doc});
					// Reads rows until the cursor reports status 101, with readNext at the end of
					// each pass.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A3292mPPpar1 = P00A12_A3292mPPpar1[0];
						A3289mPPdoc = P00A12_A3289mPPdoc[0];
						A3286mPPlote = P00A12_A3286mPPlote[0];
						A3285mPPdtval = P00A12_A3285mPPdtval[0];
						A474mprocod = P00A12_A474mprocod[0];
						A493mdepcod = P00A12_A493mdepcod[0];
						A1destcod = P00A12_A1destcod[0];
						A3288mPPfor = P00A12_A3288mPPfor[0];
						A3290mPPser = P00A12_A3290mPPser[0];
						A3291mPPsis = P00A12_A3291mPPsis[0];
						A3293mPPobs = P00A12_A3293mPPobs[0];
						A3702mPPpar3 = P00A12_A3702mPPpar3[0];
						A3287mPPqtdis = P00A12_A3287mPPqtdis[0];
						AV24dtvalP = A3285mPPdtval ;
						AV25loteP = A3286mPPlote ;
						AV42mppdoc = A3289mPPdoc ;
						// On this cursor the quantity taken from each row is its par1 value, not
						// its qtdis.
						AV26qtdeP = A3292mPPpar1 ;
						AV27forP = A3288mPPfor ;
						AV29serP = A3290mPPser ;
						AV30sisP = A3291mPPsis ;
						AV31obsP = A3293mPPobs ;
						AV28docP = A3289mPPdoc ;
						// Appends "day/month/year Ð lote Ð doc Ð qty Ð". Each entry ends in Ð, so
						// consecutive entries stay separated by a single Ð.
						if ( StringUtil.StrCmp(AV39loteHis, "") != 0 )
						{
							new pconvertedatastr(context, remoteHandle, jContext).execute( ref AV24dtvalP, ref AV49xDia, ref AV50xMes, ref AV51xAno) ;
							AV46vaux = AV39loteHis + AV49xDia + "/" + AV50xMes + "/" + AV51xAno + "Ð" + StringUtil.Trim( AV25loteP) + "Ð" + StringUtil.Trim( StringUtil.Str( (decimal)(AV28docP), 10, 0)) + "Ð" + StringUtil.Trim( StringUtil.Str( AV26qtdeP, 17, 3)) + "Ð" ;
							// An entry that would push the trimmed history past tamanho is
							// dropped. Later, shorter entries can still fit; with tamanho 150, 140
							// characters plus a 20-character entry (160) is skipped.
							if ( ! ( StringUtil.Len( StringUtil.Trim( AV46vaux)) > AV45tamanho ) )
							{
								AV39loteHis = AV46vaux ;
							}
						}
						else
						{
							// The first entry is opened with a leading Ð and takes its date from
							// DToC with "/" separators.
							AV39loteHis = "Ð" + StringUtil.Trim( context.localUtil.DToC( AV24dtvalP, 2, "/")) + "Ð" + StringUtil.Trim( AV25loteP) + "Ð" + StringUtil.Trim( StringUtil.Str( (decimal)(AV28docP), 10, 0)) + "Ð" + StringUtil.Trim( StringUtil.Str( AV26qtdeP, 17, 3)) + "Ð" ;
						}
						// The full par1 is subtracted, so qtdelan goes below zero when par1
						// exceeds the remainder.
						AV23qtdelan = (decimal)(AV23qtdelan-AV26qtdeP) ;
						AV54pesoTT = 0 ;
						// Weight is prorated by quantity. For example, par3 50 on qtdis 10 with
						// qtdeP 4 gives 50 / 10 * 4 = 20. With par3 at zero or less the weight
						// stays 0, and qtdis is never divided.
						if ( A3702mPPpar3 > Convert.ToDecimal(0) )
						{
							AV54pesoTT = (decimal)(A3702mPPpar3/ (decimal)(A3287mPPqtdis)*AV26qtdeP) ;
						}
						// FAT writes a note row (S141), MPF a popRas row (S151) and DEP a lot row
						// under destcodDes/mdepDes (S161). Every kind, MAT included, then runs
						// S111, which takes qtdeP off this lot row.
						if ( ( StringUtil.StrCmp(AV21sis, "FAT") == 0 ) || ( StringUtil.StrCmp(AV43sis2, "FAT") == 0 ) )
						{
							/* Execute user subroutine: S141 */
							S141 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
						}
						if ( StringUtil.StrCmp(AV21sis, "MPF") == 0 )
						{
							/* Execute user subroutine: S151 */
							S151 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
						}
						if ( StringUtil.StrCmp(AV21sis, "DEP") == 0 )
						{
							/* Execute user subroutine: S161 */
							S161 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
						}
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
						pr_default.readNext(0);
					}
					pr_default.close(0);
				}
				// Whatever cursor 0 did not cover is taken from the lot rows returned by cursor 1,
				// which is also filtered by qtlan and ES.
				if ( AV23qtdelan != Convert.ToDecimal(0) )
				{
					// GXLvl245 records whether cursor 1 returned any row; zero means the leftover
					// is booked through S135 below.
					AV58GXLvl245 = 0;
					/* Using cursor P00A13 */
					pr_default.dynParam(1, new Object[]{ new Object[]{
					                                     AV16dtval ,
					                                     AV17lote ,
					                                     AV19doc ,
					                                     AV38qtlan ,
					                                     AV11ES ,
					                                     A3285mPPdtval ,
					                                     A3286mPPlote ,
					                                     A3289mPPdoc ,
					                                     AV8destcod ,
					                                     AV9mdepcod ,
					                                     AV10mprocod ,
					                                     A1destcod ,
					                                     A493mdepcod ,
					                                     A474mprocod },
					                                     new int[] {
					                                     8, 7, 3, 9, 7, 8, 7, 3, 2, 3, 7, 2, 3, 7
					                                     }
					});
					// dtval is bound twice because the cursor statement takes two date parameters.
					pr_default.execute(1, new Object[] {AV8destcod, AV9mdepcod, AV10mprocod, AV16dtval, AV16dtval, AV17lote, AV19doc});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A3289mPPdoc = P00A13_A3289mPPdoc[0];
						A3286mPPlote = P00A13_A3286mPPlote[0];
						A3285mPPdtval = P00A13_A3285mPPdtval[0];
						A474mprocod = P00A13_A474mprocod[0];
						A493mdepcod = P00A13_A493mdepcod[0];
						A1destcod = P00A13_A1destcod[0];
						A3287mPPqtdis = P00A13_A3287mPPqtdis[0];
						A3288mPPfor = P00A13_A3288mPPfor[0];
						A3290mPPser = P00A13_A3290mPPser[0];
						A3291mPPsis = P00A13_A3291mPPsis[0];
						A3293mPPobs = P00A13_A3293mPPobs[0];
						A3702mPPpar3 = P00A13_A3702mPPpar3[0];
						AV58GXLvl245 = 1;
						AV24dtvalP = A3285mPPdtval ;
						AV25loteP = A3286mPPlote ;
						AV42mppdoc = A3289mPPdoc ;
						// Here the quantity offered by a row is its full qtdis balance.
						AV26qtdeP = A3287mPPqtdis ;
						AV27forP = A3288mPPfor ;
						AV29serP = A3290mPPser ;
						AV30sisP = A3291mPPsis ;
						AV31obsP = A3293mPPobs ;
						AV28docP = A3289mPPdoc ;
						// qtBxLote is the part of this row actually used, capped at the remainder;
						// it is what the history entry and the weight record.
						AV47qtBxLote = AV26qtdeP ;
						AV54pesoTT = 0 ;
						if ( A3287mPPqtdis >= AV23qtdelan )
						{
							AV47qtBxLote = AV23qtdelan ;
						}
						if ( StringUtil.StrCmp(AV39loteHis, "") != 0 )
						{
							// Unlike cursor 0, this path formats the date with DToC and appends
							// without a leading Ð.
							AV46vaux = AV39loteHis + StringUtil.Trim( context.localUtil.DToC( AV24dtvalP, 2, "/")) + "Ð" + StringUtil.Trim( AV25loteP) + "Ð" + StringUtil.Trim( StringUtil.Str( (decimal)(AV28docP), 10, 0)) + "Ð" + StringUtil.Trim( StringUtil.Str( AV47qtBxLote, 17, 3)) + "Ð" ;
							if ( ! ( StringUtil.Len( StringUtil.Trim( AV46vaux)) > AV45tamanho ) )
							{
								AV39loteHis = AV46vaux ;
							}
						}
						else
						{
							AV39loteHis = "Ð" + StringUtil.Trim( context.localUtil.DToC( AV24dtvalP, 2, "/")) + "Ð" + StringUtil.Trim( AV25loteP) + "Ð" + StringUtil.Trim( StringUtil.Str( (decimal)(AV28docP), 10, 0)) + "Ð" + StringUtil.Trim( StringUtil.Str( AV47qtBxLote, 17, 3)) + "Ð" ;
						}
						if ( A3702mPPpar3 > Convert.ToDecimal(0) )
						{
							AV54pesoTT = (decimal)(A3702mPPpar3/ (decimal)(A3287mPPqtdis)*AV47qtBxLote) ;
						}
						// This row covers the rest. For example, a remainder of 15 against rows of
						// 10 and then 8 takes all 10, leaves 5, then takes 5 from the second row
						// and stops.
						if ( A3287mPPqtdis >= AV23qtdelan )
						{
							// Ok01 marks that the remainder was fully covered by a lot row.
							AV15Ok01 = 1 ;
							// Only the remainder is written and removed from this row, and the
							// weight is prorated on that amount.
							AV26qtdeP = AV23qtdelan ;
							if ( A3702mPPpar3 > Convert.ToDecimal(0) )
							{
								AV54pesoTT = (decimal)(A3702mPPpar3/ (decimal)(A3287mPPqtdis)*AV23qtdelan) ;
							}
							if ( ( StringUtil.StrCmp(AV21sis, "FAT") == 0 ) || ( StringUtil.StrCmp(AV43sis2, "FAT") == 0 ) )
							{
								/* Execute user subroutine: S141 */
								S141 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									if (true) return;
								}
							}
							if ( StringUtil.StrCmp(AV21sis, "DEP") == 0 )
							{
								/* Execute user subroutine: S161 */
								S161 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									if (true) return;
								}
							}
							if ( StringUtil.StrCmp(AV21sis, "MPF") == 0 )
							{
								/* Execute user subroutine: S151 */
								S151 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									if (true) return;
								}
							}
							/* Execute user subroutine: S111 */
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						// This row is smaller than the remainder: it is used in full (qtdeP =
						// qtdis), so S111 brings its qtdis down to zero, and the loop moves on to
						// the next row.
						AV23qtdelan = (decimal)(AV23qtdelan-A3287mPPqtdis) ;
						if ( ( StringUtil.StrCmp(AV21sis, "FAT") == 0 ) || ( StringUtil.StrCmp(AV43sis2, "FAT") == 0 ) )
						{
							/* Execute user subroutine: S141 */
							S141 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
						}
						if ( StringUtil.StrCmp(AV21sis, "MPF") == 0 )
						{
							/* Execute user subroutine: S151 */
							S151 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
						}
						if ( StringUtil.StrCmp(AV21sis, "DEP") == 0 )
						{
							/* Execute user subroutine: S161 */
							S161 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
						}
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// No lot row matched: the leftover is booked as a new lot row dated dtvalE
					// under the input doc.
					if ( AV58GXLvl245 == 0 )
					{
						// loteP, forP, serP, sisP and obsP keep the values of the last cursor 0
						// row, or their initialize defaults when no row was read.
						AV26qtdeP = AV23qtdelan ;
						AV24dtvalP = AV34dtvalE ;
						AV28docP = AV19doc ;
						// S135 is given the absolute value, so a negative leftover is booked as a
						// positive quantity.
						if ( AV26qtdeP < 0 )
						{
							AV26qtdeP = (decimal)(AV26qtdeP*(-1)) ;
						}
						/* Execute user subroutine: S135 */
						S135 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
				}
				// An empty input date is returned as the date of the last lot row handled.
				if ( (DateTime.MinValue==AV16dtval) )
				{
					AV16dtval = AV24dtvalP ;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Takes qtdeP off the lot row keyed by the current key, dtvalP, loteP and mppdoc. Only the
		/// first row returned is changed.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00A14 */
			pr_default.execute(2, new Object[] {AV8destcod, AV9mdepcod, AV10mprocod, AV24dtvalP, AV25loteP, AV42mppdoc});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3289mPPdoc = P00A14_A3289mPPdoc[0];
				A3286mPPlote = P00A14_A3286mPPlote[0];
				A3285mPPdtval = P00A14_A3285mPPdtval[0];
				A474mprocod = P00A14_A474mprocod[0];
				A493mdepcod = P00A14_A493mdepcod[0];
				A1destcod = P00A14_A1destcod[0];
				A3291mPPsis = P00A14_A3291mPPsis[0];
				A3702mPPpar3 = P00A14_A3702mPPpar3[0];
				A3287mPPqtdis = P00A14_A3287mPPqtdis[0];
				A3292mPPpar1 = P00A14_A3292mPPpar1[0];
				// Removes the weight share of the quantity taken. For example, par3 30 on qtdis 6
				// with qtdeP 2 takes off 10, leaving 20.
				if ( A3702mPPpar3 > Convert.ToDecimal(0) )
				{
					AV53pesox = (decimal)(A3702mPPpar3/ (decimal)(A3287mPPqtdis)*AV26qtdeP) ;
					A3702mPPpar3 = (decimal)(A3702mPPpar3-AV53pesox) ;
				}
				A3287mPPqtdis = (decimal)(A3287mPPqtdis-AV26qtdeP) ;
				// par1 is only reduced while it is positive, so a zero par1 stays zero.
				if ( A3292mPPpar1 > Convert.ToDecimal(0) )
				{
					A3292mPPpar1 = (decimal)(A3292mPPpar1-AV26qtdeP) ;
				}
				// When the balance reaches zero or below, statement 3 runs with the row key. The
				// update in statement 4 still runs after it, with the new values.
				if ( A3287mPPqtdis <= Convert.ToDecimal(0) )
				{
					pr_default.execute(3, new Object[] {A1destcod, A493mdepcod, A474mprocod, A3285mPPdtval, A3286mPPlote, A3289mPPdoc});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("mestPP") ;
				}
				pr_default.execute(4, new Object[] {A3702mPPpar3, A3287mPPqtdis, A3292mPPpar1, A1destcod, A493mdepcod, A474mprocod, A3285mPPdtval, A3286mPPlote, A3289mPPdoc});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("mestPP") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Walks the note rows for destcod, nota and mprocod, handles each one, then runs statement
		/// 6 on it. achou01 tells the code after the loop whether any row was seen.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P00A17 */
			AV41achou01 = 0 ;
			AV60GXLvl409 = 0 ;
			pr_default.execute(5, new Object[] {AV8destcod, AV35nota, AV10mprocod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A474mprocod = P00A17_A474mprocod[0];
				A1203fncod = P00A17_A1203fncod[0];
				A1destcod = P00A17_A1destcod[0];
				A3400fPPdtval = P00A17_A3400fPPdtval[0];
				A3401fPPlote = P00A17_A3401fPPlote[0];
				A3402fPPqtdis = P00A17_A3402fPPqtdis[0];
				A3403fPPfor = P00A17_A3403fPPfor[0];
				A3404fPPdoc = P00A17_A3404fPPdoc[0];
				A3405fPPser = P00A17_A3405fPPser[0];
				A3406fPPsis = P00A17_A3406fPPsis[0];
				A3408fPPobs = P00A17_A3408fPPobs[0];
				A3699fPPpar3 = P00A17_A3699fPPpar3[0];
				A1266fnserie = P00A17_A1266fnserie[0];
				A6710fnPseqItem = P00A17_A6710fnPseqItem[0];
				AV60GXLvl409 = 1;
				AV24dtvalP = A3400fPPdtval;
				AV25loteP = A3401fPPlote;
				AV26qtdeP = A3402fPPqtdis;
				AV27forP = A3403fPPfor;
				AV28docP = A3404fPPdoc;
				AV42mppdoc = A3404fPPdoc;
				AV29serP = A3405fPPser;
				AV30sisP = A3406fPPsis;
				AV31obsP = A3408fPPobs;
				AV41achou01 = 1;
				// The weight of the lot row comes from the note row's par3.
				AV54pesoTT = A3699fPPpar3 ;
				// Outside the FAE case each note row adds a lot row (S135). For FAE each note row
				// takes its quantity off the lot row instead (S111).
				if ( StringUtil.StrCmp(AV43sis2, "FAE") != 0 )
				{
					/* Execute user subroutine: S135 */
					S135 ();
					if ( returnInSub )
					{
						pr_default.close(5);
						returnInSub = true;
						if (true) return;
					}
				}
				else
				{
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(5);
						returnInSub = true;
						if (true) return;
					}
				}
				// Statement 6 is keyed on the full note row key, including fncod, fnserie and
				// seqItem, and runs once for each note row handled.
				pr_default.execute(6, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod, A3400fPPdtval, A3401fPPlote, A3404fPPdoc});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaPP") ;
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// With no note row, a non-FAE run creates both the lot row and a note row from the
			// input lot fields, with qtdeTT as the weight. For FAE nothing is written.
			if ( AV41achou01 == 0 )
			{
				if ( StringUtil.StrCmp(AV43sis2, "FAE") != 0 )
				{
					AV54pesoTT = AV32qtdeTT ;
					/* Execute user subroutine: S135 */
					S135 ();
					if (returnInSub) return;
					/* Execute user subroutine: S141 */
					S141 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Inserts a lot row from the AV*P fields under the input key. If the insert reports status
		/// 1, the quantity, par2 and weight are added to the existing row instead.
		/// </summary>
		protected void S135( )
		{
			A1destcod = AV8destcod ;
			A493mdepcod = AV9mdepcod ;
			A474mprocod = AV10mprocod ;
			A3285mPPdtval = AV24dtvalP ;
			A3286mPPlote = AV25loteP ;
			A3289mPPdoc = AV28docP ;
			// An empty lote is replaced by the doc number from Str(docP, 10, 0), which is not
			// trimmed here, unlike the history strings.
			if ( StringUtil.StrCmp(A3286mPPlote, "") == 0 )
			{
				A3286mPPlote = StringUtil.Str( (decimal)(AV28docP), 10, 0) ;
			}
			A3287mPPqtdis = AV26qtdeP ;
			A3288mPPfor = AV27forP ;
			A3290mPPser = AV29serP ;
			A3291mPPsis = AV30sisP ;
			A3293mPPobs = AV31obsP ;
			// par2 gets the launched qtlan truncated to int (12.7 gives 12), or 0 when qtdeP is
			// 999999 or more.
			if ( AV26qtdeP < Convert.ToDecimal(999999) )
			{
				A3461mPPpar2 = (int)(AV38qtlan) ;
			}
			else
			{
				A3461mPPpar2 = 0 ;
			}
			A3702mPPpar3 = AV54pesoTT ;
			pr_default.execute(7, new Object[] {A1destcod, A493mdepcod, A474mprocod, A3285mPPdtval, A3286mPPlote, A3289mPPdoc, A3287mPPqtdis, A3288mPPfor, A3290mPPser, A3291mPPsis, A3293mPPobs, A3461mPPpar2, A3702mPPpar3});
			pr_default.close(7);
			dsDefault.SmartCacheProvider.SetUpdated("mestPP") ;
			// Status 1 makes the code read the existing row with the same key and add this run's
			// quantity and weight to it. Gx_err stays 1 on this path.
			if ( pr_default.getStatus(7) == 1 )
			{
				context.Gx_err = 1 ;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				/* Using cursor P00A110 */
				pr_default.execute(8, new Object[] {A1destcod, A493mdepcod, A474mprocod, A3285mPPdtval, A3286mPPlote, A3289mPPdoc});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A1destcod = P00A110_A1destcod[0] ;
					A493mdepcod = P00A110_A493mdepcod[0] ;
					A474mprocod = P00A110_A474mprocod[0] ;
					A3285mPPdtval = P00A110_A3285mPPdtval[0] ;
					A3286mPPlote = P00A110_A3286mPPlote[0] ;
					A3289mPPdoc = P00A110_A3289mPPdoc[0] ;
					A3287mPPqtdis = P00A110_A3287mPPqtdis[0] ;
					A3288mPPfor = P00A110_A3288mPPfor[0] ;
					A3290mPPser = P00A110_A3290mPPser[0] ;
					A3291mPPsis = P00A110_A3291mPPsis[0] ;
					A3293mPPobs = P00A110_A3293mPPobs[0] ;
					A3461mPPpar2 = P00A110_A3461mPPpar2[0] ;
					A3702mPPpar3 = P00A110_A3702mPPpar3[0] ;
					// The quantity and weight are added, while for, ser, sis and obs are
					// overwritten with this run's values.
					A3287mPPqtdis = (decimal)(A3287mPPqtdis+AV26qtdeP) ;
					A3288mPPfor = AV27forP ;
					A3290mPPser = AV29serP ;
					A3291mPPsis = AV30sisP ;
					A3293mPPobs = AV31obsP ;
					if ( AV26qtdeP < Convert.ToDecimal(999999) )
					{
						A3461mPPpar2 = (int)(A3461mPPpar2+AV38qtlan) ;
					}
					else
					{
						A3461mPPpar2 = 0 ;
					}
					A3702mPPpar3 = (decimal)(A3702mPPpar3+AV54pesoTT) ;
					// If the combined balance is zero or below, statement 9 runs with the key
					// before the update in statement 10.
					if ( A3287mPPqtdis <= Convert.ToDecimal(0) )
					{
						pr_default.execute(9, new Object[] {A1destcod, A493mdepcod, A474mprocod, A3285mPPdtval, A3286mPPlote, A3289mPPdoc});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("mestPP") ;
					}
					pr_default.execute(10, new Object[] {A3287mPPqtdis, A3288mPPfor, A3290mPPser, A3291mPPsis, A3293mPPobs, A3461mPPpar2, A3702mPPpar3, A1destcod, A493mdepcod, A474mprocod, A3285mPPdtval, A3286mPPlote, A3289mPPdoc});
					pr_default.close(10);
					dsDefault.SmartCacheProvider.SetUpdated("mestPP") ;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(8);
			}
			else
			{
				// A plain insert clears the error state left by an earlier subroutine.
				context.Gx_err = 0 ;
				Gx_emsg = "" ;
			}
		}

		/// <summary>
		/// Writes a popRas row keyed by popCod (nota), mprocod, dtval, lote and doc. On status 1 it
		/// runs statement 12 with qtdeP and that key instead.
		/// </summary>
		protected void S151( )
		{
			A3345popCod = AV35nota ;
			A474mprocod = AV10mprocod ;
			A3688pRasDtval = AV24dtvalP ;
			A3689pRasLote = AV25loteP ;
			A3690pRasQtdis = AV26qtdeP ;
			A3692pRasFor = AV27forP ;
			A3691pRasDoc = AV28docP ;
			A3693pRasSer = AV29serP ;
			A3694pRasSis = AV30sisP ;
			A3696pRasObs = AV31obsP ;
			pr_default.execute(11, new Object[] {A3345popCod, A474mprocod, A3688pRasDtval, A3689pRasLote, A3691pRasDoc, A3690pRasQtdis, A3693pRasSer, A3692pRasFor, A3694pRasSis, A3696pRasObs});
			pr_default.close(11);
			dsDefault.SmartCacheProvider.SetUpdated("popRas") ;
			if ( pr_default.getStatus(11) == 1 )
			{
				context.Gx_err = 1 ;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				pr_default.execute(12, new Object[] {AV26qtdeP, A3345popCod, A474mprocod, A3688pRasDtval, A3689pRasLote, A3691pRasDoc});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated("popRas") ;
				dsDefault.SmartCacheProvider.SetUpdated("popRas") ;
			}
			else
			{
				context.Gx_err = 0 ;
				Gx_emsg = "" ;
			}
		}

		/// <summary>
		/// Writes a note row with seqItem 0 under destcod, fncod (nota) and fnserie. On status 1 it
		/// runs statement 14 with qtdeP, the weight and that key.
		/// </summary>
		protected void S141( )
		{
			A1destcod = AV8destcod ;
			A1203fncod = AV35nota ;
			// fnserie takes the full ser input, while the fPPser column gets the two-character
			// serP.
			A1266fnserie = AV20ser ;
			A6710fnPseqItem = 0 ;
			A474mprocod = AV10mprocod ;
			A3400fPPdtval = AV24dtvalP ;
			A3401fPPlote = AV25loteP ;
			A3402fPPqtdis = AV26qtdeP ;
			A3403fPPfor = AV27forP ;
			A3404fPPdoc = AV28docP ;
			A3405fPPser = AV29serP ;
			A3406fPPsis = AV30sisP ;
			A3408fPPobs = AV31obsP ;
			A3699fPPpar3 = AV54pesoTT ;
			pr_default.execute(13, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod, A3400fPPdtval, A3401fPPlote, A3404fPPdoc, A3405fPPser, A3402fPPqtdis, A3403fPPfor, A3406fPPsis, A3699fPPpar3, A3408fPPobs});
			pr_default.close(13);
			dsDefault.SmartCacheProvider.SetUpdated("fnotaPP") ;
			if ( pr_default.getStatus(13) == 1 )
			{
				context.Gx_err = 1 ;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				pr_default.execute(14, new Object[] {AV26qtdeP, AV54pesoTT, A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod, A3400fPPdtval, A3401fPPlote, A3404fPPdoc});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaPP") ;
				dsDefault.SmartCacheProvider.SetUpdated("fnotaPP") ;
			}
			else
			{
				context.Gx_err = 0 ;
				Gx_emsg = "" ;
			}
		}

		/// <summary>
		/// Writes the lot row under destcodDes/mdepDes instead of the input destcod/mdepcod. On
		/// status 1 it runs statement 16 with qtdeP and the descriptive fields.
		/// </summary>
		protected void S161( )
		{
			A1destcod = AV40destcodDes ;
			A493mdepcod = AV37mdepDes ;
			A474mprocod = AV10mprocod ;
			A3285mPPdtval = AV24dtvalP ;
			A3286mPPlote = AV25loteP ;
			A3289mPPdoc = AV28docP ;
			A3287mPPqtdis = AV26qtdeP ;
			A3288mPPfor = AV27forP ;
			A3290mPPser = AV29serP ;
			A3291mPPsis = AV30sisP ;
			A3293mPPobs = AV31obsP ;
			// par2 is qtdeP truncated to int, and no weight is written on this path.
			A3461mPPpar2 = (int)(AV26qtdeP) ;
			pr_default.execute(15, new Object[] {A1destcod, A493mdepcod, A474mprocod, A3285mPPdtval, A3286mPPlote, A3289mPPdoc, A3287mPPqtdis, A3288mPPfor, A3290mPPser, A3291mPPsis, A3293mPPobs, A3461mPPpar2});
			pr_default.close(15);
			dsDefault.SmartCacheProvider.SetUpdated("mestPP") ;
			if ( pr_default.getStatus(15) == 1 )
			{
				context.Gx_err = 1 ;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				pr_default.execute(16, new Object[] {AV26qtdeP, AV27forP, AV29serP, AV30sisP, AV31obsP, A1destcod, A493mdepcod, A474mprocod, A3285mPPdtval, A3286mPPlote, A3289mPPdoc});
				pr_default.close(16);
				dsDefault.SmartCacheProvider.SetUpdated("mestPP") ;
				dsDefault.SmartCacheProvider.SetUpdated("mestPP") ;
			}
			else
			{
				context.Gx_err = 0 ;
				Gx_emsg = "" ;
			}
		}

		/// <summary>
		/// Sums qtdis over the rows for the current key and leaves qtdeG = qtdeTT minus that sum.
		/// For example, a total of 100 against rows of 30 and 50 gives 20.
		/// </summary>
		protected void S171( )
		{
			/* Using cursor P00A119 */
			AV33qtdeG = 0 ;
			AV41achou01 = 0 ;
			pr_default.execute(17, new Object[] {AV8destcod, AV9mdepcod, AV10mprocod});
			while ( (pr_default.getStatus(17) != 101) )
			{
				A474mprocod = P00A119_A474mprocod[0];
				A493mdepcod = P00A119_A493mdepcod[0];
				A1destcod = P00A119_A1destcod[0];
				A3291mPPsis = P00A119_A3291mPPsis[0];
				A3287mPPqtdis = P00A119_A3287mPPqtdis[0];
				A3285mPPdtval = P00A119_A3285mPPdtval[0];
				A3286mPPlote = P00A119_A3286mPPlote[0];
				A3289mPPdoc = P00A119_A3289mPPdoc[0];
				AV33qtdeG = (decimal)(AV33qtdeG+A3287mPPqtdis) ;
				AV41achou01 = 1;
				pr_default.readNext(17);
			}
			pr_default.close(17);
			AV33qtdeG = (decimal)(AV52qtdeTT2-AV33qtdeG) ;
		}

		/// <summary>
		/// Tells the GeneXus runtime which output kind this procedure reports.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Ends each run: connections close only for standalone instances (IsMain), and
		/// exitApplication always runs.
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
		/// Resets the working fields and creates the one-element buffers that each cursor fills per
		/// row. It runs on every call, so no state from an earlier run carries over.
		/// </summary>
		public override void initialize( )
		{
			AV44ES2 = "";
			AV43sis2 = "";
			AV34dtvalE = DateTime.MinValue;
			AV24dtvalP = DateTime.MinValue;
			AV25loteP = "";
			AV29serP = "";
			AV30sisP = "";
			AV31obsP = "";
			scmdbuf = "";
			A3285mPPdtval = DateTime.MinValue;
			A3286mPPlote = "";
			A474mprocod = "";
			P00A12_A3292mPPpar1 = new decimal[1] ;
			P00A12_A3289mPPdoc = new int[1] ;
			P00A12_A3286mPPlote = new string[] {""} ;
			P00A12_A3285mPPdtval = new DateTime[] {DateTime.MinValue} ;
			P00A12_A474mprocod = new string[] {""} ;
			P00A12_A493mdepcod = new int[1] ;
			P00A12_A1destcod = new short[1] ;
			P00A12_A3288mPPfor = new int[1] ;
			P00A12_A3290mPPser = new string[] {""} ;
			P00A12_A3291mPPsis = new string[] {""} ;
			P00A12_A3293mPPobs = new string[] {""} ;
			P00A12_A3702mPPpar3 = new decimal[1] ;
			P00A12_A3287mPPqtdis = new decimal[1] ;
			A3290mPPser = "";
			A3291mPPsis = "";
			A3293mPPobs = "";
			AV49xDia = "";
			AV50xMes = "";
			AV51xAno = "";
			AV46vaux = "";
			P00A13_A3289mPPdoc = new int[1] ;
			P00A13_A3286mPPlote = new string[] {""} ;
			P00A13_A3285mPPdtval = new DateTime[] {DateTime.MinValue} ;
			P00A13_A474mprocod = new string[] {""} ;
			P00A13_A493mdepcod = new int[1] ;
			P00A13_A1destcod = new short[1] ;
			P00A13_A3287mPPqtdis = new decimal[1] ;
			P00A13_A3288mPPfor = new int[1] ;
			P00A13_A3290mPPser = new string[] {""} ;
			P00A13_A3291mPPsis = new string[] {""} ;
			P00A13_A3293mPPobs = new string[] {""} ;
			P00A13_A3702mPPpar3 = new decimal[1] ;
			P00A14_A3289mPPdoc = new int[1] ;
			P00A14_A3286mPPlote = new string[] {""} ;
			P00A14_A3285mPPdtval = new DateTime[] {DateTime.MinValue} ;
			P00A14_A474mprocod = new string[] {""} ;
			P00A14_A493mdepcod = new int[1] ;
			P00A14_A1destcod = new short[1] ;
			P00A14_A3291mPPsis = new string[] {""} ;
			P00A14_A3702mPPpar3 = new decimal[1] ;
			P00A14_A3287mPPqtdis = new decimal[1] ;
			P00A14_A3292mPPpar1 = new decimal[1] ;
			P00A17_A474mprocod = new string[] {""} ;
			P00A17_A1203fncod = new int[1] ;
			P00A17_A1destcod = new short[1] ;
			P00A17_A3400fPPdtval = new DateTime[] {DateTime.MinValue} ;
			P00A17_A3401fPPlote = new string[] {""} ;
			P00A17_A3402fPPqtdis = new decimal[1] ;
			P00A17_A3403fPPfor = new int[1] ;
			P00A17_A3404fPPdoc = new int[1] ;
			P00A17_A3405fPPser = new string[] {""} ;
			P00A17_A3406fPPsis = new string[] {""} ;
			P00A17_A3408fPPobs = new string[] {""} ;
			P00A17_A3699fPPpar3 = new decimal[1] ;
			P00A17_A1266fnserie = new string[] {""} ;
			P00A17_A6710fnPseqItem = new int[1] ;
			A3400fPPdtval = DateTime.MinValue;
			A3401fPPlote = "";
			A3405fPPser = "";
			A3406fPPsis = "";
			A3408fPPobs = "";
			A1266fnserie = "";
			Gx_emsg = "";
			P00A110_A1destcod = new short[1] ;
			P00A110_A493mdepcod = new int[1] ;
			P00A110_A474mprocod = new string[] {""} ;
			P00A110_A3285mPPdtval = new DateTime[] {DateTime.MinValue} ;
			P00A110_A3286mPPlote = new string[] {""} ;
			P00A110_A3289mPPdoc = new int[1] ;
			P00A110_A3287mPPqtdis = new decimal[1] ;
			P00A110_A3288mPPfor = new int[1] ;
			P00A110_A3290mPPser = new string[] {""} ;
			P00A110_A3291mPPsis = new string[] {""} ;
			P00A110_A3293mPPobs = new string[] {""} ;
			P00A110_A3461mPPpar2 = new int[1] ;
			P00A110_A3702mPPpar3 = new decimal[1] ;
			A3688pRasDtval = DateTime.MinValue;
			A3689pRasLote = "";
			A3693pRasSer = "";
			A3694pRasSis = "";
			A3696pRasObs = "";
			P00A119_A474mprocod = new string[] {""} ;
			P00A119_A493mdepcod = new int[1] ;
			P00A119_A1destcod = new short[1] ;
			P00A119_A3291mPPsis = new string[] {""} ;
			P00A119_A3287mPPqtdis = new decimal[1] ;
			P00A119_A3285mPPdtval = new DateTime[] {DateTime.MinValue} ;
			P00A119_A3286mPPlote = new string[] {""} ;
			P00A119_A3289mPPdoc = new int[1] ;
			// The buffer groups are listed by cursor index 0 to 17, matching the numbers used in
			// execute. Statements that return no columns get empty groups, so the order must stay
			// aligned with pbxpp__default.
			pr_default = new DataStoreProvider(context, new pbxpp__default(),
				new Object[][] {
					new Object[] {
			P00A12_A3292mPPpar1, P00A12_A3289mPPdoc, P00A12_A3286mPPlote, P00A12_A3285mPPdtval, P00A12_A474mprocod, P00A12_A493mdepcod, P00A12_A1destcod, P00A12_A3288mPPfor, P00A12_A3290mPPser, P00A12_A3291mPPsis,
			P00A12_A3293mPPobs, P00A12_A3702mPPpar3, P00A12_A3287mPPqtdis
			}
			, new Object[] {
			P00A13_A3289mPPdoc, P00A13_A3286mPPlote, P00A13_A3285mPPdtval, P00A13_A474mprocod, P00A13_A493mdepcod, P00A13_A1destcod, P00A13_A3287mPPqtdis, P00A13_A3288mPPfor, P00A13_A3290mPPser, P00A13_A3291mPPsis,
			P00A13_A3293mPPobs, P00A13_A3702mPPpar3
			}
			, new Object[] {
			P00A14_A3289mPPdoc, P00A14_A3286mPPlote, P00A14_A3285mPPdtval, P00A14_A474mprocod, P00A14_A493mdepcod, P00A14_A1destcod, P00A14_A3291mPPsis, P00A14_A3702mPPpar3, P00A14_A3287mPPqtdis, P00A14_A3292mPPpar1
			}
			,
			new Object[] {
			}
			,
			new Object[] {
			}
			, new Object[] {
			P00A17_A474mprocod, P00A17_A1203fncod, P00A17_A1destcod, P00A17_A3400fPPdtval, P00A17_A3401fPPlote, P00A17_A3402fPPqtdis, P00A17_A3403fPPfor, P00A17_A3404fPPdoc, P00A17_A3405fPPser, P00A17_A3406fPPsis,
			P00A17_A3408fPPobs, P00A17_A3699fPPpar3, P00A17_A1266fnserie, P00A17_A6710fnPseqItem
			}
			,
			new Object[] {
			}
			,
			new Object[] {
			}
			, new Object[] {
			P00A110_A1destcod, P00A110_A493mdepcod, P00A110_A474mprocod, P00A110_A3285mPPdtval, P00A110_A3286mPPlote, P00A110_A3289mPPdoc, P00A110_A3287mPPqtdis, P00A110_A3288mPPfor, P00A110_A3290mPPser, P00A110_A3291mPPsis,
			P00A110_A3293mPPobs, P00A110_A3461mPPpar2, P00A110_A3702mPPpar3
			}
			,
			new Object[] {
			}
			,
			new Object[] {
			}
			,
			new Object[] {
			}
			,
			new Object[] {
			}
			,
			new Object[] {
			}
			,
			new Object[] {
			}
			,
			new Object[] {
			}
			,
			new Object[] {
			}
			, new Object[] {
			P00A119_A474mprocod, P00A119_A493mdepcod, P00A119_A1destcod, P00A119_A3291mPPsis, P00A119_A3287mPPqtdis, P00A119_A3285mPPdtval, P00A119_A3286mPPlote, P00A119_A3289mPPdoc
			}
			}
			);
			// Starts each run with no pending error.
			context.Gx_err = 0 ;
		}

		private short AV8destcod ;
		private short AV40destcodDes ;
		private short AV15Ok01 ;
		/// <summary>
		/// Length limit for loteHis, computed at the start of executePrivate.
		/// </summary>
		private short AV45tamanho ;
		private short A1destcod ;
		/// <summary>
		/// Found flag for the cursor 1 loop in executePrivate.
		/// </summary>
		private short AV58GXLvl245 ;
		/// <summary>
		/// Set to 1 by S121 and S171 when their cursor yields a row; S121 reads it to decide
		/// whether to create rows.
		/// </summary>
		private short AV41achou01 ;
		private short AV60GXLvl409 ;
		private int AV9mdepcod ;
		private int AV18for ;
		private int AV19doc ;
		private int AV37mdepDes ;
		private int AV36dclicod ;
		private int AV35nota ;
		private int AV27forP ;
		private int AV28docP ;
		private int A3289mPPdoc ;
		private int A493mdepcod ;
		private int A3288mPPfor ;
		private int AV42mppdoc ;
		private int A1203fncod ;
		private int A3403fPPfor ;
		private int A3404fPPdoc ;
		private int A6710fnPseqItem ;
		private int GX_INS269 ;
		private int A3461mPPpar2 ;
		private int GX_INS268 ;
		private int A3345popCod ;
		private int A3692pRasFor ;
		private int A3691pRasDoc ;
		private int GX_INS492 ;
		private long AV13qtdeI ;
		private decimal AV38qtlan ;
		private decimal AV32qtdeTT ;
		private decimal AV12qtde ;
		private decimal AV33qtdeG ;
		private decimal AV52qtdeTT2 ;
		/// <summary>
		/// Quantity handed to the S routines for the current lot row; S111 subtracts it and the
		/// insert routines write or add it.
		/// </summary>
		private decimal AV26qtdeP ;
		/// <summary>
		/// Remaining exit quantity; it is reduced row by row by the two exit cursors.
		/// </summary>
		private decimal AV23qtdelan ;
		private decimal A3292mPPpar1 ;
		private decimal A3702mPPpar3 ;
		private decimal A3287mPPqtdis ;
		/// <summary>
		/// Weight share handed to S135 and S141 with the current lot quantity.
		/// </summary>
		private decimal AV54pesoTT ;
		private decimal AV47qtBxLote ;
		private decimal AV53pesox ;
		private decimal A3402fPPqtdis ;
		private decimal A3699fPPpar3 ;
		private decimal A3690pRasQtdis ;
		private String AV10mprocod ;
		private String AV17lote ;
		private String AV11ES ;
		private String AV20ser ;
		private String AV21sis ;
		private String AV44ES2 ;
		private String AV43sis2 ;
		private String AV25loteP ;
		private String AV29serP ;
		private String AV30sisP ;
		private String scmdbuf ;
		private String A3286mPPlote ;
		private String A474mprocod ;
		private String A3290mPPser ;
		private String A3291mPPsis ;
		private String AV49xDia ;
		private String AV50xMes ;
		private String AV51xAno ;
		private String A3401fPPlote ;
		private String A3405fPPser ;
		private String A3406fPPsis ;
		private String A1266fnserie ;
		private String Gx_emsg ;
		private String A3689pRasLote ;
		private String A3693pRasSer ;
		private String A3694pRasSis ;
		private DateTime AV16dtval ;
		private DateTime AV34dtvalE ;
		private DateTime AV24dtvalP ;
		private DateTime A3285mPPdtval ;
		private DateTime A3400fPPdtval ;
		private DateTime A3688pRasDtval ;
		/// <summary>
		/// Checked after each subroutine call; when true, the caller closes its open cursor and
		/// ends the run.
		/// </summary>
		private bool returnInSub ;
		private String AV22obs ;
		private String AV39loteHis ;
		private String AV31obsP ;
		private String A3293mPPobs ;
		private String AV46vaux ;
		private String A3408fPPobs ;
		private String A3696pRasObs ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_mdepcod ;
		private String aP2_mprocod ;
		private DateTime aP3_dtval ;
		private String aP4_lote ;
		private String aP5_ES ;
		private decimal aP6_qtlan ;
		private decimal aP7_qtdeTT ;
		private int aP8_for ;
		private int aP9_doc ;
		private String aP10_ser ;
		private String aP11_sis ;
		private String aP12_obs ;
		private String aP13_loteHis ;
		private short aP14_destcodDes ;
		private int aP15_mdepDes ;
		/// <summary>
		/// Data store provider built in initialize; each cursor index selects one statement of
		/// pbxpp__default.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-row result buffers, filled for each read by the statement whose prefix they share.
		/// </summary>
		private decimal[] P00A12_A3292mPPpar1 ;
		private int[] P00A12_A3289mPPdoc ;
		private String[] P00A12_A3286mPPlote ;
		private DateTime[] P00A12_A3285mPPdtval ;
		private String[] P00A12_A474mprocod ;
		private int[] P00A12_A493mdepcod ;
		private short[] P00A12_A1destcod ;
		private int[] P00A12_A3288mPPfor ;
		private String[] P00A12_A3290mPPser ;
		private String[] P00A12_A3291mPPsis ;
		private String[] P00A12_A3293mPPobs ;
		private decimal[] P00A12_A3702mPPpar3 ;
		private decimal[] P00A12_A3287mPPqtdis ;
		private int[] P00A13_A3289mPPdoc ;
		private String[] P00A13_A3286mPPlote ;
		private DateTime[] P00A13_A3285mPPdtval ;
		private String[] P00A13_A474mprocod ;
		private int[] P00A13_A493mdepcod ;
		private short[] P00A13_A1destcod ;
		private decimal[] P00A13_A3287mPPqtdis ;
		private int[] P00A13_A3288mPPfor ;
		private String[] P00A13_A3290mPPser ;
		private String[] P00A13_A3291mPPsis ;
		private String[] P00A13_A3293mPPobs ;
		private decimal[] P00A13_A3702mPPpar3 ;
		private int[] P00A14_A3289mPPdoc ;
		private String[] P00A14_A3286mPPlote ;
		private DateTime[] P00A14_A3285mPPdtval ;
		private String[] P00A14_A474mprocod ;
		private int[] P00A14_A493mdepcod ;
		private short[] P00A14_A1destcod ;
		private String[] P00A14_A3291mPPsis ;
		private decimal[] P00A14_A3702mPPpar3 ;
		private decimal[] P00A14_A3287mPPqtdis ;
		private decimal[] P00A14_A3292mPPpar1 ;
		private String[] P00A17_A474mprocod ;
		private int[] P00A17_A1203fncod ;
		private short[] P00A17_A1destcod ;
		private DateTime[] P00A17_A3400fPPdtval ;
		private String[] P00A17_A3401fPPlote ;
		private decimal[] P00A17_A3402fPPqtdis ;
		private int[] P00A17_A3403fPPfor ;
		private int[] P00A17_A3404fPPdoc ;
		private String[] P00A17_A3405fPPser ;
		private String[] P00A17_A3406fPPsis ;
		private String[] P00A17_A3408fPPobs ;
		private decimal[] P00A17_A3699fPPpar3 ;
		private String[] P00A17_A1266fnserie ;
		private int[] P00A17_A6710fnPseqItem ;
		private short[] P00A110_A1destcod ;
		private int[] P00A110_A493mdepcod ;
		private String[] P00A110_A474mprocod ;
		private DateTime[] P00A110_A3285mPPdtval ;
		private String[] P00A110_A3286mPPlote ;
		private int[] P00A110_A3289mPPdoc ;
		private decimal[] P00A110_A3287mPPqtdis ;
		private int[] P00A110_A3288mPPfor ;
		private String[] P00A110_A3290mPPser ;
		private String[] P00A110_A3291mPPsis ;
		private String[] P00A110_A3293mPPobs ;
		private int[] P00A110_A3461mPPpar2 ;
		private decimal[] P00A110_A3702mPPpar3 ;
		private String[] P00A119_A474mprocod ;
		private int[] P00A119_A493mdepcod ;
		private short[] P00A119_A1destcod ;
		private String[] P00A119_A3291mPPsis ;
		private decimal[] P00A119_A3287mPPqtdis ;
		private DateTime[] P00A119_A3285mPPdtval ;
		private String[] P00A119_A3286mPPlote ;
		private int[] P00A119_A3289mPPdoc ;
	}

}
