/*
 * Posts an adjustment to one cash register, identified by destcod and nrcaixa, across several
 * tables through the pr_default cursors. It refuses a register whose gpLfech is "S". It then books
 * the amount as a "DN" line in gpLanLC, updates totals and texts on the gpLan header, records
 * OutrasD as a numbered gpLanLD row, and spreads the amount onto gpLanLA rows in S121. When
 * Exclui09 is 9 it takes a removal path instead: S111 deletes a gpLanLD row and feeds its value
 * through S121, then only the gpLanLC line is adjusted. Each execute variant copies its ref
 * arguments into AV fields, calls initialize (which builds pr_default), runs executePrivate and
 * copies the fields back, and every exit of executePrivate passes through cleanup, which commits.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Application;
using System.Data.Common;
using GeneXus.Data.NTier;
using com.genexus;
namespace GeneXus.Programs
{
	public class pgpcomlan : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own GxContext and loads the data stores into it,
		/// so IsMain is true and cleanup will also close the connections.
		/// </summary>
		public pgpcomlan( int hnd ,
                       ModelContext jContext ) :base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext( );
                        DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-taking constructor, reached through the base default
		/// constructor instead.
		/// </summary>
		public pgpcomlan()
		{
			context = new GxContext( );
                        DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup commits but leaves the
		/// caller's connections open.
		/// </summary>
		public pgpcomlan( IGxContext context ) :base(-1, null)
		{
			this.context = context;
			IsMain = false;
                        dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but passes the remote handle and execution context on
		/// to the base class.
		/// </summary>
		public pgpcomlan( IGxContext context ,
                       int remoteHandle ,
                       ModelContext executioncontext ) :base( remoteHandle,executioncontext)
		{
			this.context = context;
			IsMain = false;
                        dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry, and every argument is in/out. After a completed run AV74gpLDseq holds
		/// the sequence actually used for the new gpLanLD row, the texts come back trimmed, and
		/// VrDN is 0. After an Exclui09 = 9 run VrDN comes back equal to OutrasD.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref int aP1_nrcaixa ,
                           ref decimal aP2_OutrasE ,
                           ref decimal aP3_OutrasS ,
                           ref decimal aP4_VrDN ,
                           ref string aP5_HisR ,
                           ref string aP6_HisP ,
                           ref string aP7_Obs ,
                           ref decimal aP8_OutrasD ,
                           ref short aP9_catrans ,
                           ref int aP10_gpLDseq ,
                           ref int aP11_drepcod ,
                           ref short aP12_usr ,
                           ref short aP13_Exclui09 ,
                           ref short aP14_pPelmefenCxDiv )
		{
			this.AV8destcod = aP0_destcod;
			this.AV63nrcaixa = aP1_nrcaixa;
			this.AV67OutrasE = aP2_OutrasE;
			this.AV66OutrasS = aP3_OutrasS;
			this.AV70VrDN = aP4_VrDN;
			this.AV68HisR = aP5_HisR;
			this.AV69HisP = aP6_HisP;
			this.AV61Obs = aP7_Obs;
			this.AV71OutrasD = aP8_OutrasD;
			this.AV9catrans = aP9_catrans;
			this.AV74gpLDseq = aP10_gpLDseq;
			this.AV72drepcod = aP11_drepcod;
			this.AV76usr = aP12_usr;
			this.AV75Exclui09 = aP13_Exclui09;
			this.AV77pPelmefenCxDiv = aP14_pPelmefenCxDiv;
			// initialize must come before executePrivate because it creates pr_default and the
			// buffers the cursors fill.
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_nrcaixa=this.AV63nrcaixa;
			aP2_OutrasE=this.AV67OutrasE;
			aP3_OutrasS=this.AV66OutrasS;
			aP4_VrDN=this.AV70VrDN;
			aP5_HisR=this.AV68HisR;
			aP6_HisP=this.AV69HisP;
			aP7_Obs=this.AV61Obs;
			aP8_OutrasD=this.AV71OutrasD;
			aP9_catrans=this.AV9catrans;
			aP10_gpLDseq=this.AV74gpLDseq;
			aP11_drepcod=this.AV72drepcod;
			aP12_usr=this.AV76usr;
			aP13_Exclui09=this.AV75Exclui09;
			aP14_pPelmefenCxDiv=this.AV77pPelmefenCxDiv;
		}

		/// <summary>
		/// Same as execute, but it also returns the final AV77pPelmefenCxDiv, which the procedure
		/// only reads and never changes.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                                 ref int aP1_nrcaixa ,
                                 ref decimal aP2_OutrasE ,
                                 ref decimal aP3_OutrasS ,
                                 ref decimal aP4_VrDN ,
                                 ref string aP5_HisR ,
                                 ref string aP6_HisP ,
                                 ref string aP7_Obs ,
                                 ref decimal aP8_OutrasD ,
                                 ref short aP9_catrans ,
                                 ref int aP10_gpLDseq ,
                                 ref int aP11_drepcod ,
                                 ref short aP12_usr ,
                                 ref short aP13_Exclui09 ,
                                 ref short aP14_pPelmefenCxDiv )
		{
			this.AV8destcod = aP0_destcod;
			this.AV63nrcaixa = aP1_nrcaixa;
			this.AV67OutrasE = aP2_OutrasE;
			this.AV66OutrasS = aP3_OutrasS;
			this.AV70VrDN = aP4_VrDN;
			this.AV68HisR = aP5_HisR;
			this.AV69HisP = aP6_HisP;
			this.AV61Obs = aP7_Obs;
			this.AV71OutrasD = aP8_OutrasD;
			this.AV9catrans = aP9_catrans;
			this.AV74gpLDseq = aP10_gpLDseq;
			this.AV72drepcod = aP11_drepcod;
			this.AV76usr = aP12_usr;
			this.AV75Exclui09 = aP13_Exclui09;
			this.AV77pPelmefenCxDiv = aP14_pPelmefenCxDiv;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_nrcaixa=this.AV63nrcaixa;
			aP2_OutrasE=this.AV67OutrasE;
			aP3_OutrasS=this.AV66OutrasS;
			aP4_VrDN=this.AV70VrDN;
			aP5_HisR=this.AV68HisR;
			aP6_HisP=this.AV69HisP;
			aP7_Obs=this.AV61Obs;
			aP8_OutrasD=this.AV71OutrasD;
			aP9_catrans=this.AV9catrans;
			aP10_gpLDseq=this.AV74gpLDseq;
			aP11_drepcod=this.AV72drepcod;
			aP12_usr=this.AV76usr;
			aP13_Exclui09=this.AV75Exclui09;
			aP14_pPelmefenCxDiv=this.AV77pPelmefenCxDiv;
			return AV77pPelmefenCxDiv ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread, using a fresh instance with its own context.
		/// The ref arguments are copied back from this instance's fields, not from the queued
		/// instance, so they do not carry the background run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                   ref int aP1_nrcaixa ,
                                   ref decimal aP2_OutrasE ,
                                   ref decimal aP3_OutrasS ,
                                   ref decimal aP4_VrDN ,
                                   ref string aP5_HisR ,
                                   ref string aP6_HisP ,
                                   ref string aP7_Obs ,
                                   ref decimal aP8_OutrasD ,
                                   ref short aP9_catrans ,
                                   ref int aP10_gpLDseq ,
                                   ref int aP11_drepcod ,
                                   ref short aP12_usr ,
                                   ref short aP13_Exclui09 ,
                                   ref short aP14_pPelmefenCxDiv )
		{
			pgpcomlan objpgpcomlan;
			objpgpcomlan = new pgpcomlan();
			objpgpcomlan.AV8destcod = aP0_destcod;
			objpgpcomlan.AV63nrcaixa = aP1_nrcaixa;
			objpgpcomlan.AV67OutrasE = aP2_OutrasE;
			objpgpcomlan.AV66OutrasS = aP3_OutrasS;
			objpgpcomlan.AV70VrDN = aP4_VrDN;
			objpgpcomlan.AV68HisR = aP5_HisR;
			objpgpcomlan.AV69HisP = aP6_HisP;
			objpgpcomlan.AV61Obs = aP7_Obs;
			objpgpcomlan.AV71OutrasD = aP8_OutrasD;
			objpgpcomlan.AV9catrans = aP9_catrans;
			objpgpcomlan.AV74gpLDseq = aP10_gpLDseq;
			objpgpcomlan.AV72drepcod = aP11_drepcod;
			objpgpcomlan.AV76usr = aP12_usr;
			objpgpcomlan.AV75Exclui09 = aP13_Exclui09;
			objpgpcomlan.AV77pPelmefenCxDiv = aP14_pPelmefenCxDiv;
			objpgpcomlan.context.SetSubmitInitialConfig(context);
			objpgpcomlan.initialize();
			// executePrivateCatch is a method of this instance, but it runs executePrivate on the
			// queued object that is passed in as the state argument.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpgpcomlan);
			aP0_destcod=this.AV8destcod;
			aP1_nrcaixa=this.AV63nrcaixa;
			aP2_OutrasE=this.AV67OutrasE;
			aP3_OutrasS=this.AV66OutrasS;
			aP4_VrDN=this.AV70VrDN;
			aP5_HisR=this.AV68HisR;
			aP6_HisP=this.AV69HisP;
			aP7_Obs=this.AV61Obs;
			aP8_OutrasD=this.AV71OutrasD;
			aP9_catrans=this.AV9catrans;
			aP10_gpLDseq=this.AV74gpLDseq;
			aP11_drepcod=this.AV72drepcod;
			aP12_usr=this.AV76usr;
			aP13_Exclui09=this.AV75Exclui09;
			aP14_pPelmefenCxDiv=this.AV77pPelmefenCxDiv;
		}

		/// <summary>
		/// Any failure in the background run is written to the event log under a fixed source label
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgpcomlan)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
                                throw e;
			}
		}

		/// <summary>
		/// In the normal path the amount is signed. gpLanLD gets +OutrasD, while gpLanLC and
		/// gpLanLA get -OutrasD. For example, OutrasD = 50.00 stores 50.00 in gpLanLD and adds
		/// -50.00 to the gpLanLC "DN" line and to the matched gpLanLA rows.
		/// </summary>
		private void executePrivate( )
		{
			AV13Ok01 = 0;
			// A zero register number ends the run at once; cleanup still commits.
			if ( (0==AV63nrcaixa) )
			{
				cleanup();
				return  ;
			}
			/* Using cursor P00422 */
			pr_default.execute(0, new Object[] {AV8destcod, AV63nrcaixa});
			// Only the first matching row is examined, since the loop breaks after it. If no row
			// matches, the run continues as it would for an open register.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1378gpLnrCx = P00422_A1378gpLnrCx[0];
				A1destcod = P00422_A1destcod[0];
				A1381gpLfech = P00422_A1381gpLfech[0];
				if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
				{
					GXutil.msg( this, "Este CAIXA foi Fechado ...!!!");
					pr_default.close(0);
					cleanup();
					return  ;
				}
				break;
			}
			pr_default.close(0);
			jContext.msgStatus( "Executando ...  " );
			// Default amount for the gpLanLC and gpLanLA postings: OutrasD with its sign reversed.
			AV70VrDN = (decimal)(AV71OutrasD*-1);
			// Removal mode: S111 deletes the gpLanLD row at sequence AV74gpLDseq and posts that
			// row's stored value through S121. Afterwards the gpLanLC line is adjusted by
			// +OutrasD, which is the caller's amount and not the stored value.
			if ( AV75Exclui09 == 9 )
			{
				S111 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
				AV70VrDN = AV71OutrasD;
			}
			// A zero amount skips the gpLanLC posting entirely.
			if ( AV70VrDN != 0 )
			{
				A1destcod = AV8destcod;
				A1378gpLnrCx = AV63nrcaixa;
				// The new line always uses line number 1 and type "DN", with bank, agency, number
				// and CPF/CGC set to zero and dcli set to 1.
				A2250gpLCnrlan = 1;
				A2251gpLCdoctipo = "DN";
				A1437gpLCbco = 0;
				A1438gpLCag = 0;
				A1439gpLCnr = 0;
				A1440gpLCcpfcgc = 0;
				A1441gpLCdcli = 1;
				A1442gpLCVr = AV70VrDN;
				A2696gpLCVrON = AV70VrDN;
				pr_default.execute(1, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq, A1437gpLCbco, A1438gpLCag, A1439gpLCnr, A1440gpLCcpfcgc, A1441gpLCdcli, A1442gpLCVr, A2696gpLCVrON});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLC");
				// Status 1 means the insert was rejected because a row with this key already
				// exists. The code then reads that row back and adds VrDN to its values instead.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = (short)(1);
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					/* Using cursor P00424 */
					pr_default.execute(2, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1destcod = P00424_A1destcod[0];
						A1378gpLnrCx = P00424_A1378gpLnrCx[0];
						A2250gpLCnrlan = P00424_A2250gpLCnrlan[0];
						A2251gpLCdoctipo = P00424_A2251gpLCdoctipo[0];
						A5993gpLCseq = P00424_A5993gpLCseq[0];
						A1442gpLCVr = P00424_A1442gpLCVr[0];
						A2696gpLCVrON = P00424_A2696gpLCVrON[0];
						// The sum is done in whole cents. Each decimal is scaled by 100 and cast
						// to long, which drops anything past two places. Example: a stored 10.25
						// with VrDN -3.40 gives 1025 + (-340) = 685, stored back as 6.85.
						AV64Vrint = (long)(A1442gpLCVr*100);
						AV65VrInt2 = (long)(AV70VrDN*100+AV64Vrint);
						A1442gpLCVr = (decimal)(AV65VrInt2/ (decimal)(100));
						// The same cents addition is applied to the VrON column.
						AV64Vrint = (long)(A2696gpLCVrON*100);
						AV65VrInt2 = (long)(AV70VrDN*100+AV64Vrint);
						A2696gpLCVrON = (decimal)(AV65VrInt2/ (decimal)(100));
						pr_default.execute(3, new Object[] {A1442gpLCVr, A2696gpLCVrON, A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("gpLanLC");
						break;
					}
					pr_default.close(2);
				}
				else
				{
					context.Gx_err = (short)(0);
					Gx_emsg = "";
				}
			}
			// Removal mode stops here, after the gpLanLC adjustment, so the header update and the
			// gpLanLD insertion below are skipped.
			if ( AV75Exclui09 == 9 )
			{
				cleanup();
				return  ;
			}
			// Because of the trim, a text made only of spaces counts as empty below and leaves the
			// stored value unchanged.
			AV61Obs = StringUtil.Trim( AV61Obs);
			AV68HisR = StringUtil.Trim( AV68HisR);
			AV69HisP = StringUtil.Trim( AV69HisP);
			/* Using cursor P00426 */
			pr_default.execute(4, new Object[] {AV8destcod, AV63nrcaixa});
			// Only the first header row for this register is updated. If no row exists, nothing is
			// written and the run continues.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1378gpLnrCx = P00426_A1378gpLnrCx[0];
				A1destcod = P00426_A1destcod[0];
				A1383gpLobs = P00426_A1383gpLobs[0];
				A1389gpLRecOres = P00426_A1389gpLRecOres[0];
				A1390gpLPagOres = P00426_A1390gpLPagOres[0];
				A1391gpLRecOhis = P00426_A1391gpLRecOhis[0];
				A1392gpLPagOhis = P00426_A1392gpLPagOhis[0];
				if ( StringUtil.StrCmp(AV61Obs, "") != 0 )
				{
					A1383gpLobs = AV61Obs;
				}
				// OutrasE and OutrasS are added to the stored totals rather than replacing them.
				// For example, RecOres 100.00 plus OutrasE 20.00 is stored as 120.00.
				if ( AV67OutrasE != 0 )
				{
					A1389gpLRecOres = (decimal)(A1389gpLRecOres+AV67OutrasE);
				}
				if ( AV66OutrasS != 0 )
				{
					A1390gpLPagOres = (decimal)(A1390gpLPagOres+AV66OutrasS);
				}
				if ( StringUtil.StrCmp(AV68HisR, "") != 0 )
				{
					A1391gpLRecOhis = AV68HisR;
				}
				if ( StringUtil.StrCmp(AV69HisP, "") != 0 )
				{
					A1392gpLPagOhis = AV69HisP;
				}
				pr_default.execute(5, new Object[] {A1383gpLobs, A1389gpLRecOres, A1390gpLPagOres, A1391gpLRecOhis, A1392gpLPagOhis, A1destcod, A1378gpLnrCx});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("gpLan");
				break;
			}
			pr_default.close(4);
			// The new gpLanLD row goes into the first free sequence. The search starts at 1, and
			// each rejected insert (status 1) raises AV74gpLDseq by one. If sequences 1 and 2
			// exist, the row lands at 3 on the third attempt. The caller's gpLDseq input is
			// overwritten either way.
			if ( AV71OutrasD != 0 )
			{
				AV73Achou01 = 1;
				AV74gpLDseq = 1;
				while ( (AV73Achou01 == 1) )
				{
					AV73Achou01 = 0;
					A1destcod = AV8destcod;
					A1378gpLnrCx = AV63nrcaixa;
					A6820gpLDseq = AV74gpLDseq;
					A6810gpLDvalor = AV71OutrasD;
					A6813gpLDhis = AV61Obs;
					A304catrans = AV9catrans;
					A6814gpLDusr = AV76usr;
					A6823gpLDclifor = AV72drepcod;
					// pdtsrvh supplies the DateTime written to gpLDdtalt, and it is called again
					// on each attempt.
					new pdtsrvh(context, remoteHandle, jContext ).execute( ref  A6815gpLDdtalt) ;
					pr_default.execute(6, new Object[] {A1destcod, A1378gpLnrCx, A6820gpLDseq, A6810gpLDvalor, A6823gpLDclifor, A6813gpLDhis, A6814gpLDusr, A6815gpLDdtalt, A304catrans});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLD");
					if ( (pr_default.getStatus(6) == 1) )
					{
						context.Gx_err = (short)(1);
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						AV74gpLDseq = (int)(AV74gpLDseq+1);
						AV73Achou01 = 1;
					}
					else
					{
						context.Gx_err = (short)(0);
						Gx_emsg = "";
					}
				}
			}
			// S121 runs even when OutrasD is zero, using the VrDN computed above.
			S121 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// VrDN is reset here, so the caller receives 0 after a completed posting.
			AV70VrDN = 0;
			context.CommitDataStores( "PgpCOMlan");
			GXutil.msg( this, "Operação executada!!!");
			cleanup();
		}

		/// <summary>
		/// Looks up the gpLanLD row at destcod, nrcaixa and AV74gpLDseq. It copies the row's value
		/// into AV70VrDN and its clifor into AV72drepcod, deletes the row, then calls S121 to add
		/// that value to gpLanLA and commits. If no row matches, VrDN keeps the reversed OutrasD
		/// set by executePrivate, drepcod keeps the caller's value, and S121 still runs with them.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00429 */
			pr_default.execute(7, new Object[] {AV8destcod, AV63nrcaixa, AV74gpLDseq});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A6820gpLDseq = P00429_A6820gpLDseq[0];
				A1378gpLnrCx = P00429_A1378gpLnrCx[0];
				A1destcod = P00429_A1destcod[0];
				A6810gpLDvalor = P00429_A6810gpLDvalor[0];
				A6823gpLDclifor = P00429_A6823gpLDclifor[0];
				AV70VrDN = A6810gpLDvalor;
				AV72drepcod = A6823gpLDclifor;
				// The row is deleted by its full key, as read back from the cursor.
				pr_default.execute(8, new Object[] {A1destcod, A1378gpLnrCx, A6820gpLDseq});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLD");
				break;
			}
			pr_default.close(7);
			S121 ();
			if (returnInSub) return;
			context.CommitDataStores( "PgpCOMlan");
			GXutil.msg( this, "Operação executada!!!");
		}

		/// <summary>
		/// Adds AV70VrDN to gpLanLA rows in two passes, each using its own cursors. Within a pass
		/// every matching row is updated with the cents arithmetic, and AV40achou records whether
		/// any row matched. If the first pass matches nothing, a "DN" row is inserted; if the
		/// second matches nothing, a "01" row is inserted. Example: VrDN -50.00 against a matching
		/// row holding 200.00 leaves 150.00; with no match, a new row holding -50.00 is created.
		/// </summary>
		protected void S121( )
		{
			AV40achou = 0;
			// The dynamic parameters let the cursor's filter change with AV77pPelmefenCxDiv and
			// AV72drepcod, so the attendant code is part of the match only in that mode.
			pr_default.dynParam(9, new Object[]{ new Object[]{
			                                     AV77pPelmefenCxDiv ,
			                                     A7160gpLAfrentista ,
			                                     AV72drepcod ,
			                                     A3100gpLAdoc ,
			                                     AV8destcod ,
			                                     AV63nrcaixa ,
			                                     A1destcod ,
			                                     A1378gpLnrCx } ,
			                                     new int[]{ 2, 3, 3, 7, 2, 3, 2, 3 }
			});
			/* Using cursor P004211 */
			pr_default.execute(9, new Object[] {AV8destcod, AV63nrcaixa, AV72drepcod});
			// Unlike the other read loops in this procedure, this one visits every matching row,
			// moving on through readNext.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A7160gpLAfrentista = P004211_A7160gpLAfrentista[0];
				A3100gpLAdoc = P004211_A3100gpLAdoc[0];
				A1378gpLnrCx = P004211_A1378gpLnrCx[0];
				A1destcod = P004211_A1destcod[0];
				A3509gpLAvrON = P004211_A3509gpLAvrON[0];
				// Same whole-cents addition as used for the gpLanLC adjustment.
				AV64Vrint = (long)(A3509gpLAvrON*100);
				AV65VrInt2 = (long)(AV70VrDN*100+AV64Vrint);
				A3509gpLAvrON = (decimal)(AV65VrInt2/ (decimal)(100));
				AV40achou = 1;
				pr_default.execute(10, new Object[] {A3509gpLAvrON, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
				pr_default.readNext(9);
			}
			pr_default.close(9);
			// With no existing row, one is inserted holding the full VrDN, even when VrDN is 0.
			if ( AV40achou == 0 )
			{
				A1destcod = AV8destcod;
				A1378gpLnrCx = AV63nrcaixa;
				A3100gpLAdoc = "DN";
				// The new row is credited to attendant 0 unless AV77pPelmefenCxDiv is 1, in which
				// case it is credited to AV72drepcod.
				A7160gpLAfrentista = 0;
				if ( AV77pPelmefenCxDiv == 1 )
				{
					A7160gpLAfrentista = AV72drepcod;
				}
				A3509gpLAvrON = AV70VrDN;
				pr_default.execute(11, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc, A3509gpLAvrON});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
				// A rejected insert only records the error; there is no retry and no merge.
				if ( (pr_default.getStatus(11) == 1) )
				{
					context.Gx_err = (short)(1);
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = (short)(0);
					Gx_emsg = "";
				}
			}
			// The second pass starts from a cleared flag, so its fallback insert depends only on
			// its own matches.
			AV40achou = 0;
			pr_default.dynParam(12, new Object[]{ new Object[]{
			                                      AV77pPelmefenCxDiv ,
			                                      A7160gpLAfrentista ,
			                                      AV72drepcod ,
			                                      A3100gpLAdoc ,
			                                      AV8destcod ,
			                                      AV63nrcaixa ,
			                                      A1destcod ,
			                                      A1378gpLnrCx } ,
			                                      new int[]{ 2, 3, 3, 7, 2, 3, 2, 3 }
			});
			/* Using cursor P004214 */
			pr_default.execute(12, new Object[] {AV8destcod, AV63nrcaixa, AV72drepcod});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A7160gpLAfrentista = P004214_A7160gpLAfrentista[0];
				A3100gpLAdoc = P004214_A3100gpLAdoc[0];
				A1378gpLnrCx = P004214_A1378gpLnrCx[0];
				A1destcod = P004214_A1destcod[0];
				A3509gpLAvrON = P004214_A3509gpLAvrON[0];
				AV64Vrint = (long)(A3509gpLAvrON*100);
				AV65VrInt2 = (long)(AV70VrDN*100+AV64Vrint);
				A3509gpLAvrON = (decimal)(AV65VrInt2/ (decimal)(100));
				AV40achou = 1;
				pr_default.execute(13, new Object[] {A3509gpLAvrON, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
				pr_default.readNext(12);
			}
			pr_default.close(12);
			// The fallback for the second pass differs from the first only in its document code,
			// "01".
			if ( AV40achou == 0 )
			{
				A1destcod = AV8destcod;
				A1378gpLnrCx = AV63nrcaixa;
				A3100gpLAdoc = "01";
				A7160gpLAfrentista = 0;
				if ( AV77pPelmefenCxDiv == 1 )
				{
					A7160gpLAfrentista = AV72drepcod;
				}
				A3509gpLAvrON = AV70VrDN;
				pr_default.execute(14, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc, A3509gpLAvrON});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
				if ( (pr_default.getStatus(14) == 1) )
				{
					context.Gx_err = (short)(1);
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = (short)(0);
					Gx_emsg = "";
				}
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs on every exit path of executePrivate, including the early returns for a zero or
		/// closed register. It commits, closes connections only for a standalone instance, then
		/// ends through exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PgpCOMlan");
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
		/// Allocates one-element fetch buffers and hands them to a new DataStoreProvider. A cursor
		/// read fills element [0], and the read loops copy it into the A fields. The outer array is
		/// indexed by cursor number 0 to 14, so each buffer group must stay at the position of the
		/// cursor that fills it. Cursors that only write get empty groups.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00422_A1378gpLnrCx = new int[1] ;
			P00422_A1destcod = new short[1] ;
			P00422_A1381gpLfech = new string[] {""} ;
			A1381gpLfech = "";
			A2251gpLCdoctipo = "";
			Gx_emsg = "";
			P00424_A1destcod = new short[1] ;
			P00424_A1378gpLnrCx = new int[1] ;
			P00424_A2250gpLCnrlan = new int[1] ;
			P00424_A2251gpLCdoctipo = new string[] {""} ;
			P00424_A5993gpLCseq = new int[1] ;
			P00424_A1442gpLCVr = new decimal[1] ;
			P00424_A2696gpLCVrON = new decimal[1] ;
			P00426_A1378gpLnrCx = new int[1] ;
			P00426_A1destcod = new short[1] ;
			P00426_A1383gpLobs = new string[] {""} ;
			P00426_A1389gpLRecOres = new decimal[1] ;
			P00426_A1390gpLPagOres = new decimal[1] ;
			P00426_A1391gpLRecOhis = new string[] {""} ;
			P00426_A1392gpLPagOhis = new string[] {""} ;
			A1383gpLobs = "";
			A1391gpLRecOhis = "";
			A1392gpLPagOhis = "";
			A6813gpLDhis = "";
			A6815gpLDdtalt = (DateTime)(DateTime.MinValue);
			P00429_A6820gpLDseq = new int[1] ;
			P00429_A1378gpLnrCx = new int[1] ;
			P00429_A1destcod = new short[1] ;
			P00429_A6810gpLDvalor = new decimal[1] ;
			P00429_A6823gpLDclifor = new int[1] ;
			A3100gpLAdoc = "";
			P004211_A7160gpLAfrentista = new int[1] ;
			P004211_A3100gpLAdoc = new string[] {""} ;
			P004211_A1378gpLnrCx = new int[1] ;
			P004211_A1destcod = new short[1] ;
			P004211_A3509gpLAvrON = new decimal[1] ;
			P004214_A7160gpLAfrentista = new int[1] ;
			P004214_A3100gpLAdoc = new string[] {""} ;
			P004214_A1378gpLnrCx = new int[1] ;
			P004214_A1destcod = new short[1] ;
			P004214_A3509gpLAvrON = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new pgpcomlan__default(),
				new Object[][] {
					new Object[] {
					P00422_A1378gpLnrCx, P00422_A1destcod, P00422_A1381gpLfech
					}
					, new Object[] {
					}
					, new Object[] {
					P00424_A1destcod, P00424_A1378gpLnrCx, P00424_A2250gpLCnrlan, P00424_A2251gpLCdoctipo, P00424_A5993gpLCseq, P00424_A1442gpLCVr, P00424_A2696gpLCVrON
					}
					, new Object[] {
					}
					, new Object[] {
					P00426_A1378gpLnrCx, P00426_A1destcod, P00426_A1383gpLobs, P00426_A1389gpLRecOres, P00426_A1390gpLPagOres, P00426_A1391gpLRecOhis, P00426_A1392gpLPagOhis
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00429_A6820gpLDseq, P00429_A1378gpLnrCx, P00429_A1destcod, P00429_A6810gpLDvalor, P00429_A6823gpLDclifor
					}
					, new Object[] {
					}
					, new Object[] {
					P004211_A7160gpLAfrentista, P004211_A3100gpLAdoc, P004211_A1378gpLnrCx, P004211_A1destcod, P004211_A3509gpLAvrON
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P004214_A7160gpLAfrentista, P004214_A3100gpLAdoc, P004214_A1378gpLnrCx, P004214_A1destcod, P004214_A3509gpLAvrON
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV9catrans ;
		private short AV76usr ;
		private short AV75Exclui09 ;
		private short AV77pPelmefenCxDiv ;
		private short A1destcod ;
		private short A1437gpLCbco ;
		private short A1438gpLCag ;
		private short AV13Ok01 ;
		/// <summary>
		/// Loop flag for the gpLanLD sequence search; 1 means retry with the next sequence.
		/// </summary>
		private short AV73Achou01 ;
		private short A304catrans ;
		private short A6814gpLDusr ;
		private short AV40achou ;
		private int AV63nrcaixa ;
		private int AV74gpLDseq ;
		private int AV72drepcod ;
		private int A1378gpLnrCx ;
		private int GX_INS480 ;
		private int A2250gpLCnrlan ;
		private int A1439gpLCnr ;
		private int A1441gpLCdcli ;
		private int A5993gpLCseq ;
		private int GX_INS496 ;
		private int A6820gpLDseq ;
		private int A6823gpLDclifor ;
		private int A7160gpLAfrentista ;
		private int GX_INS509 ;
		private long A1440gpLCcpfcgc ;
		/// <summary>
		/// Scratch values for the whole-cents additions: Vrint holds the stored value in cents and
		/// VrInt2 holds the sum.
		/// </summary>
		private long AV64Vrint ;
		private long AV65VrInt2 ;
		private decimal AV67OutrasE ;
		private decimal AV66OutrasS ;
		/// <summary>
		/// Signed amount posted to gpLanLC and gpLanLA; it is also returned to the caller through
		/// aP4_VrDN.
		/// </summary>
		private decimal AV70VrDN ;
		private decimal AV71OutrasD ;
		private decimal A1442gpLCVr ;
		private decimal A2696gpLCVrON ;
		private decimal A1389gpLRecOres ;
		private decimal A1390gpLPagOres ;
		private decimal A6810gpLDvalor ;
		private decimal A3509gpLAvrON ;
		private string scmdbuf ;
		private string A1381gpLfech ;
		private string A2251gpLCdoctipo ;
		private string Gx_emsg ;
		private string A1383gpLobs ;
		private string A3100gpLAdoc ;
		private DateTime A6815gpLDdtalt ;
		/// <summary>
		/// It is checked after each S111 and S121 call, but no method in this class sets it, so
		/// those checks see false.
		/// </summary>
		private bool returnInSub ;
		private string AV61Obs ;
		private string AV68HisR ;
		private string AV69HisP ;
		private string A1391gpLRecOhis ;
		private string A1392gpLPagOhis ;
		private string A6813gpLDhis ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_nrcaixa ;
		private decimal aP2_OutrasE ;
		private decimal aP3_OutrasS ;
		private decimal aP4_VrDN ;
		private string aP5_HisR ;
		private string aP6_HisP ;
		private string aP7_Obs ;
		private decimal aP8_OutrasD ;
		private short aP9_catrans ;
		private int aP10_gpLDseq ;
		private int aP11_drepcod ;
		private short aP12_usr ;
		private short aP13_Exclui09 ;
		private short aP14_pPelmefenCxDiv ;
		/// <summary>
		/// Created in initialize; the cursor numbers used in executePrivate, S111 and S121 index
		/// into it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P00422_A1378gpLnrCx ;
		private short[] P00422_A1destcod ;
		private string[] P00422_A1381gpLfech ;
		private short[] P00424_A1destcod ;
		private int[] P00424_A1378gpLnrCx ;
		private int[] P00424_A2250gpLCnrlan ;
		private string[] P00424_A2251gpLCdoctipo ;
		private int[] P00424_A5993gpLCseq ;
		private decimal[] P00424_A1442gpLCVr ;
		private decimal[] P00424_A2696gpLCVrON ;
		private int[] P00426_A1378gpLnrCx ;
		private short[] P00426_A1destcod ;
		private string[] P00426_A1383gpLobs ;
		private decimal[] P00426_A1389gpLRecOres ;
		private decimal[] P00426_A1390gpLPagOres ;
		private string[] P00426_A1391gpLRecOhis ;
		private string[] P00426_A1392gpLPagOhis ;
		private int[] P00429_A6820gpLDseq ;
		private int[] P00429_A1378gpLnrCx ;
		private short[] P00429_A1destcod ;
		private decimal[] P00429_A6810gpLDvalor ;
		private int[] P00429_A6823gpLDclifor ;
		private int[] P004211_A7160gpLAfrentista ;
		private string[] P004211_A3100gpLAdoc ;
		private int[] P004211_A1378gpLnrCx ;
		private short[] P004211_A1destcod ;
		private decimal[] P004211_A3509gpLAvrON ;
		private int[] P004214_A7160gpLAfrentista ;
		private string[] P004214_A3100gpLAdoc ;
		private int[] P004214_A1378gpLnrCx ;
		private short[] P004214_A1destcod ;
		private decimal[] P004214_A3509gpLAvrON ;
	}

}
