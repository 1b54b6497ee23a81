using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Updates the stored result of one electronic invoice, found by destination code and NFe id,
	/// from values the caller passes in. For each matching fnota row it merges the new receipt
	/// number and status, sets the e-mail flag, and may assign a lot or mark the situation field.
	/// It can also update the linked order in caped, then writes the row back with cursor 1. The
	/// run ends with a commit and a status message.
	/// </summary>
	public class pnfeatualiza2 : GXWinProcedure
	{
		/// <summary>
		/// Used when the procedure runs as the main program. It builds its own GxContext and loads
		/// the data stores. IsMain is true, so cleanup also closes the connections.
		/// </summary>
		public pnfeatualiza2( int hnd ,
							ModelContext jContext )
			:base( hnd , jContext)
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			 dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the main-program constructor, but without a handle or model context.
		/// executeSubmit uses it so the background run gets a context of its own.
		/// </summary>
		public pnfeatualiza2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
 			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another procedure calls this one and shares its context. IsMain is false, so
		/// cleanup commits but leaves the caller's connections open.
		/// </summary>
		public pnfeatualiza2( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but the handle and model context go to the base
		/// class.
		/// </summary>
		public pnfeatualiza2( IGxContext context ,
							int hnd ,
							ModelContext jContext )
			:base( hnd , jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the nine ref arguments into fields, runs initialize and then executePrivate, and
		/// copies the fields back. Of those fields, executePrivate itself only reassigns
		/// AV9destcod, to the row's destcod, which the query's WHERE makes equal to it. pnfelote
		/// receives AV9destcod and AV25usr by ref.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                             ref String aP1_fnNfeid ,
                             ref long aP2_fnNFeNrRecibo ,
                             ref short aP3_fnNFecodStatus ,
                             ref String aP4_NfeLRetornoDesc ,
                             ref DateTime aP5_fnNFeDhRecbto ,
                             ref String aP6_fnNFedigval ,
                             ref short aP7_usr ,
                             ref short aP8_reenvio01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV15fnNfeid = aP1_fnNfeid;
			this.AV14fnNFeNrRecibo = aP2_fnNFeNrRecibo;
			this.AV16fnNFecodStatus = aP3_fnNFecodStatus;
			this.AV17NfeLRetornoDesc = aP4_NfeLRetornoDesc;
			this.AV23fnNFeDhRecbto = aP5_fnNFeDhRecbto;
			this.AV24fnNFedigval = aP6_fnNFedigval;
			this.AV25usr = aP7_usr;
			this.AV38reenvio01 = aP8_reenvio01;
			// initialize must run before executePrivate because it creates pr_default and the row
			// buffers that the cursors fill.
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_fnNfeid=this.AV15fnNfeid;
			aP2_fnNFeNrRecibo=this.AV14fnNFeNrRecibo;
			aP3_fnNFecodStatus=this.AV16fnNFecodStatus;
			aP4_NfeLRetornoDesc=this.AV17NfeLRetornoDesc;
			aP5_fnNFeDhRecbto=this.AV23fnNFeDhRecbto;
			aP6_fnNFedigval=this.AV24fnNFedigval;
			aP7_usr=this.AV25usr;
			aP8_reenvio01=this.AV38reenvio01;
		}

		/// <summary>
		/// Runs execute and returns AV38reenvio01, which is the ninth argument's value after the
		/// run.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                                 ref String aP1_fnNfeid ,
                                 ref long aP2_fnNFeNrRecibo ,
                                 ref short aP3_fnNFecodStatus ,
                                 ref String aP4_NfeLRetornoDesc ,
                                 ref DateTime aP5_fnNFeDhRecbto ,
                                 ref String aP6_fnNFedigval ,
                                 ref short aP7_usr ,
                                 ref short aP8_reenvio01 )
		{
			execute(ref aP0_destcod, ref aP1_fnNfeid, ref aP2_fnNFeNrRecibo, ref aP3_fnNFecodStatus, ref aP4_NfeLRetornoDesc, ref aP5_fnNFeDhRecbto, ref aP6_fnNFedigval, ref aP7_usr, ref aP8_reenvio01);
			return AV38reenvio01 ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread and returns without waiting. A fresh instance
		/// gets the arguments, a context configured from this one, and its own initialize call.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                   ref String aP1_fnNfeid ,
                                   ref long aP2_fnNFeNrRecibo ,
                                   ref short aP3_fnNFecodStatus ,
                                   ref String aP4_NfeLRetornoDesc ,
                                   ref DateTime aP5_fnNFeDhRecbto ,
                                   ref String aP6_fnNFedigval ,
                                   ref short aP7_usr ,
                                   ref short aP8_reenvio01 )
		{
			pnfeatualiza2 objpnfeatualiza2;
			objpnfeatualiza2 = new pnfeatualiza2();
			objpnfeatualiza2.AV9destcod = aP0_destcod;
			objpnfeatualiza2.AV15fnNfeid = aP1_fnNfeid;
			objpnfeatualiza2.AV14fnNFeNrRecibo = aP2_fnNFeNrRecibo;
			objpnfeatualiza2.AV16fnNFecodStatus = aP3_fnNFecodStatus;
			objpnfeatualiza2.AV17NfeLRetornoDesc = aP4_NfeLRetornoDesc;
			objpnfeatualiza2.AV23fnNFeDhRecbto = aP5_fnNFeDhRecbto;
			objpnfeatualiza2.AV24fnNFedigval = aP6_fnNFedigval;
			objpnfeatualiza2.AV25usr = aP7_usr;
			objpnfeatualiza2.AV38reenvio01 = aP8_reenvio01;
			objpnfeatualiza2.context.SetSubmitInitialConfig(context);
			objpnfeatualiza2.initialize();
			// The new instance is passed as the state object, so executePrivateCatch runs
			// executePrivate on that instance and not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpnfeatualiza2);
			// These write-backs read this instance's fields, not those of the queued instance, so
			// the caller does not see what the background run produces.
			aP0_destcod=this.AV9destcod;
			aP1_fnNfeid=this.AV15fnNfeid;
			aP2_fnNFeNrRecibo=this.AV14fnNFeNrRecibo;
			aP3_fnNFecodStatus=this.AV16fnNFecodStatus;
			aP4_NfeLRetornoDesc=this.AV17NfeLRetornoDesc;
			aP5_fnNFeDhRecbto=this.AV23fnNFeDhRecbto;
			aP6_fnNFedigval=this.AV24fnNFedigval;
			aP7_usr=this.AV25usr;
			aP8_reenvio01=this.AV38reenvio01;
		}

		/// <summary>
		/// Thread pool entry point. The exception is written to the event log; nothing waits on
		/// this thread to catch it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pnfeatualiza2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
			}
		}

      private void executePrivate()
		{
			// AV31ECFoffline only changes, to 5, just before S141 runs.
			AV31ECFoffline = 0 ;
			// pdtsrv runs first with AV39datasrv passed by ref.
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV39datasrv) ;
			/* Using cursor P00MR2 */
			pr_default.execute(0, new Object[] {AV9destcod, AV15fnNfeid});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The buffers were bound to cursor 0 in initialize, and getResults case 0 refills
				// them for each row read.
				A6070fnNFeID = P00MR2_A6070fnNFeID[0] ;
				A1destcod = P00MR2_A1destcod[0] ;
				A1258fnttnf = P00MR2_A1258fnttnf[0] ;
				A6069fnNFeNrRecibo = P00MR2_A6069fnNFeNrRecibo[0] ;
				A6086fnNFeCodStatus = P00MR2_A6086fnNFeCodStatus[0] ;
				A6285fnNFeDescStatus = P00MR2_A6285fnNFeDescStatus[0] ;
				A6490fnNFeDataHRec = P00MR2_A6490fnNFeDataHRec[0] ;
				A6491fnNFeDigestValue = P00MR2_A6491fnNFeDigestValue[0] ;
				A5dclicod = P00MR2_A5dclicod[0] ;
				A1205fnclifor = P00MR2_A1205fnclifor[0] ;
				A6346fnNFeEmail01 = P00MR2_A6346fnNFeEmail01[0] ;
				A1203fncod = P00MR2_A1203fncod[0] ;
				A1266fnserie = P00MR2_A1266fnserie[0] ;
				A1204fnTipoES = P00MR2_A1204fnTipoES[0] ;
				A1206fnSit019 = P00MR2_A1206fnSit019[0] ;
				A6082NfeLote = P00MR2_A6082NfeLote[0] ;
				n6082NfeLote = P00MR2_n6082NfeLote[0] ;
				A3829fnRPL = P00MR2_A3829fnRPL[0] ;
				A3270fnpar02 = P00MR2_A3270fnpar02[0] ;
				A1208fnped = P00MR2_A1208fnped[0] ;
				// The stored receipt number is replaced only by a positive value. For example,
				// passing 0 keeps the fnota3 value, and that value is then written to fnota.
				if ( AV14fnNFeNrRecibo > 0 )
				{
					A6069fnNFeNrRecibo = AV14fnNFeNrRecibo ;
				}
				// With status 218, the stored code, description, time and digest are all kept. Any
				// other code replaces all four, even when the passed description is empty or the
				// time is DateTime.MinValue.
				if ( AV16fnNFecodStatus != 218 )
				{
					A6086fnNFeCodStatus = AV16fnNFecodStatus ;
					A6285fnNFeDescStatus = AV17NfeLRetornoDesc ;
					A6490fnNFeDataHRec = AV23fnNFeDhRecbto ;
					A6491fnNFeDigestValue = AV24fnNFedigval ;
				}
				// This tests the merged status, so a row already stored as 100 enters here even
				// when the new code is 218.
				if ( A6086fnNFeCodStatus == 100 )
				{
					// The flag is cleared for each row. S121 or S131 sets it to 1 when the partner
					// has a non-blank e-mail. When no e-mail is found, fnNFeEmail01 keeps its
					// stored value and is not set to 0.
					AV27Email01 = 0 ;
					AV28dclicod = A5dclicod ;
					// "C" looks the code up in dcli and "F" looks it up in dfor, both keyed by
					// dclicod. Any other fnclifor value skips the lookup, so the flag stays 0.
					if ( StringUtil.StrCmp(A1205fnclifor, "C") == 0 )
					{
						S121( ) ;
						// If a subroutine sets returnInSub, cursor 0 is closed and cleanup commits
						// and ends the run before any later rows are processed.
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							return;
						}
					}
					if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
					{
						S131( ) ;
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							return;
						}
					}
					if ( AV27Email01 == 1 )
					{
						A6346fnNFeEmail01 = 1 ;
					}
				}
				// AV9destcod, AV10fncod and AV11fnserie feed the later S111 and S141 queries.
				AV9destcod = A1destcod ;
				AV10fncod = A1203fncod ;
				AV11fnserie = A1266fnserie ;
				AV40fnTipoES = A1204fnTipoES ;
				// This branch tests the passed status, not the merged one. 218 sets fnSit019 to 9.
				// 217 and 204 leave the lot and situation unchanged. Any other code above 200,
				// with reenvio01 equal to 0, takes the newest lot from S111. Example: code 225
				// with reenvio01 0 puts the row in that lot, while 225 with reenvio01 1 leaves
				// NfeLote as stored.
				if ( AV16fnNFecodStatus > 200 )
				{
					if ( AV16fnNFecodStatus == 218 )
					{
						A1206fnSit019 = 9 ;
					}
					else
					{
						if ( ( AV16fnNFecodStatus != 217 ) && ( AV16fnNFecodStatus != 204 ) && ( AV38reenvio01 == 0 ) )
						{
							S111( ) ;
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								return;
							}
							// Clearing the null flag makes cursor 1 write the lot number instead
							// of NULL.
							A6082NfeLote = AV12nfeLote ;
							n6082NfeLote = false ;
						}
					}
				}
				// fnRPL is written as 0 on every updated row, whatever its stored value.
				A3829fnRPL = 0 ;
				// par02 comes from the LEFT JOIN on the par row named 'LoteNFE'. Only authorised
				// invoices (100) with that parameter equal to 5 update the invoice's order (fnped)
				// via S141. The authorisation time becomes the order's register time.
				if ( (A6086fnNFeCodStatus == 100) && (A3270fnpar02 == 5) )
				{
					AV29fnPed = A1208fnped ;
					AV30capECFdataH = A6490fnNFeDataHRec ;
					AV31ECFoffline = 5 ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
				}
				/* Using cursor P00MR3 */
				pr_default.execute(1, new Object[] {A6069fnNFeNrRecibo, A6086fnNFeCodStatus, A6285fnNFeDescStatus, A6490fnNFeDataHRec, A6491fnNFeDigestValue, A6346fnNFeEmail01, A1206fnSit019, n6082NfeLote, A6082NfeLote, A3829fnRPL, A1destcod, A1203fncod, A1266fnserie});
				pr_default.close(1);
				// Tells the Default data store's smart cache that fnota has changed.
				dsDefault.SmartCacheProvider.SetUpdated("fnota");
				/* End For */
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Commits every row's updates together. cleanup commits again afterwards.
			context.CommitDataStores( "PNFeAtualiza2");
			// AV12nfeLote is nonzero only if S111 ran and found or obtained a lot. For example,
			// lot 1234 is formatted with Str to width 10 and trimmed, which gives "...no lote
			// 1234...".
			if ( AV12nfeLote == 0 )
			{
				jContext.msgStatus( "Atualizado com Sucesso!!!");
			}
			else
			{
				jContext.msgStatus( "Atualizado com Sucesso!!! As Notas Fiscais com REJEIÇÃO foram inseridas no lote "+StringUtil.Trim( StringUtil.Str( (decimal)(AV12nfeLote), 10, 0))+"...");
			}
			cleanup();
		}

		/// <summary>
		/// Reads the newest row of NfeCtl for this destcod with NfeLtipo 55, using TOP 1 ordered by
		/// NfeLote descending. WITH (UPDLOCK) is a SQL Server hint that keeps an update lock on
		/// that row until the transaction ends. S111 runs once per qualifying invoice row, and each
		/// call reads the table again.
		/// </summary>
		protected void S111( )
		{
			/* 'GETLOTENFE' Routine */
			AV12nfeLote = 0 ;
			// AV44GXLvl119 records whether the lookup found a row. The loop breaks after the first
			// row.
			AV44GXLvl119 = 0 ;
			/* Using cursor P00MR4 */
			pr_default.execute(2, new Object[] {AV9destcod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A8582NfeLtipo = P00MR4_A8582NfeLtipo[0] ;
				A6072NfeLStatus01 = P00MR4_A6072NfeLStatus01[0] ;
				A1destcod = P00MR4_A1destcod[0] ;
				A6077NfeLusr = P00MR4_A6077NfeLusr[0] ;
				A6082NfeLote = P00MR4_A6082NfeLote[0] ;
				n6082NfeLote = P00MR4_n6082NfeLote[0] ;
				AV44GXLvl119 = 1 ;
				AV12nfeLote = A6082NfeLote ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(2);
			// When no lot exists, pnfelote is called to provide one through AV12nfeLote by ref.
			// The GXt_ temporaries carry its remaining by-ref arguments, set to zero, empty or
			// AV26data with the time reset, and GXt_int12 is 1. AV12nfeLote stays 0 unless
			// pnfelote sets it.
			if ( AV44GXLvl119 == 0 )
			{
				AV12nfeLote = 0 ;
				GXt_int1 = 0 ;
				GXt_dtime2 = DateTimeUtil.ResetTime(AV26data) ;
				GXt_int3 = 0 ;
				GXt_int4 = 0 ;
				GXt_char5 = "" ;
				GXt_dtime6 = DateTimeUtil.ResetTime(AV26data) ;
				GXt_int7 = 0 ;
				GXt_char8 = "" ;
				GXt_dtime9 = DateTimeUtil.ResetTime(AV26data) ;
				GXt_int10 = 0 ;
				GXt_char11 = "" ;
				GXt_int12 = 1 ;
				GXt_int13 = 0 ;
				new pnfelote(context, remoteHandle, jContext ).execute( ref AV9destcod, ref AV12nfeLote, ref GXt_int1, ref GXt_dtime2, ref GXt_int3, ref GXt_int4, ref GXt_char5, ref GXt_dtime6, ref GXt_int7, ref GXt_char8, ref GXt_dtime9, ref AV25usr, ref GXt_int10, ref GXt_char11, ref GXt_int12, ref GXt_int13) ;
				// Each assignment overwrites the one before, so AV26data ends up as GXt_dtime9
				// with its time cleared.
				AV26data = DateTimeUtil.ResetTime(GXt_dtime2) ;
				AV26data = DateTimeUtil.ResetTime(GXt_dtime6) ;
				AV26data = DateTimeUtil.ResetTime(GXt_dtime9) ;
			}
		}

		/// <summary>
		/// Reads the dcli row for AV28dclicod and stops after the first row. AV27Email01 becomes 1
		/// when dcliNFeEmail is not blank after trimming. When no row is found, the flag is left
		/// untouched.
		/// </summary>
		protected void S121( )
		{
			/* 'GETDCLI' Routine */
			/* Using cursor P00MR5 */
			pr_default.execute(3, new Object[] {AV28dclicod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A5dclicod = P00MR5_A5dclicod[0] ;
				A34dcliend = P00MR5_A34dcliend[0] ;
				A6344dcliNFeEmail = P00MR5_A6344dcliNFeEmail[0] ;
				if ( StringUtil.StrCmp(StringUtil.Trim( A6344dcliNFeEmail), "") != 0 )
				{
					AV27Email01 = 1 ;
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Works like S121 but reads dfor, using the same client code as dforCod and testing
		/// dforemailpag for a non-blank value.
		/// </summary>
		protected void S131( )
		{
			/* 'GETDFOR' Routine */
			/* Using cursor P00MR6 */
			pr_default.execute(4, new Object[] {AV28dclicod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A180dforcod = P00MR6_A180dforcod[0] ;
				A183dforend = P00MR6_A183dforend[0] ;
				A970dforemailpag = P00MR6_A970dforemailpag[0] ;
				if ( StringUtil.StrCmp(StringUtil.Trim( A970dforemailpag), "") != 0 )
				{
					AV27Email01 = 1 ;
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Updates the caped rows that match the invoice's fncod, destcod and order number. It sets
		/// capCupomSerie to the invoice series and capECFdataH to the authorisation time. When no
		/// row matches, nothing changes.
		/// </summary>
		protected void S141( )
		{
			/* 'ATUCAPECF' Routine */
			/* Using cursor P00MR7 */
			pr_default.execute(5, new Object[] {AV11fnserie, AV30capECFdataH, AV10fncod, AV9destcod, AV29fnPed});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("caped");
			dsDefault.SmartCacheProvider.SetUpdated("caped");
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs on both the normal end and the early returns. It commits, closes connections only
		/// when this instance owns its context (IsMain), and then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PNFeAtualiza2");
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
		/// Creates a one-element buffer for each selected column and clears the working values. It
		/// then builds pr_default, binding the buffers to cursors by index.
		/// </summary>
		public override void initialize( )
		{
			AV39datasrv = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P00MR2_A6070fnNFeID = new String[] {""} ;
			P00MR2_A1destcod = new short[1] ;
			P00MR2_A1258fnttnf = new decimal[1] ;
			P00MR2_A6069fnNFeNrRecibo = new long[1] ;
			P00MR2_A6086fnNFeCodStatus = new short[1] ;
			P00MR2_A6285fnNFeDescStatus = new String[] {""} ;
			P00MR2_A6490fnNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
			P00MR2_A6491fnNFeDigestValue = new String[] {""} ;
			P00MR2_A5dclicod = new int[1] ;
			P00MR2_A1205fnclifor = new String[] {""} ;
			P00MR2_A6346fnNFeEmail01 = new short[1] ;
			P00MR2_A1203fncod = new int[1] ;
			P00MR2_A1266fnserie = new String[] {""} ;
			P00MR2_A1204fnTipoES = new String[] {""} ;
			P00MR2_A1206fnSit019 = new short[1] ;
			P00MR2_A6082NfeLote = new long[1] ;
			P00MR2_n6082NfeLote = new bool[] {false} ;
			P00MR2_A3829fnRPL = new short[1] ;
			P00MR2_A3270fnpar02 = new short[1] ;
			P00MR2_A1208fnped = new int[1] ;
			A6070fnNFeID = "";
			A6285fnNFeDescStatus = "";
			A6490fnNFeDataHRec = (DateTime)(DateTime.MinValue);
			A6491fnNFeDigestValue = "";
			A1205fnclifor = "";
			A1266fnserie = "";
			A1204fnTipoES = "";
			AV11fnserie = "";
			AV40fnTipoES = "";
			AV30capECFdataH = (DateTime)(DateTime.MinValue);
			P00MR4_A8582NfeLtipo = new int[1] ;
			P00MR4_A6072NfeLStatus01 = new short[1] ;
			P00MR4_A1destcod = new short[1] ;
			P00MR4_A6077NfeLusr = new short[1] ;
			P00MR4_A6082NfeLote = new long[1] ;
			P00MR4_n6082NfeLote = new bool[] {false} ;
			AV26data = (DateTime)(DateTime.MinValue);
			GXt_dtime2 = (DateTime)(DateTime.MinValue);
			GXt_char5 = "";
			GXt_dtime6 = (DateTime)(DateTime.MinValue);
			GXt_char8 = "";
			GXt_dtime9 = (DateTime)(DateTime.MinValue);
			GXt_char11 = "";
			P00MR5_A5dclicod = new int[1] ;
			P00MR5_A34dcliend = new String[] {""} ;
			P00MR5_A6344dcliNFeEmail = new String[] {""} ;
			A34dcliend = "";
			A6344dcliNFeEmail = "";
			P00MR6_A180dforcod = new int[1] ;
			P00MR6_A183dforend = new String[] {""} ;
			P00MR6_A970dforemailpag = new String[] {""} ;
			A183dforend = "";
			A970dforemailpag = "";
			A6652capCupomSerie = "";
			A5868capECFdataH = (DateTime)(DateTime.MinValue);
			// The outer array index must match the cursor numbers in getCursors. The buffer order
			// must match the column order that getResults fills. Cursors 1 and 5 are UPDATEs and
			// get empty arrays because they return no rows.
			pr_default = new DataStoreProvider(context, new pnfeatualiza2__default(),
				new Object[][] {
					new Object[] {
					P00MR2_A6070fnNFeID, P00MR2_A1destcod, P00MR2_A1258fnttnf, P00MR2_A6069fnNFeNrRecibo, P00MR2_A6086fnNFeCodStatus, P00MR2_A6285fnNFeDescStatus, P00MR2_A6490fnNFeDataHRec, P00MR2_A6491fnNFeDigestValue, P00MR2_A5dclicod, P00MR2_A1205fnclifor,
					P00MR2_A6346fnNFeEmail01, P00MR2_A1203fncod, P00MR2_A1266fnserie, P00MR2_A1204fnTipoES, P00MR2_A1206fnSit019, P00MR2_A6082NfeLote, P00MR2_n6082NfeLote, P00MR2_A3829fnRPL, P00MR2_A3270fnpar02, P00MR2_A1208fnped
					}
					, new Object[] {
					}
					, new Object[] {
					P00MR4_A8582NfeLtipo, P00MR4_A6072NfeLStatus01, P00MR4_A1destcod, P00MR4_A6077NfeLusr, P00MR4_A6082NfeLote, P00MR4_n6082NfeLote
					}
					, new Object[] {
					P00MR5_A5dclicod, P00MR5_A34dcliend, P00MR5_A6344dcliNFeEmail
					}
					, new Object[] {
					P00MR6_A180dforcod, P00MR6_A183dforend, P00MR6_A970dforemailpag
					}
					, new Object[] {
					}
				}
			);
			/* Execute Start event if defined. */
			context.Gx_err = 0 ;
		}

		private String AV17NfeLRetornoDesc ;
		private String AV24fnNFedigval ;
		private String scmdbuf ;
		private String A6070fnNFeID ;
		private String A6285fnNFeDescStatus ;
		private String A6491fnNFeDigestValue ;
		private String A1205fnclifor ;
		private String A1266fnserie ;
		private String A1204fnTipoES ;
		private String AV11fnserie ;
		private String AV40fnTipoES ;
		private String GXt_char5 ;
		private String GXt_char8 ;
		private String GXt_char11 ;
		private String A34dcliend ;
		private String A183dforend ;
		private String A970dforemailpag ;
		private String A6652capCupomSerie ;
		private String A6344dcliNFeEmail ;
		private DateTime AV39datasrv ;
		private DateTime AV23fnNFeDhRecbto ;
		private DateTime A6490fnNFeDataHRec ;
		private DateTime AV30capECFdataH ;
		private DateTime AV26data ;
		private DateTime GXt_dtime2 ;
		private DateTime GXt_dtime6 ;
		private DateTime GXt_dtime9 ;
		private DateTime A5868capECFdataH ;
		/// <summary>
		/// Null flag for the NfeLote value: true means NULL is read or written.
		/// </summary>
		private bool n6082NfeLote ;
		/// <summary>
		/// Checked after each subroutine call to end the run early.
		/// </summary>
		private bool returnInSub ;
		private short AV25usr ;
		private short A1destcod ;
		private short A6086fnNFeCodStatus ;
		private short A6346fnNFeEmail01 ;
		private short A1206fnSit019 ;
		private short A3829fnRPL ;
		private short A3270fnpar02 ;
		private int A1208fnped ;
		/// <summary>
		/// Per-row e-mail flag: 0 when no e-mail is found, 1 when S121 or S131 finds a non-blank
		/// address.
		/// </summary>
		private short AV27Email01 ;
		/// <summary>
		/// Set to 1 when S111's lot query returns a row.
		/// </summary>
		private short AV44GXLvl119 ;
		private short AV9destcod ;
		/// <summary>
		/// Status code passed in by the caller. It decides both the field merge and the lot branch.
		/// </summary>
		private short AV16fnNFecodStatus ;
		/// <summary>
		/// When nonzero, blocks lot assignment for status codes above 200 other than 218.
		/// </summary>
		private short AV38reenvio01 ;
		private short A6072NfeLStatus01 ;
		private short A6077NfeLusr ;
		private short GXt_int3 ;
		private short GXt_int4 ;
		private short GXt_int7 ;
		private short GXt_int10 ;
		private short AV31ECFoffline ;
		private short GXt_int12 ;
		private short GXt_int13 ;
		private int A5dclicod ;
		private int A1203fncod ;
		private int AV28dclicod ;
		private int AV10fncod ;
		private int AV29fnPed ;
		private int A8582NfeLtipo ;
		private int A180dforcod ;
		private int A453capnrNF ;
		private long AV14fnNFeNrRecibo ;
		private long A6069fnNFeNrRecibo ;
		private long A6082NfeLote ;
		/// <summary>
		/// The lot chosen by S111. It is not reset between rows, and its final value picks the end
		/// message.
		/// </summary>
		private long AV12nfeLote ;
		private long GXt_int1 ;
		private decimal A1258fnttnf ;
		private IGxDataStore dsDefault ;
		private String aP1_fnNfeid ;
		private String aP4_NfeLRetornoDesc ;
		private String aP6_fnNFedigval ;
		private String AV15fnNfeid ;
		private short aP0_destcod ;
		private short aP3_fnNFecodStatus ;
		private short aP7_usr ;
		private short aP8_reenvio01 ;
		private long aP2_fnNFeNrRecibo ;
		private DateTime aP5_fnNFeDhRecbto ;
		private IDataStoreProvider pr_default ;
		private String[] P00MR2_A6070fnNFeID ;
		private short[] P00MR2_A1destcod ;
		private decimal[] P00MR2_A1258fnttnf ;
		private long[] P00MR2_A6069fnNFeNrRecibo ;
		private short[] P00MR2_A6086fnNFeCodStatus ;
		private String[] P00MR2_A6285fnNFeDescStatus ;
		private DateTime[] P00MR2_A6490fnNFeDataHRec ;
		private String[] P00MR2_A6491fnNFeDigestValue ;
		private int[] P00MR2_A5dclicod ;
		private String[] P00MR2_A1205fnclifor ;
		private short[] P00MR2_A6346fnNFeEmail01 ;
		private int[] P00MR2_A1203fncod ;
		private String[] P00MR2_A1266fnserie ;
		private String[] P00MR2_A1204fnTipoES ;
		private short[] P00MR2_A1206fnSit019 ;
		private long[] P00MR2_A6082NfeLote ;
		private bool[] P00MR2_n6082NfeLote ;
		private short[] P00MR2_A3829fnRPL ;
		private short[] P00MR2_A3270fnpar02 ;
		private int[] P00MR2_A1208fnped ;
		private int[] P00MR4_A8582NfeLtipo ;
		private short[] P00MR4_A6072NfeLStatus01 ;
		private short[] P00MR4_A1destcod ;
		private short[] P00MR4_A6077NfeLusr ;
		private long[] P00MR4_A6082NfeLote ;
		private bool[] P00MR4_n6082NfeLote ;
		private int[] P00MR5_A5dclicod ;
		private String[] P00MR5_A34dcliend ;
		private String[] P00MR5_A6344dcliNFeEmail ;
		private int[] P00MR6_A180dforcod ;
		private String[] P00MR6_A183dforend ;
		private String[] P00MR6_A970dforemailpag ;
	}

	/// <summary>
	/// Holds the SQL and parameter definitions for the six cursors and copies result columns into
	/// the procedure's buffers.
	/// </summary>
	public class pnfeatualiza2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the cursor number used with pr_default.execute. SELECTs
		/// are ForEachCursor and UPDATEs are UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// Each ParDef list gives type and size in the same order as the Object[] passed to
		/// execute. The names only label placeholders, so P00MR3's twelve values must follow this
		/// order.
		/// </summary>
		private void cursorDefinitions( )
		{
			Object[] prmP00MR2;
			 prmP00MR2 = new Object[] {
			new ParDef("AV9destcod",GXType.Int16,3,0) ,
			new ParDef("AV15fnNfeid",GXType.NChar,44,0)
			};
			Object[] prmP00MR3;
			 prmP00MR3 = new Object[] {
			new ParDef("fnNFeNrRecibo",GXType.Int64,15,0) ,
			new ParDef("fnNFeCodStatus",GXType.Int16,4,0) ,
			new ParDef("fnNFeDescStatus",GXType.NVarChar,100,0) ,
			new ParDef("fnNFeDataHRec",GXType.DateTime,8,0) ,
			new ParDef("fnNFeDigestValue",GXType.NVarChar,28,0) ,
			new ParDef("fnNFeEmail01",GXType.Int16,3,0) ,
			new ParDef("fnSit019",GXType.Int16,4,0) ,
			new ParDef("NfeLote",GXType.Int64,18,0){Nullable=true} ,
			new ParDef("fnRPL",GXType.Int16,4,0) ,
			new ParDef("destcod",GXType.Int16,3,0) ,
			new ParDef("fncod",GXType.Int32,6,0) ,
			new ParDef("fnserie",GXType.NChar,3,0)
			};
			Object[] prmP00MR4;
			 prmP00MR4 = new Object[] {
			new ParDef("AV9destcod",GXType.Int16,3,0)
			};
			Object[] prmP00MR7;
			 prmP00MR7 = new Object[] {
			new ParDef("capCupomSerie",GXType.NChar,3,0) ,
			new ParDef("capECFdataH",GXType.DateTime,8,0) ,
			new ParDef("AV10fncod",GXType.Int32,6,0) ,
			new ParDef("AV9destcod",GXType.Int16,3,0) ,
			new ParDef("AV29fnPed",GXType.Int32,6,0)
			};
			Object[] prmP00MR5;
			 prmP00MR5 = new Object[] {
			new ParDef("AV28dclicod",GXType.Int32,6,0)
			};
			Object[] prmP00MR6;
			 prmP00MR6 = new Object[] {
			new ParDef("AV28dclicod",GXType.Int16,3,0)
			};
			// P00MR2 reads one invoice with its fnota3 data and the par row 'LoteNFE'. P00MR3
			// rewrites fnota, P00MR4 finds the newest type-55 lot, P00MR5 and P00MR6 read the
			// partner e-mail, and P00MR7 updates caped.
			def= new CursorDef[] {
				new CursorDef("P00MR2", "SELECT T1.fnNFeID, T1.destcod, T1.fnttnf, T2.fnNFeNrRecibo, T2.fnNFeCodStatus, T2.fnNFeDescStatus, T2.fnNFeDataHRec, T2.fnNFeDigestValue, T1.dclicod, T1.fnclifor, T2.fnNFeEmail01, T1.fncod, T1.fnserie, T1.fnTipoES, T1.fnSit019, T1.NfeLote, T1.fnRPL, T3.par02, T1.fnped FROM ((fnota T1 INNER JOIN fnota3 T2 ON T2.destcod = T1.destcod AND T2.fnNFeID = T1.fnNFeID) LEFT JOIN par T3 ON T3.destcod = T1.destcod AND T3.pardscpar_1 = 'LoteNFE') WHERE T1.destcod = :AV9destcod and T1.fnNFeID = ( :AV15fnNfeid) ORDER BY T1.destcod, T1.fnNFeID ",true, GxErrorMask.GX_NOMASK, false, this,prmP00MR2,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00MR3", "UPDATE fnota SET fnNFeNrRecibo=:fnNFeNrRecibo, fnNFeCodStatus=:fnNFeCodStatus, fnNFeDescStatus=:fnNFeDescStatus, fnNFeDataHRec=:fnNFeDataHRec, fnNFeDigestValue=:fnNFeDigestValue, fnNFeEmail01=:fnNFeEmail01, fnSit019=:fnSit019, NfeLote=:NfeLote, fnRPL=:fnRPL  WHERE destcod = :destcod AND fncod = :fncod AND fnserie = :fnserie", GxErrorMask.GX_NOMASK,prmP00MR3)
				,new CursorDef("P00MR4", "SELECT TOP 1 NfeLtipo, NfeLStatus01, destcod, NfeLusr, NfeLote FROM NfeCtl WITH (UPDLOCK) WHERE destcod = :AV9destcod and NfeLtipo = 55 ORDER BY destcod DESC, NfeLote DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP00MR4,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00MR5", "SELECT dcliCod, dcliend, dcliNFeEmail FROM dcli WHERE dclicod = :AV28dclicod ORDER BY dclicod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00MR5,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00MR6", "SELECT dforCod, dforend, dforemailpag FROM dfor WHERE dforCod = :AV28dclicod ORDER BY dforcod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00MR6,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00MR7", "UPDATE caped SET capCupomSerie=:capCupomSerie, capECFdataH=:capECFdataH  WHERE fncod = :AV10fncod AND destcod = :AV9destcod AND capPed = :AV29fnPed", GxErrorMask.GX_NOMASK,prmP00MR7)
			};
		}

		/// <summary>
		/// Fills the buffers from the current row, with 1-based column positions. Cursors 1 and 5
		/// have no case because UPDATEs return no rows.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 maps 19 columns into 20 buffers, since column 16 (NfeLote) is read
					// twice: once for its value and once for wasNull.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 44);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((String[]) buf[5])[0] = rslt.getVarchar(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
						((String[]) buf[7])[0] = rslt.getVarchar(8);
						((int[]) buf[8])[0] = rslt.getInt(9);
						((String[]) buf[9])[0] = rslt.getString(10, 1);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((int[]) buf[11])[0] = rslt.getInt(12);
						((String[]) buf[12])[0] = rslt.getString(13, 3);
						((String[]) buf[13])[0] = rslt.getString(14, 1);
						((short[]) buf[14])[0] = rslt.getShort(15);
						((long[]) buf[15])[0] = rslt.getLong(16);
						((bool[]) buf[16])[0] = rslt.wasNull(16);
						((short[]) buf[17])[0] = rslt.getShort(17);
						((short[]) buf[18])[0] = rslt.getShort(18);
						((int[]) buf[19])[0] = rslt.getInt(19);
						return;
					// NfeLote comes from column 5, and its wasNull result becomes the null flag in
					// buffer 5.
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						return;
					// The dcli e-mail is read as a fixed-length string of size 1, while the dfor
					// e-mail in case 4 is read as a varchar.
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						((String[]) buf[2])[0] = rslt.getString(3, 1);
						return;
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						((String[]) buf[2])[0] = rslt.getVarchar(3);
						return;
			}
		}

	}

}
