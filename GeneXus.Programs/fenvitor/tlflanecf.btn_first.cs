/*
 * Browses, inserts, updates and deletes one lflan row, whose key is dempcod, lfES, lfdoc, lfserie
 * and lfclifor, along with three nested grid levels. The navigation buttons place a scan or move
 * cursor on a row. They set Gx_mode to "UPD" when a row was found, reload it with getByPrimaryKey
 * and rerun the standalone rules. Insert and Update run the same chain of validation, concurrency
 * check, hooks, cursor write and ProcessLevel70118. Each step is gated on the shared AnyError
 * flag, so the first step that raises it stops the ones after it. delete removes the rows of the
 * three child levels before the parent row, then moves to the next row or falls back to insert
 * mode.
 */
using System;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Attributes;
using GeneXus.Optimization;
using GeneXus.Optimization.Dynamic;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.GXWebPanel;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Httpclient;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Management;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using java.util;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class tlflanecf : GXTransaction
	{
		/// <summary>
		/// Shows the first row: ScanStart70118 opens the scan and sets RcdFound118, and the scan is
		/// closed before the row is reloaded by its key.
		/// </summary>
		public override void btn_first( )
		{
			this.nKeyPressed = (short)(2);
			this.IsConfirmed = 0;
			this.ScanStart70118( ) ;
			// RcdFound118 of zero means the scan found no row, so a status message is shown and
			// Gx_mode keeps its previous value.
			if ( RcdFound118 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", "")) ;
			}
			else
			{
				this.Gx_mode = "UPD";
			}
			setNextFocus(edtdempnome) ;
			// The scan is closed before getByPrimaryKey so that its cursor is not left open while
			// the row is read again by key.
			this.ScanEnd70118( );
			this.getByPrimaryKey( );
			/* Load Variables from Properties */
			standaloneNotModal();
			// The standalone rules run again after every navigation, so values derived from the
			// newly loaded row are brought up to date before the next control gets focus.
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			/* Get the next control */
			this.setFocusNext();
		}

		/// <summary>
		/// Same sequence as btn_first, but move_previous steps back from the key currently held
		/// instead of opening a scan, so there is no ScanEnd70118 call here.
		/// </summary>
		public override void btn_previous( )
		{
			this.nKeyPressed = (short)(2);
			this.IsConfirmed = 0;
			this.move_previous( ) ;
			if ( RcdFound118 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", "")) ;
			}
			else
			{
				this.Gx_mode = "UPD";
			}
			setNextFocus(edtdempnome) ;
			this.getByPrimaryKey( );
			/* Load Variables from Properties */
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			/* Get the next control */
			this.setFocusNext();
		}

		/// <summary>
		/// Steps forward from the current key through move_next. When nothing follows, only the
		/// status message changes and getByPrimaryKey still runs on the key already held.
		/// </summary>
		public override void btn_next( )
		{
			this.nKeyPressed = (short)(2);
			this.IsConfirmed = 0;
			this.move_next( ) ;
			if ( RcdFound118 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", "")) ;
			}
			else
			{
				this.Gx_mode = "UPD";
			}
			setNextFocus(edtdempnome) ;
			this.getByPrimaryKey( );
			/* Load Variables from Properties */
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			/* Get the next control */
			this.setFocusNext();
		}

		/// <summary>
		/// Reaches the last row by reading the whole scan forward, so the cost grows with the
		/// number of rows the scan returns.
		/// </summary>
		public override void btn_last( )
		{
			this.nKeyPressed = (short)(2);
			this.IsConfirmed = 0;
			this.ScanStart70118( ) ;
			if ( RcdFound118 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", "")) ;
			}
			else
			{
				// The loop ends only when ScanNext70118 reports no row, so getByPrimaryKey uses
				// whatever key the scan left loaded at that point.
				while ( RcdFound118 != 0 )
				{
					this.ScanNext70118( ) ;
				}
				this.Gx_mode = "UPD";
			}
			setNextFocus(edtdempnome) ;
			this.ScanEnd70118( );
			this.getByPrimaryKey( );
			/* Load Variables from Properties */
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			/* Get the next control */
			this.setFocusNext();
		}

		/// <summary>
		/// Selecting a row is handed entirely to getEqualNoModal; none of the mode or focus steps
		/// of the other buttons run here.
		/// </summary>
		public override void btn_select( )
		{
			this.getEqualNoModal( );
		}

		/// <summary>
		/// Compares each Z-prefixed value with the same column re-read by cursor 6 on the five key
		/// fields. Any difference stops the write with a "changed" error. The check is skipped in
		/// INS mode, because there is no stored row yet to compare against.
		/// </summary>
		protected void CheckOptimisticConcurrency70118( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(6, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
				// Status 103 from cursor 6 is reported as a lock on lflan, and no field comparison
				// is made.
				if ( (pr_default.getStatus(6) == 103) )
				{
					GXt_char1 = context.GetMessage( "GXM_lock", new Object[] {"lflan"});
					this.pushError(GXt_char1) ;
					AnyError = (short)(1);
					this.keepFocus();
				}
				else
				{
					// Gx_longc carries the result through the chained groups of five comparisons,
					// and status 101 counts the same as a changed field. Once it is true, each
					// later condition succeeds at once through its leading Gx_longc test.
					Gx_longc = false;
					// Example: if only lfobs differs, every group before the one testing lfobs
					// leaves Gx_longc false. That group sets it true, and the final test then
					// reaches the GXM_waschg message through Gx_longc alone.
					if ( (pr_default.getStatus(6) == 101) || ( Z5080lfRPL != T00708_A5080lfRPL[0] ) || ( Z8253lfpar80 != T00708_A8253lfpar80[0] ) || ( Z2196lfusr != T00708_A2196lfusr[0] ) || ( Z2193lfTRcont09 != T00708_A2193lfTRcont09[0] ) || ( StringUtil.StrCmp(Z7240lfECFnrSeriePAF, T00708_A7240lfECFnrSeriePAF[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2166lfnomeCF, T00708_A2166lfnomeCF[0]) != 0 ) || ( StringUtil.StrCmp(Z2167lfcgc, T00708_A2167lfcgc[0]) != 0 ) || ( StringUtil.StrCmp(Z2168lfinscEst, T00708_A2168lfinscEst[0]) != 0 ) || ( StringUtil.StrCmp(Z2169lfUF, T00708_A2169lfUF[0]) != 0 ) || ( StringUtil.StrCmp(Z2170lfnfser, T00708_A2170lfnfser[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2171lfespecie, T00708_A2171lfespecie[0]) != 0 ) || ( Z2172lfdtcon != T00708_A2172lfdtcon[0] ) || ( Z2173lfdtemi != T00708_A2173lfdtemi[0] ) || ( Z2174lfvrcont != T00708_A2174lfvrcont[0] ) || ( Z4446lfVrMerc != T00708_A4446lfVrMerc[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2180lfbipi != T00708_A2180lfbipi[0] ) || ( Z2181lfbipiI != T00708_A2181lfbipiI[0] ) || ( Z2182lfbipiO != T00708_A2182lfbipiO[0] ) || ( Z2183lfvripi != T00708_A2183lfvripi[0] ) || ( Z2184lfSit != T00708_A2184lfSit[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3838lfcontaD1, T00708_A3838lfcontaD1[0]) != 0 ) || ( StringUtil.StrCmp(Z3839lfcontaD2, T00708_A3839lfcontaD2[0]) != 0 ) || ( StringUtil.StrCmp(Z3840lfcontaD3, T00708_A3840lfcontaD3[0]) != 0 ) || ( StringUtil.StrCmp(Z3841lfcontaD4, T00708_A3841lfcontaD4[0]) != 0 ) || ( StringUtil.StrCmp(Z3842lfcontaD5, T00708_A3842lfcontaD5[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3843lfvrDeb1 != T00708_A3843lfvrDeb1[0] ) || ( Z3844lfvrDeb2 != T00708_A3844lfvrDeb2[0] ) || ( Z3845lfvrDeb3 != T00708_A3845lfvrDeb3[0] ) || ( Z3846lfvrDeb4 != T00708_A3846lfvrDeb4[0] ) || ( Z3847lfvrDeb5 != T00708_A3847lfvrDeb5[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2186lfcontaC, T00708_A2186lfcontaC[0]) != 0 ) || ( Z2212lfCodHis != T00708_A2212lfCodHis[0] ) || ( StringUtil.StrCmp(Z2372lfhisC, T00708_A2372lfhisC[0]) != 0 ) || ( StringUtil.StrCmp(Z2373lfhis, T00708_A2373lfhis[0]) != 0 ) || ( Z2192lfacumula != T00708_A2192lfacumula[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2384lfGClan != T00708_A2384lfGClan[0] ) || ( StringUtil.StrCmp(Z2194lfobs, T00708_A2194lfobs[0]) != 0 ) || ( Z3105lfpar01 != T00708_A3105lfpar01[0] ) || ( Z3283lfpar02 != T00708_A3283lfpar02[0] ) || ( Z3284lfpar03 != T00708_A3284lfpar03[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4166lfseloFis, T00708_A4166lfseloFis[0]) != 0 ) || ( Z4167lfTfrete != T00708_A4167lfTfrete[0] ) || ( Z4168lfvrAcess != T00708_A4168lfvrAcess[0] ) || ( Z5112lfCP != T00708_A5112lfCP[0] ) || ( Z2195lfdtalt != T00708_A2195lfdtalt[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2187lfhis1, T00708_A2187lfhis1[0]) != 0 ) || ( Z4404lfpar04 != T00708_A4404lfpar04[0] ) || ( Z4405lfpar05 != T00708_A4405lfpar05[0] ) || ( Z4406lfISStipoNota != T00708_A4406lfISStipoNota[0] ) || ( Z4407lfISStipoTrib != T00708_A4407lfISStipoTrib[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4413lfcodAntecip != T00708_A4413lfcodAntecip[0] ) || ( Z4414lfcodServiso != T00708_A4414lfcodServiso[0] ) || ( Z4415lfOrgaoPub != T00708_A4415lfOrgaoPub[0] ) || ( Z4433lfIPIprazo != T00708_A4433lfIPIprazo[0] ) || ( Z4434lfIPI50 != T00708_A4434lfIPI50[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2175lficm != T00708_A2175lficm[0] ) || ( Z2176lfbicm != T00708_A2176lfbicm[0] ) || ( Z2179lfvricm != T00708_A2179lfvricm[0] ) || ( Z2177lfbicmI != T00708_A2177lfbicmI[0] ) || ( Z2178lfbicmO != T00708_A2178lfbicmO[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2724lfbicmRet != T00708_A2724lfbicmRet[0] ) || ( Z2725lfvricmRet != T00708_A2725lfvricmRet[0] ) || ( StringUtil.StrCmp(Z2726lfCliforTipo, T00708_A2726lfCliforTipo[0]) != 0 ) || ( Z4921lfECFcooI != T00708_A4921lfECFcooI[0] ) || ( Z4922lfECFcooF != T00708_A4922lfECFcooF[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4923lfECFcrz != T00708_A4923lfECFcrz[0] ) || ( Z4924lfECFcro != T00708_A4924lfECFcro[0] ) || ( Z5661lfECFgt != T00708_A5661lfECFgt[0] ) || ( StringUtil.StrCmp(Z5662lfECFnrSerie, T00708_A5662lfECFnrSerie[0]) != 0 ) || ( Z5250lfECFnr != T00708_A5250lfECFnr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5251lfECFcupom != T00708_A5251lfECFcupom[0] ) || ( StringUtil.StrCmp(Z6286lfECFmarca, T00708_A6286lfECFmarca[0]) != 0 ) || ( StringUtil.StrCmp(Z6262lfECFmodelo, T00708_A6262lfECFmodelo[0]) != 0 ) || ( Z6284lfECFproprietario != T00708_A6284lfECFproprietario[0] ) || ( StringUtil.StrCmp(Z6287lfECFtipo, T00708_A6287lfECFtipo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6266lfECFversaoSB, T00708_A6266lfECFversaoSB[0]) != 0 ) || ( Z6267lfECFversaoSBdtH != T00708_A6267lfECFversaoSBdtH[0] ) || ( Z6268lfECFdesctoISS != T00708_A6268lfECFdesctoISS[0] ) || ( Z4925lfpar06 != T00708_A4925lfpar06[0] ) || ( Z4926lfpar07 != T00708_A4926lfpar07[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4956lfGClote != T00708_A4956lfGClote[0] ) || ( Z5248lfGClote2 != T00708_A5248lfGClote2[0] ) || ( Z5253lfGClote3 != T00708_A5253lfGClote3[0] ) || ( Z5612lfGClote4 != T00708_A5612lfGClote4[0] ) || ( Z5613lfGClote5 != T00708_A5613lfGClote5[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5614lfGClote6 != T00708_A5614lfGClote6[0] ) || ( Z5615lfGClote7 != T00708_A5615lfGClote7[0] ) || ( Z6773lfGClote8 != T00708_A6773lfGClote8[0] ) || ( Z6774lfGClote9 != T00708_A6774lfGClote9[0] ) || ( Z7915lfGClote12 != T00708_A7915lfGClote12[0] ) )
					{
						Gx_longc = true;
					}
					// This last group both checks its own five fields and acts on the combined
					// result. It is the only place where a detected change becomes an error.
					if ( Gx_longc || ( Z6776lfGClote11 != T00708_A6776lfGClote11[0] ) || ( Z6775lfGClote10 != T00708_A6775lfGClote10[0] ) || ( Z6274lfECFccf != T00708_A6274lfECFccf[0] ) || ( Z5249lfECFimp01 != T00708_A5249lfECFimp01[0] ) || ( Z1193focod != T00708_A1193focod[0] ) )
					{
						GXt_char1 = context.GetMessage( "GXM_waschg", new Object[] {"lflan"});
						this.pushError(GXt_char1) ;
						AnyError = (short)(1);
						this.keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Insert chain: validation, extended-table checks, ZM70118(0), the concurrency check (a
		/// no-op in INS mode), AfterConfirm70118 and BeforeInsert70118, then cursor 15 writes the
		/// row. Any step that sets AnyError skips the steps after it.
		/// </summary>
		protected void Insert70118( )
		{
			this.BeforeValidate70118( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable70118( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM70118 is called with 0 only on the insert path; Update70118 does not call it.
				this.ZM70118( 0) ;
				this.CheckOptimisticConcurrency70118( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm70118( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert70118( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007021 */
							pr_default.execute(15, new Object[] {A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A5080lfRPL, n8253lfpar80, A8253lfpar80, A2196lfusr, A2193lfTRcont09, A7240lfECFnrSeriePAF, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A4446lfVrMerc, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A3847lfvrDeb5, A2186lfcontaC, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2192lfacumula, A2384lfGClan, A2194lfobs, A3105lfpar01, A3283lfpar02, A3284lfpar03, A4166lfseloFis, A4167lfTfrete, A4168lfvrAcess, A5112lfCP, A2195lfdtalt, A2187lfhis1, A4404lfpar04, A4405lfpar05, A4406lfISStipoNota, A4407lfISStipoTrib, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A2175lficm, A2176lfbicm, A2179lfvricm, A2177lfbicmI, A2178lfbicmO, A2724lfbicmRet, A2725lfvricmRet, A2726lfCliforTipo, A4921lfECFcooI, A4922lfECFcooF, A4923lfECFcrz, A4924lfECFcro, A5661lfECFgt, A5662lfECFnrSerie, A5250lfECFnr, A5251lfECFcupom, A6286lfECFmarca, A6262lfECFmodelo, A6284lfECFproprietario, A6287lfECFtipo, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A4925lfpar06, A4926lfpar07, A4956lfGClote, A5248lfGClote2, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A6773lfGClote8, A6774lfGClote9, A7915lfGClote12, A6776lfGClote11, A6775lfGClote10, A6274lfECFccf, A5249lfECFimp01, A823dempcod, A1193focod});
							pr_default.close(15);
							// The lflan cache entry is marked as updated before the status is
							// checked, so a failed insert still marks it.
							dsDefault.SmartCacheProvider.SetUpdated("lflan");
							// Status 1 from the insert cursor is turned into the GXM_noupdate
							// error, which then stops the nested levels from being processed.
							if ( (pr_default.getStatus(15) == 1) )
							{
								this.pushError(context.GetMessage( "GXM_noupdate", "")) ;
								AnyError = (short)(1);
								this.keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// ProcessLevel70118 handles the child levels only after the
									// parent row is written, so child rows are processed with the
									// parent's key already stored.
									this.ProcessLevel70118( ) ;
									if ( AnyError == 0 )
									{
										context.msgStatus( context.GetMessage( "GXM_sucadded", "")) ;
										this.ResetCaption700( ) ;
										// After a successful insert the three grids are emptied:
										// each gets a fresh row object between startLoad and
										// endLoad, ready for the next entry.
										subGridelement3.startLoad();
										this.subtlflanecf117 = new subtlflanecf117();
										subGridelement3.endLoad();
										subGridelement2.startLoad();
										this.subtlflanecf107 = new subtlflanecf107();
										subGridelement2.endLoad();
										subGridelement1.startLoad();
										this.subtlflanecf55 = new subtlflanecf55();
										subGridelement1.endLoad();
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert70118 leaves AnyError set; a generic
							// unexpected-error message is added to whatever that hook reported.
							this.pushError(context.GetMessage( "GXM_unexp", "")) ;
							AnyError = (short)(1);
							this.keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load70118 runs so the form reflects the
					// stored values.
					this.Load70118( ) ;
				}
				// EndLevel70118 runs whenever the first validation steps passed, whether or not
				// the write succeeded. CloseExtendedTableCursors70118 runs in every case.
				this.EndLevel70118( ) ;
			}
			this.CloseExtendedTableCursors70118( ) ;
		}

		/// <summary>
		/// Update chain, like Insert70118 but without ZM70118. Cursor 16 receives the non-key
		/// values first and the five key fields last, to locate the row.
		/// </summary>
		protected void Update70118( )
		{
			this.BeforeValidate70118( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable70118( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency70118( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm70118( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate70118( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007022 */
							pr_default.execute(16, new Object[] {A5080lfRPL, n8253lfpar80, A8253lfpar80, A2196lfusr, A2193lfTRcont09, A7240lfECFnrSeriePAF, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A4446lfVrMerc, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A3847lfvrDeb5, A2186lfcontaC, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2192lfacumula, A2384lfGClan, A2194lfobs, A3105lfpar01, A3283lfpar02, A3284lfpar03, A4166lfseloFis, A4167lfTfrete, A4168lfvrAcess, A5112lfCP, A2195lfdtalt, A2187lfhis1, A4404lfpar04, A4405lfpar05, A4406lfISStipoNota, A4407lfISStipoTrib, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A2175lficm, A2176lfbicm, A2179lfvricm, A2177lfbicmI, A2178lfbicmO, A2724lfbicmRet, A2725lfvricmRet, A2726lfCliforTipo, A4921lfECFcooI, A4922lfECFcooF, A4923lfECFcrz, A4924lfECFcro, A5661lfECFgt, A5662lfECFnrSerie, A5250lfECFnr, A5251lfECFcupom, A6286lfECFmarca, A6262lfECFmodelo, A6284lfECFproprietario, A6287lfECFtipo, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A4925lfpar06, A4926lfpar07, A4956lfGClote, A5248lfGClote2, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A6773lfGClote8, A6774lfGClote9, A7915lfGClote12, A6776lfGClote11, A6775lfGClote10, A6274lfECFccf, A5249lfECFimp01, A1193focod, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("lflan");
							// Status 103 adds a lock error. The AnyError it sets then sends
							// control to the GXM_unexp branch below, so a lock produces both
							// messages.
							if ( (pr_default.getStatus(16) == 103) )
							{
								GXt_char1 = context.GetMessage( "GXM_lock", new Object[] {"lflan"});
								this.pushError(GXt_char1) ;
								AnyError = (short)(1);
								this.keepFocus();
							}
							// DeferredUpdate70118 has an empty body, so this call has no effect on
							// the update.
							this.DeferredUpdate70118( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									this.ProcessLevel70118( ) ;
									if ( AnyError == 0 )
									{
										// After a successful update the row is read again by key,
										// so the form shows the values as stored.
										this.getByPrimaryKey( ) ;
										context.msgStatus( context.GetMessage( "GXM_sucupdated", "")) ;
										this.ResetCaption700( ) ;
									}
								}
							}
							else
							{
								this.pushError(context.GetMessage( "GXM_unexp", "")) ;
								AnyError = (short)(1);
								this.keepFocus();
							}
						}
					}
				}
				this.EndLevel70118( ) ;
			}
			this.CloseExtendedTableCursors70118( ) ;
		}

		/// <summary>
		/// Called from Update70118 between the cursor write and the nested levels; its body is
		/// empty.
		/// </summary>
		protected void DeferredUpdate70118( )
		{
		}

		/// <summary>
		/// Deletes the current row: DLT mode, validation, concurrency check, delete controls and
		/// hooks, then the child rows, then the parent row through cursor 17.
		/// </summary>
		public override void delete( )
		{
			this.Gx_mode = "DLT";
			this.BeforeValidate70118( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency70118( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls70118( ) ;
				this.AfterConfirm70118( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete70118( ) ;
					if ( AnyError == 0 )
					{
						// Child rows are removed level by level (519, then 290, then 289) before
						// the parent. Each loop reads a row by key, deletes it and moves on.
						// AnyError is not tested inside these loops, only before the parent
						// delete.
						this.ScanStart70519( ) ;
						while ( RcdFound519 != 0 )
						{
							this.getByPrimaryKey70519( ) ;
							this.Delete70519( ) ;
							this.ScanNext70519( ) ;
						}
						this.ScanEnd70519( ) ;
						this.ScanStart70290( ) ;
						while ( RcdFound290 != 0 )
						{
							this.getByPrimaryKey70290( ) ;
							this.Delete70290( ) ;
							this.ScanNext70290( ) ;
						}
						this.ScanEnd70290( ) ;
						this.ScanStart70289( ) ;
						while ( RcdFound289 != 0 )
						{
							this.getByPrimaryKey70289( ) ;
							this.Delete70289( ) ;
							this.ScanNext70289( ) ;
						}
						this.ScanEnd70289( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007023 */
							pr_default.execute(17, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("lflan");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After the delete, the form moves to the next row. If there
									// is none, the attributes and the three grids are reset and
									// the form switches to INS mode.
									this.move_next( ) ;
									if ( RcdFound118 == 0 )
									{
										this.InitAll70118( ) ;
										subGridelement3.startLoad();
										this.subtlflanecf117 = new subtlflanecf117();
										subGridelement3.endLoad();
										subGridelement2.startLoad();
										this.subtlflanecf107 = new subtlflanecf107();
										subGridelement2.endLoad();
										subGridelement1.startLoad();
										this.subtlflanecf55 = new subtlflanecf55();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										this.getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									context.msgStatus( context.GetMessage( "GXM_sucdeleted", "")) ;
									this.ResetCaption700( ) ;
								}
							}
							else
							{
								this.pushError(context.GetMessage( "GXM_unexp", "")) ;
								AnyError = (short)(1);
								this.keepFocus();
							}
						}
					}
				}
			}
			// EndLevel70118 must run in DLT mode, so the mode chosen after the delete is kept in
			// sMode118 and put back afterwards.
			sMode118 = Gx_mode;
			this.Gx_mode = "DLT";
			this.EndLevel70118( ) ;
			Gx_mode = sMode118;
		}

		/// <summary>
		/// Runs standaloneModal and, if that raised no error, checks lfvrcont. The check fails only
		/// when Gx_mode is INS or UPD and lfES is not "Z": for example lfvrcont 0, mode UPD and
		/// lfES "E" give the error and move focus to cmblfES.
		/// </summary>
		protected void OnDeleteControls70118( )
		{
			standaloneModal() ;
			if ( AnyError == 0 )
			{
				if ( ( A2174lfvrcont == Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && ( StringUtil.StrCmp(A2162lfES, "Z") != 0 ) )
				{
					this.pushError("Informe Valor Contábil!");
					AnyError = (short)(1);
					setNextFocus(cmblfES) ;
				}
				// lfvrcont is copied into AV14lfvrcont whenever standaloneModal left no error,
				// whether or not the check above failed.
				AV14lfvrcont = A2174lfvrcont;
			}
		}

		/// <summary>
		/// Walks the rows of grid 3 and takes the database action each row calls for. The loop body
		/// never advances nGXsfl_117_idx itself, so ending the loop depends on ReadRow70289
		/// changing it.
		/// </summary>
		protected void ProcessNestedLevel70289( )
		{
			nGXsfl_117_idx = 0;
			while ( nGXsfl_117_idx < subGridelement3.getItemCount() )
			{
				ReadRow70289( ) ;
				// Rows that are neither loaded nor changed are skipped. Only rows that came from
				// the database or were edited take one of the branches below.
				if ( ( this.subtlflanecf117.isLoaded() != 0 ) || ( this.subtlflanecf117.isChanged() != 0 ) )
				{
					standaloneNotModal70289( ) ;
					GetKey70289( ) ;
					// A row that was not loaded and is not marked deleted is new and is inserted.
					// A new row marked deleted falls to the else branch, where no action is taken
					// for it.
					if ( (this.subtlflanecf117.isLoaded() == 0) && (this.subtlflanecf117.isDeleted() == 0) )
					{
						Gx_mode = "INS";
						Insert70289( ) ;
					}
					else
					{
						// For a loaded row, RcdFound289 (set after GetKey70289) says whether its
						// record still exists. A deleted flag leads to Delete70289; otherwise a
						// changed flag leads to Update70289.
						if ( RcdFound289 != 0 )
						{
							if ( (this.subtlflanecf117.isDeleted() != 0) && (this.subtlflanecf117.isLoaded() != 0) )
							{
								Gx_mode = "DLT";
								Delete70289( ) ;
							}
							else
							{
								if ( (this.subtlflanecf117.isChanged() != 0) && (this.subtlflanecf117.isLoaded() != 0) )
								{
									Gx_mode = "UPD";
									Update70289( ) ;
								}
							}
						}
						else
						{
							// The record is gone but the row is not marked deleted, so a
							// GXM_recdeleted error is raised and focus moves to dempcod.
							if ( this.subtlflanecf117.isDeleted() == 0 )
							{
								this.pushError(context.GetMessage( "GXM_recdeleted", "")) ;
								AnyError = (short)(1);
								setNextFocus(edtdempcod) ;
							}
						}
					}
				}
			}
			// endLoad receives a fresh empty row object, so the grid ends with a blank row after
			// processing.
			subGridelement3.endLoad(new GeneXus.Programs.subtlflanecf117());
		}

		/// <summary>
		/// Same decision table as ProcessNestedLevel70289, applied to grid 2 with RcdFound519 and
		/// the 70519 insert, update and delete methods. Here too, nGXsfl_107_idx is advanced only
		/// by ReadRow70519.
		/// </summary>
		protected void ProcessNestedLevel70519( )
		{
			nGXsfl_107_idx = 0;
			while ( nGXsfl_107_idx < subGridelement2.getItemCount() )
			{
				ReadRow70519( ) ;
				if ( ( this.subtlflanecf107.isLoaded() != 0 ) || ( this.subtlflanecf107.isChanged() != 0 ) )
				{
					standaloneNotModal70519( ) ;
					GetKey70519( ) ;
					if ( (this.subtlflanecf107.isLoaded() == 0) && (this.subtlflanecf107.isDeleted() == 0) )
					{
						Gx_mode = "INS";
						Insert70519( ) ;
					}
					else
					{
						if ( RcdFound519 != 0 )
						{
							if ( (this.subtlflanecf107.isDeleted() != 0) && (this.subtlflanecf107.isLoaded() != 0) )
							{
								Gx_mode = "DLT";
								Delete70519( ) ;
							}
							else
							{
								if ( (this.subtlflanecf107.isChanged() != 0) && (this.subtlflanecf107.isLoaded() != 0) )
								{
									Gx_mode = "UPD";
									Update70519( ) ;
								}
							}
						}
						else
						{
							// The row refers to a record that no longer exists and was not marked
							// deleted, so a GXM_recdeleted error is raised.
							if ( this.subtlflanecf107.isDeleted() == 0 )
							{
								this.pushError(context.GetMessage( "GXM_recdeleted", "")) ;
								AnyError = (short)(1);
								setNextFocus(edtdempcod) ;
							}
						}
					}
				}
			}
			// Grid 2 is closed with a new empty row object, in the same way as grid 3 above.
			subGridelement2.endLoad(new GeneXus.Programs.subtlflanecf107());
		}
	}
}
