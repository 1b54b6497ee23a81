/*
 * Reconciles the nature codes of one order: focod in its caped header row and capNat in its capedP
 * item rows, keyed by destcod and capcod. Each entry method copies its ref arguments into AV
 * fields, calls initialize to build the row buffers and the DataStoreProvider, runs privateExecute
 * and copies the fields back. privateExecute first reads the dufcod tied to the dempre row whose
 * dempcod equals destcod. When modo05 is 5 it aligns every item's capNat with the header's focod.
 * Otherwise it inspects and rewrites the header's fLcod, capECFoffLine and focod, then acts on the
 * outcome code AV10achou01. Every path ends in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Arguments, row buffers and outcome codes all live in instance fields, which privateExecute
	/// and S111 read and write in place.
	/// </summary>
	public class pfattransfpdv : GXWinProcedure
	{
		/// <summary>
		/// The standalone constructors build and own a new GxContext with its data stores loaded,
		/// so IsMain is true and cleanup closes its connections.
		/// </summary>
		public pfattransfpdv( int hnd ,
							  ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pfattransfpdv( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when called from another program: the caller's context and connections are reused,
		/// so IsMain is false and cleanup leaves the connections open.
		/// </summary>
		public pfattransfpdv( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pfattransfpdv( IGxContext context ,
							  int hnd ,
							  ModelContext jContext ) : base( hnd, jContext )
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
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs synchronously. privateExecute never assigns AV9destcod, AV11capcod or AV17modo05,
		/// so all three ref arguments come back unchanged.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_capcod ,
							 ref short aP2_modo05 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV11capcod = aP1_capcod;
			this.AV17modo05 = aP2_modo05;
			initialize();
			privateExecute();
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV11capcod;
			aP2_modo05=this.AV17modo05;
		}

		/// <summary>
		/// modo05 comes from the aP2_modo05 field rather than a parameter. That field is written
		/// only here, so a fresh instance passes 0, takes the non-5 branch and returns that same 0.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_capcod )
		{
			this.AV9destcod = aP0_destcod;
			this.AV11capcod = aP1_capcod;
			this.AV17modo05 = aP2_modo05;
			initialize();
			privateExecute();
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV11capcod;
			aP2_modo05=this.AV17modo05;
			return AV17modo05 ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread against a new instance whose context takes this
		/// one's submit configuration. The call returns at once, and the ref arguments are refilled
		/// from this instance's fields, not the queued one's.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_capcod ,
								   ref short aP2_modo05 )
		{
			pfattransfpdv objpfattransfpdv;
			objpfattransfpdv = new pfattransfpdv();
			objpfattransfpdv.AV9destcod = aP0_destcod;
			objpfattransfpdv.AV11capcod = aP1_capcod;
			objpfattransfpdv.AV17modo05 = aP2_modo05;
			objpfattransfpdv.context.SetSubmitInitialConfig(context);
			objpfattransfpdv.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpfattransfpdv) ;
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV11capcod;
			aP2_modo05=this.AV17modo05;
		}

		/// <summary>
		/// Entry point of the background run: any exception is written to the event log under a
		/// fixed source label and then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pfattransfpdv)stateInfo).privateExecute();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw(e);
			}
		}

		/// <summary>
		/// Every read uses only the first row of its cursor. Each update cursor is executed and
		/// closed straight away, followed by a smart-cache SetUpdated for the table it touched.
		/// </summary>
		private void privateExecute( )
		{
			/* Using cursor P00TX2 */
			pr_default.execute(0, new Object[] {AV9destcod});
			// Cursor 0 (P00TX2) supplies AV12ufEMP from its first row, which is later compared
			// with the order's own dufcod. With no row, AV12ufEMP stays empty.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A30dcepcod = P00TX2_A30dcepcod[0];
				A3232dcepIBGE = P00TX2_A3232dcepIBGE[0];
				A823dempcod = P00TX2_A823dempcod[0];
				A29dufcod = P00TX2_A29dufcod[0];
				A3232dcepIBGE = P00TX2_A3232dcepIBGE[0];
				A29dufcod = P00TX2_A29dufcod[0];
				AV12ufEMP = A29dufcod;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			// Mode 5 reads the header's focod into AV14capNat, then walks every item of the order
			// under cursor 2.
			if ( AV17modo05 == 5 )
			{
				/* Using cursor P00TX3 */
				pr_default.execute(1, new Object[] {AV9destcod, AV11capcod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A372capcod = P00TX3_A372capcod[0];
					A1destcod = P00TX3_A1destcod[0];
					A373capdtemi = P00TX3_A373capdtemi[0];
					A1193focod = P00TX3_A1193focod[0];
					AV14capNat = A1193focod;
					/* Using cursor P00TX4 */
					pr_default.execute(2, new Object[] {AV9destcod, AV11capcod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A372capcod = P00TX4_A372capcod[0];
						A1destcod = P00TX4_A1destcod[0];
						A480capqtfat = P00TX4_A480capqtfat[0];
						A6474capNat = P00TX4_A6474capNat[0];
						A4742capSEQitem = P00TX4_A4742capSEQitem[0];
						A474mprocod = P00TX4_A474mprocod[0];
						// Codes move by exactly 1000 between the 5001-5999 and 6001-6999 ranges to
						// match the header. Item 5102 under header 6108 becomes 6102; item 6102
						// under header 5405 becomes 5102. The values 5000, 6000 and 7000 never
						// move. After the first shift the second test cannot pass, because the
						// header is at least 6000.
						if ( ( A6474capNat > 5000 ) && ( A6474capNat < 6000 ) && ( AV14capNat >= 6000 ) )
						{
							A6474capNat = (short)(A6474capNat+1000);
						}
						if ( ( A6474capNat > 6000 ) && ( A6474capNat < 7000 ) && ( AV14capNat > 5000 ) && ( AV14capNat < 6000 ) )
						{
							A6474capNat = (short)(A6474capNat-1000);
						}
						/* Using cursor P00TX5 */
						pr_default.execute(3, new Object[] {A6474capNat, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
						// P00TX5 writes capNat back to the item keyed by destcod, capcod,
						// capSEQitem and mprocod, so every item is rewritten whether it was
						// shifted or not.
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
						pr_default.readNext(2);
					}
					pr_default.close(2);
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(1);
				// Commits the item updates of mode 5. If no header row matched, there were no
				// writes and this commits nothing new.
				context.CommitDataStores("PfatTransfPDV");
			}
			else
			{
				// The outcome code stays 0 when no case matches. It becomes 5 for fLcod 9, 6 for
				// an order already converted, and 1 for an order converted in this run.
				AV10achou01 = 0;
				/* Using cursor P00TX6 */
				pr_default.execute(4, new Object[] {AV9destcod, AV11capcod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A5dclicod = P00TX6_A5dclicod[0];
					A30dcepcod = P00TX6_A30dcepcod[0];
					A3232dcepIBGE = P00TX6_A3232dcepIBGE[0];
					A372capcod = P00TX6_A372capcod[0];
					A1destcod = P00TX6_A1destcod[0];
					A373capdtemi = P00TX6_A373capdtemi[0];
					A29dufcod = P00TX6_A29dufcod[0];
					A2117fLcod = P00TX6_A2117fLcod[0];
					A444capTP = P00TX6_A444capTP[0];
					A6651capECFoffLine = P00TX6_A6651capECFoffLine[0];
					A1193focod = P00TX6_A1193focod[0];
					A30dcepcod = P00TX6_A30dcepcod[0];
					A3232dcepIBGE = P00TX6_A3232dcepIBGE[0];
					A29dufcod = P00TX6_A29dufcod[0];
					AV13ufcli = A29dufcod;
					// For fLcod 9 the header is written back with its own values. After the loop
					// the run stops with a message asking that the order's delivery control be
					// printed first.
					if ( A2117fLcod == 9 )
					{
						AV10achou01 = 5;
						/* Using cursor P00TX7 */
						pr_default.execute(5, new Object[] {A2117fLcod, A6651capECFoffLine, A1193focod, A1destcod, A372capcod});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					else if ( (A6651capECFoffLine == 6) && ( StringUtil.StrCmp(A444capTP, "S") == 0 ) && ( A2117fLcod == 1 ) )
					{
						// With capECFoffLine 6, capTP "S" and fLcod 1 the order counts as already
						// converted. The header is written back unchanged, and after the loop the
						// user is asked whether to undo.
						AV10achou01 = 6;
						/* Using cursor P00TX8 */
						pr_default.execute(6, new Object[] {A2117fLcod, A6651capECFoffLine, A1193focod, A1destcod, A372capcod});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					else if ( (A6651capECFoffLine == 0) && ( StringUtil.StrCmp(A444capTP, "S") == 0 ) )
					{
						// With capECFoffLine 0 and capTP "S" the order is converted here: fLcod
						// becomes 1, capECFoffLine becomes 6, and focod is chosen below.
						A2117fLcod = 1;
						A6651capECFoffLine = 6;
						// When the order's dufcod matches AV12ufEMP, focod defaults to 5929 and is
						// replaced by the P-NFNATUREZA parameter if pveparam returns AV15param01
						// equal to 1 and a positive AV16vr8. Otherwise the default is 6929 and the
						// parameter is P-NFNATUREZA2. AV16vr8 is narrowed to short, so values
						// above 32767 wrap.
						if ( StringUtil.StrCmp(AV13ufcli, AV12ufEMP) == 0 )
						{
							A1193focod = 5929;
							GXt_char1 = "P-NFNATUREZA";
							GXt_char2 = "";
							GXt_char3 = "";
							new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV15param01, ref  GXt_char2, ref  GXt_char3, ref  AV16vr8) ;
							if ( ( AV15param01 == 1 ) && ( AV16vr8 > 0 ) )
							{
								A1193focod = (short)(AV16vr8);
							}
						}
						else
						{
							A1193focod = 6929;
							GXt_char3 = "P-NFNATUREZA2";
							GXt_char2 = "";
							GXt_char1 = "";
							new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV15param01, ref  GXt_char2, ref  GXt_char1, ref  AV16vr8) ;
							if ( ( AV15param01 == 1 ) && ( AV16vr8 > 0 ) )
							{
								A1193focod = (short)(AV16vr8);
							}
						}
						AV14capNat = A1193focod;
						AV10achou01 = 1;
					}
					/* Using cursor P00TX9 */
					pr_default.execute(7, new Object[] {A2117fLcod, A6651capECFoffLine, A1193focod, A1destcod, A372capcod});
					// P00TX9 runs both for a conversion and for a header that matched no case. In
					// the second case the header's own values are written back and the outcome
					// code stays 0.
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("caped") ;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(4);
				// Cases 5 and 6 return early and never call CommitDataStores. Only case 1 commits
				// on this branch.
				if ( AV10achou01 == 5 )
				{
					GXutil.msg( this, "Falta IMPRIMIR o Controle de Entrega deste pedido, antes de gerar a NF!") ;
					cleanup();
					returnInSub = true;
					if (true) return;
				}
				else if ( AV10achou01 == 6 )
				{
					// The prompt shows capcod trimmed from a 10-digit formatted number. wconfirm
					// receives "N" in its second argument and reports the answer in AV19Ok01.
					AV18xmsg = "Este Pedido ( Cód. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capcod), 10, 0)) + " ) Foi Convertido para Faturamento! Deseja Desfazer ?";
					GXt_char3 = "N";
					new wconfirm(context, remoteHandle, jContext ).execute( ref  AV18xmsg, ref  GXt_char3, ref  AV19Ok01) ;
					// An answer of 1 runs S111. Whatever the answer, the run then cleans up and
					// returns.
					if ( AV19Ok01 == 1 )
					{
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					cleanup();
					returnInSub = true;
					if (true) return;
				}
				else if ( AV10achou01 == 1 )
				{
					/* Using cursor P00TX10 */
					pr_default.execute(8, new Object[] {AV14capNat, AV9destcod, AV11capcod});
					// P00TX10 gives every capedP item of the order the newly chosen focod
					// (AV14capNat) as its capNat, then the header and item changes are committed
					// together.
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
					dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
					context.CommitDataStores("PfatTransfPDV");
				}
				else
				{
					// Reached when the header fit no case (outcome 0). Only a message is shown,
					// though P00TX9 has already written the header back.
					GXutil.msg( this, "Esta Venda não foi impressa pelo ECF !!!") ;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Sets capECFoffLine to 6 on the order's caped row through P00TX11 and commits. It is
		/// called only after the user answers 1 at the already-converted prompt.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00TX11 */
			pr_default.execute(9, new Object[] {AV9destcod, AV11capcod});
			pr_default.close(9);
			dsDefault.SmartCacheProvider.SetUpdated("caped") ;
			dsDefault.SmartCacheProvider.SetUpdated("caped") ;
			context.CommitDataStores("PfatTransfPDV");
		}

		/// <summary>
		/// Ends every run. It closes connections only when this instance owns its context (IsMain)
		/// and then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before privateExecute. It allocates the one-element arrays that cursor rows are
		/// read into and hands them to the DataStoreProvider as one group per cursor, in
		/// cursor-number order, with empty groups for the update cursors. It also resets Gx_err.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00TX2_A30dcepcod = new int[1] ;
			P00TX2_A3232dcepIBGE = new int[1] ;
			P00TX2_A823dempcod = new short[1] ;
			P00TX2_A29dufcod = new string[] {""} ;
			A29dufcod = "";
			AV12ufEMP = "";
			P00TX3_A372capcod = new int[1] ;
			P00TX3_A1destcod = new short[1] ;
			P00TX3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00TX3_A1193focod = new short[1] ;
			A373capdtemi = (DateTime)(DateTime.MinValue);
			P00TX4_A372capcod = new int[1] ;
			P00TX4_A1destcod = new short[1] ;
			P00TX4_A480capqtfat = new decimal[1] ;
			P00TX4_A6474capNat = new short[1] ;
			P00TX4_A4742capSEQitem = new int[1] ;
			P00TX4_A474mprocod = new string[] {""} ;
			A474mprocod = "";
			P00TX6_A5dclicod = new int[1] ;
			P00TX6_A30dcepcod = new int[1] ;
			P00TX6_A3232dcepIBGE = new int[1] ;
			P00TX6_A372capcod = new int[1] ;
			P00TX6_A1destcod = new short[1] ;
			P00TX6_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00TX6_A29dufcod = new string[] {""} ;
			P00TX6_A2117fLcod = new long[1] ;
			P00TX6_A444capTP = new string[] {""} ;
			P00TX6_A6651capECFoffLine = new short[1] ;
			P00TX6_A1193focod = new short[1] ;
			A444capTP = "";
			AV13ufcli = "";
			GXt_char2 = "";
			GXt_char1 = "";
			AV18xmsg = "";
			GXt_char3 = "";
			pr_default = new DataStoreProvider(context, new pfattransfpdv__default(),
				new Object[][] {
					new Object[] {
					P00TX2_A30dcepcod, P00TX2_A3232dcepIBGE, P00TX2_A823dempcod, P00TX2_A29dufcod
					}
					,
					new Object[] {
					P00TX3_A372capcod, P00TX3_A1destcod, P00TX3_A373capdtemi, P00TX3_A1193focod
					}
					,
					new Object[] {
					P00TX4_A372capcod, P00TX4_A1destcod, P00TX4_A480capqtfat, P00TX4_A6474capNat, P00TX4_A4742capSEQitem, P00TX4_A474mprocod
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00TX6_A5dclicod, P00TX6_A30dcepcod, P00TX6_A3232dcepIBGE, P00TX6_A372capcod, P00TX6_A1destcod, P00TX6_A373capdtemi, P00TX6_A29dufcod, P00TX6_A2117fLcod, P00TX6_A444capTP, P00TX6_A6651capECFoffLine,
					P00TX6_A1193focod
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
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV9destcod ;
		private short AV17modo05 ;
		private short A823dempcod ;
		private short A1destcod ;
		private short A1193focod ;
		private short AV14capNat ;
		private short A6474capNat ;
		private short AV10achou01 ;
		private short A6651capECFoffLine ;
		private short AV15param01 ;
		private short AV19Ok01 ;
		private int AV11capcod ;
		private int AV16vr8 ;
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		private int A372capcod ;
		private int A4742capSEQitem ;
		private int A5dclicod ;
		private long A2117fLcod ;
		private decimal A480capqtfat ;
		private string scmdbuf ;
		private string A29dufcod ;
		private string AV12ufEMP ;
		private string A474mprocod ;
		private string A444capTP ;
		private string AV13ufcli ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string AV18xmsg ;
		private string GXt_char3 ;
		private DateTime A373capdtemi ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00TX2_A30dcepcod ;
		private int[] P00TX2_A3232dcepIBGE ;
		private short[] P00TX2_A823dempcod ;
		private string[] P00TX2_A29dufcod ;
		private int[] P00TX3_A372capcod ;
		private short[] P00TX3_A1destcod ;
		private DateTime[] P00TX3_A373capdtemi ;
		private short[] P00TX3_A1193focod ;
		private int[] P00TX4_A372capcod ;
		private short[] P00TX4_A1destcod ;
		private decimal[] P00TX4_A480capqtfat ;
		private short[] P00TX4_A6474capNat ;
		private int[] P00TX4_A4742capSEQitem ;
		private string[] P00TX4_A474mprocod ;
		private int[] P00TX6_A5dclicod ;
		private int[] P00TX6_A30dcepcod ;
		private int[] P00TX6_A3232dcepIBGE ;
		private int[] P00TX6_A372capcod ;
		private short[] P00TX6_A1destcod ;
		private DateTime[] P00TX6_A373capdtemi ;
		private string[] P00TX6_A29dufcod ;
		private long[] P00TX6_A2117fLcod ;
		private string[] P00TX6_A444capTP ;
		private short[] P00TX6_A6651capECFoffLine ;
		private short[] P00TX6_A1193focod ;
		private short aP0_destcod ;
		private int aP1_capcod ;
		/// <summary>
		/// Field read and written only by executeUdp, which uses it as its modo05 value.
		/// </summary>
		private short aP2_modo05 ;
	}

}
