/*
 * Releases, checks or cancels one order, identified by destcod and capcod, choosing the action
 * from tipo01: 0 sets the order's caplibfin to "S", 1 reserves stock and records lot movements for
 * each open item, 6 only tests whether lot rows exist, and 8 and 9 undo lot movements through S111
 * and S121. execute copies the ref arguments into AV fields, runs initialize to bind the cursor
 * buffers, runs executePrivate, then copies the fields back, so callers read results such as
 * AV19Ok01 from the same arguments. Cursor rows land in the P00EV arrays and are copied into A
 * fields, while the stock work is handed to pcritest, pbxestres and pmlote. Failed checks set a
 * message, roll back the PFatpedLib data stores where the branch does so, and end through cleanup;
 * successful branches other than mode 6 commit.
 */
using GeneXus.Core.genexus.common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Runtime;
using System.Security;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class pfatpedlib : GXWinProcedure {
		/// <summary>
		/// Standalone entry with a host handle: it creates its own GxContext and loads the data
		/// stores, so IsMain is true and cleanup will close this context's connections.
		/// </summary>
		public pfatpedlib( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, also used by executeSubmit to build the background
		/// instance; like the constructor above, it owns a fresh context.
		/// </summary>
		public pfatpedlib( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested-call form: it shares the caller's context and its open data stores, so IsMain is
		/// false and cleanup leaves the caller's connections open.
		/// </summary>
		public pfatpedlib( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same sharing as above, but it keeps the caller's host handle and model context, which
		/// are used for the status and msg calls.
		/// </summary>
		public pfatpedlib( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry, where each ref argument is both input and output. initialize must run
		/// before executePrivate because it creates the buffers the cursors read into. After the
		/// run the fields are copied back, so AV19Ok01 and any value changed by the called
		/// procedures reach the caller.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_capcod ,
							 ref string aP2_mprocodP ,
							 ref short aP3_usr ,
							 ref short aP4_Ok01 ,
							 ref short aP5_tipo01 ,
							 ref short aP6_EstoqD01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10capcod = aP1_capcod;
			this.AV40mprocodP = aP2_mprocodP;
			this.AV15usr = aP3_usr;
			this.AV19Ok01 = aP4_Ok01;
			this.AV36tipo01 = aP5_tipo01;
			this.AV44EstoqD01 = aP6_EstoqD01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV10capcod;
			aP2_mprocodP=this.AV40mprocodP;
			aP3_usr=this.AV15usr;
			aP4_Ok01=this.AV19Ok01;
			aP5_tipo01=this.AV36tipo01;
			aP6_EstoqD01=this.AV44EstoqD01;
		}

		/// <summary>
		/// Same flow as execute for callers without an EstoqD01 argument. The flag is taken from
		/// the aP6_EstoqD01 field, written back to that field afterwards, and its value is also the
		/// return value.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_capcod ,
								 ref string aP2_mprocodP ,
								 ref short aP3_usr ,
								 ref short aP4_Ok01 ,
								 ref short aP5_tipo01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10capcod = aP1_capcod;
			this.AV40mprocodP = aP2_mprocodP;
			this.AV15usr = aP3_usr;
			this.AV19Ok01 = aP4_Ok01;
			this.AV36tipo01 = aP5_tipo01;
			this.AV44EstoqD01 = aP6_EstoqD01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV10capcod;
			aP2_mprocodP=this.AV40mprocodP;
			aP3_usr=this.AV15usr;
			aP4_Ok01=this.AV19Ok01;
			aP5_tipo01=this.AV36tipo01;
			aP6_EstoqD01=this.AV44EstoqD01;
			return AV44EstoqD01 ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread, using a separate instance that gets copies
		/// of the inputs and a submit configuration derived from this context. The method returns
		/// as soon as the work is queued. The ref arguments are then set from this instance's
		/// fields, not from the queued instance's results.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_capcod ,
								   ref string aP2_mprocodP ,
								   ref short aP3_usr ,
								   ref short aP4_Ok01 ,
								   ref short aP5_tipo01 ,
								   ref short aP6_EstoqD01 )
		{
			pfatpedlib objpfatpedlib;
			objpfatpedlib = new pfatpedlib();
			objpfatpedlib.AV9destcod = aP0_destcod;
			objpfatpedlib.AV10capcod = aP1_capcod;
			objpfatpedlib.AV40mprocodP = aP2_mprocodP;
			objpfatpedlib.AV15usr = aP3_usr;
			objpfatpedlib.AV19Ok01 = aP4_Ok01;
			objpfatpedlib.AV36tipo01 = aP5_tipo01;
			objpfatpedlib.AV44EstoqD01 = aP6_EstoqD01;
			objpfatpedlib.context.SetSubmitInitialConfig(context);
			objpfatpedlib.initialize();
			// initialize has already run on the new instance, so the worker only needs to run
			// executePrivate.
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpfatpedlib);
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV10capcod;
			aP2_mprocodP=this.AV40mprocodP;
			aP3_usr=this.AV15usr;
			aP4_Ok01=this.AV19Ok01;
			aP5_tipo01=this.AV36tipo01;
			aP6_EstoqD01=this.AV44EstoqD01;
		}

		/// <summary>
		/// Thread-pool callback where stateInfo is the instance built by executeSubmit. An
		/// exception is written to the event log and then rethrown on the worker thread.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pfatpedlib)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Ok01 starts at 0 on every run. A branch raises it to 1 on its own success path, or a
			// called procedure sets it through its ref argument.
			AV19Ok01 = 0;
			jContext.msgStatus("Processando ... !!!");
			// pdtsrvh and pdtsrv fill AV17datah and AV14datasrv. AV14datasrv is the date given to
			// most stock and lot calls and to the cancel update in S111.
			new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV17datah) ;
			new GeneXus.Programs.pdtsrv(context, remoteHandle, jContext ).execute( ref  AV14datasrv) ;
			// Reset on each run. AV24data stays DateTime.MinValue and is still passed as a date to
			// pmlote and pbxestres in some calls below.
			AV24data = DateTime.MinValue;
			AV33flag01 = 0;
			AV37ExisteMest01 = 0;
			AV39passou01 = 0;
			// Mode 0 looks only at the first row of cursor 0 for this destcod and capcod, because
			// every path in the loop ends with break. If no row comes back, no flag is set and the
			// run falls through to the final commit without a message.
			if ( ( AV36tipo01 == 0 ) )
			{
				AV46sair01 = 0;
				/* Using cursor P00EV2 */
				pr_default.execute(0, new Object[] {AV9destcod, AV10capcod});
				// Each loop runs until the cursor reports status 101, which ends its rows. Here
				// the body always breaks, so the loop acts as a single-row read.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A372capcod = P00EV2_A372capcod[0];
					A1destcod = P00EV2_A1destcod[0];
					A374caplibfin = P00EV2_A374caplibfin[0];
					A377caplan05 = P00EV2_A377caplan05[0];
					// Already released: statement 1 writes back the same caplibfin it read, so the
					// row is unchanged, and the run stops with the message.
					if ( StringUtil.StrCmp(A374caplibfin, "S") == 0 )
					{
						AV45xmsg = "Pedido Já Liberado Anteriormente pelo Financeiro !!!";
						AV46sair01 = 1;
						pr_default.execute(1, new Object[] {A374caplibfin, A1destcod, A372capcod});
						pr_default.close(1);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						break;
					}
					// caplan05 equal to 9 blocks the release. This test comes after the released
					// test, so an order that is both released and cancelled reports as released.
					if ( ( A377caplan05 == 9 ) )
					{
						AV45xmsg = "Pedido CANCELADO !!!";
						AV46sair01 = 1;
						pr_default.execute(2, new Object[] {A374caplibfin, A1destcod, A372capcod});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						break;
					}
					// Success: caplibfin becomes "S" and Ok01 and passou01 are set, so the final
					// branch commits and shows the completion message.
					A374caplibfin = "S";
					AV19Ok01 = 1;
					AV39passou01 = 1;
					pr_default.execute(3, new Object[] {A374caplibfin, A1destcod, A372capcod});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("caped") ;
					break;
				}
				pr_default.close(0);
				// This exit calls neither RollbackDataStores nor CommitDataStores before cleanup.
				if ( ( AV46sair01 == 1 ) )
				{
					com.genexus.GXutil.msg( this, AV45xmsg) ;
					this.cleanup();
					return;
				}
			}
			// Mode 1, release to production. AV50GXLvl61 records whether cursor 4 returned a row,
			// and as in mode 0 only the first row is processed.
			if ( ( AV36tipo01 == 1 ) )
			{
				AV46sair01 = 0;
				AV45xmsg = "";
				AV50GXLvl61 = 0;
				/* Using cursor P00EV6 */
				pr_default.execute(4, new Object[] {AV9destcod, AV10capcod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A401capcc = P00EV6_A401capcc[0];
					A402capdepto = P00EV6_A402capdepto[0];
					A374caplibfin = P00EV6_A374caplibfin[0];
					A4752capMPFplano = P00EV6_A4752capMPFplano[0];
					A372capcod = P00EV6_A372capcod[0];
					A1destcod = P00EV6_A1destcod[0];
					A6218capLoteM = P00EV6_A6218capLoteM[0];
					A377caplan05 = P00EV6_A377caplan05[0];
					A6dclinome = P00EV6_A6dclinome[0];
					A5dclicod = P00EV6_A5dclicod[0];
					A2117fLcod = P00EV6_A2117fLcod[0];
					A6dclinome = P00EV6_A6dclinome[0];
					AV50GXLvl61 = 1;
					// A zero capLoteM stops the release. Statements 5, 6 and 8 write back the
					// unchanged MPFplano and fLcod, and the rollback further down discards them
					// anyway.
					if ( ( A6218capLoteM == 0 ) )
					{
						AV45xmsg = "Informe Lote Mestre de Produção !!!";
						AV46sair01 = 1;
						pr_default.execute(5, new Object[] {A4752capMPFplano, A2117fLcod, A1destcod, A372capcod});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						break;
					}
					if ( ( A377caplan05 == 9 ) )
					{
						AV45xmsg = "Pedido CANCELADO !!!";
						AV46sair01 = 1;
						pr_default.execute(6, new Object[] {A4752capMPFplano, A2117fLcod, A1destcod, A372capcod});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						break;
					}
					// Keeps the header's master lot, dclinome and dclicod, which every item's lot
					// calls below use.
					AV11LoteM = A6218capLoteM;
					AV42mlotehis = A6dclinome;
					AV41dclicod = A5dclicod;
					// passou01 becomes 1 only when at least one item has an open quantity. It
					// decides between the "no items" exit and the final header update.
					AV39passou01 = 0;
					/* Using cursor P00EV9 */
					pr_default.execute(7, new Object[] {AV9destcod, AV10capcod});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A372capcod = P00EV9_A372capcod[0];
						A1destcod = P00EV9_A1destcod[0];
						A474mprocod = P00EV9_A474mprocod[0];
						A480capqtfat = P00EV9_A480capqtfat[0];
						A477capqtped = P00EV9_A477capqtped[0];
						A493mdepcod = P00EV9_A493mdepcod[0];
						n493mdepcod = P00EV9_n493mdepcod[0];
						A1560mprocmc = P00EV9_A1560mprocmc[0];
						A1561mprocms = P00EV9_A1561mprocms[0];
						A623mproprcom = P00EV9_A623mproprcom[0];
						A624mproprcus = P00EV9_A624mproprcus[0];
						A1311mumcod = P00EV9_A1311mumcod[0];
						A479capdtpro = P00EV9_A479capdtpro[0];
						A2800mproBpdv = P00EV9_A2800mproBpdv[0];
						A483capxqtDv = P00EV9_A483capxqtDv[0];
						A4742capSEQitem = P00EV9_A4742capSEQitem[0];
						A1560mprocmc = P00EV9_A1560mprocmc[0];
						A1561mprocms = P00EV9_A1561mprocms[0];
						A623mproprcom = P00EV9_A623mproprcom[0];
						A624mproprcus = P00EV9_A624mproprcus[0];
						A1311mumcod = P00EV9_A1311mumcod[0];
						A2800mproBpdv = P00EV9_A2800mproBpdv[0];
						AV12mprocod = A474mprocod;
						// The open quantity is ordered minus invoiced, clamped at zero. For
						// example, ordered 10 and invoiced 12 gives -2, which becomes 0, and the
						// item is skipped.
						AV13qtde = (decimal)(A477capqtped-A480capqtfat);
						if ( ( AV13qtde <= Convert.ToDecimal( 0 )) )
						{
							AV13qtde = 0.0m ;
						}
						if ( ( AV13qtde > Convert.ToDecimal( 0 )) )
						{
							AV38qtdeAB = AV13qtde;
							AV21mdepcod = A493mdepcod;
							AV22dcccod = A401capcc;
							AV23dccdepto = A402capdepto;
							AV26mprocmc = A1560mprocmc;
							AV27mprocms = A1561mprocms;
							AV28mproprcom = A623mproprcom;
							AV29mproprcus = A624mproprcus;
							AV30mumcod = A1311mumcod;
							AV35capdtpro = A479capdtpro;
							if ( ( AV13qtde > Convert.ToDecimal( 0 )) )
							{
								// pcritest receives the item, its depot and the open quantity. It
								// fills AV18qtdis, which is compared below against the open
								// quantity, and it may also set Ok01.
								new GeneXus.Programs.pcritest(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV21mdepcod, ref  AV12mprocod, ref  A2800mproBpdv, ref  AV38qtdeAB, ref  AV18qtdis, ref  AV19Ok01) ;
								// With EstoqD01 equal to 1, the quantity returned by pcritest is
								// replaced by 0. Every item with an open quantity then takes the
								// shortage branch with qtde2 of 0, so no reservation is made.
								if ( ( AV44EstoqD01 == 1 ) )
								{
									AV18qtdis = 0.0m ;
								}
								// Enough quantity: pbxestres is called for the whole open quantity
								// with "S" and 1, then pmlote with 6 and "E". This pmlote call
								// passes AV24data, still MinValue, where the shortage branch
								// passes AV14datasrv. The GXt temporaries are set right before
								// each call because they are passed by ref and the callee may
								// change them.
								if ( ( AV18qtdis >= AV38qtdeAB ) )
								{
									GXt_char1 = "S";
									GXt_int2 = 1;
									GXt_int3 = 0;
									new GeneXus.Programs.pbxestres(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV10capcod, ref  AV21mdepcod, ref  AV12mprocod, ref  AV38qtdeAB, ref  GXt_char1, ref  GXt_int2, ref  AV15usr, ref  AV14datasrv, ref  AV14datasrv, ref  AV22dcccod, ref  AV23dccdepto, ref  GXt_int3, ref  AV19Ok01) ;
									GXt_int4 = 6;
									GXt_char5 = "";
									GXt_char6 = "E";
									GXt_int7 = 1;
									GXt_int8 = 0;
									GXt_int9 = 0;
									GXt_int10 = 0;
									GXt_char11 = "";
									GXt_int12 = 0;
									GXt_char13 = "";
									new GeneXus.Programs.pmlote(context, remoteHandle, jContext ).execute( ref  AV12mprocod, ref  GXt_int4, ref  AV10capcod, ref  GXt_char5, ref  AV43LoteI, ref  AV11LoteM, ref  AV38qtdeAB, ref  GXt_char6, ref  AV15usr, ref  GXt_int7, ref  GXt_int8, ref  GXt_int9, ref  GXt_int10, ref  AV24data, ref  AV35capdtpro, ref  AV9destcod, ref  GXt_char11, ref  AV22dcccod, ref  AV23dccdepto, ref  AV41dclicod, ref  GXt_int12, ref  GXt_char13, ref  AV33flag01) ;
									AV34qtde2 = AV38qtdeAB;
								}
								// Shortage: nesc is the missing part and qtde2 is what can be
								// reserved. For example, open 10 and qtdis 4 give nesc 6 and qtde2
								// 4; a capxqtDv above 0 sets qtde2 to qtdis, here the same 4.
								// ExisteMest01 is set, which later keeps fLcod unchanged.
								if ( ( AV18qtdis < AV38qtdeAB ) )
								{
									AV32nesc = (decimal)(AV38qtdeAB-AV18qtdis);
									AV34qtde2 = (decimal)(AV38qtdeAB-AV32nesc);
									if ( ( A483capxqtDv > Convert.ToDecimal( 0 )) )
									{
										AV34qtde2 = AV18qtdis;
									}
									AV37ExisteMest01 = 1;
									// Only a positive qtde2 is reserved, and pmlote runs only if
									// pbxestres left Ok01 at 1. When there is nothing to reserve,
									// Ok01 is set to 1.
									if ( ( AV34qtde2 > Convert.ToDecimal( 0 )) )
									{
										GXt_char13 = "S";
										GXt_int12 = 1;
										GXt_int10 = 0;
										new GeneXus.Programs.pbxestres(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV10capcod, ref  AV21mdepcod, ref  AV12mprocod, ref  AV34qtde2, ref  GXt_char13, ref  GXt_int12, ref  AV15usr, ref  AV14datasrv, ref  AV14datasrv, ref  AV22dcccod, ref  AV23dccdepto, ref  GXt_int10, ref  AV19Ok01) ;
										if ( ( AV19Ok01 == 1 ) )
										{
											GXt_int12 = 6;
											GXt_char13 = "";
											GXt_char11 = "E";
											GXt_int10 = 1;
											GXt_int9 = 0;
											GXt_int8 = 0;
											GXt_int7 = 0;
											GXt_char6 = "";
											GXt_int4 = 0;
											GXt_char5 = "";
											new GeneXus.Programs.pmlote(context, remoteHandle, jContext ).execute( ref  AV12mprocod, ref  GXt_int12, ref  AV10capcod, ref  GXt_char13, ref  AV43LoteI, ref  AV11LoteM, ref  AV34qtde2, ref  GXt_char11, ref  AV15usr, ref  GXt_int10, ref  GXt_int9, ref  GXt_int8, ref  GXt_int7, ref  AV14datasrv, ref  AV35capdtpro, ref  AV9destcod, ref  GXt_char6, ref  AV22dcccod, ref  AV23dccdepto, ref  AV41dclicod, ref  GXt_int4, ref  GXt_char5, ref  AV33flag01) ;
										}
									}
									else
									{
										AV19Ok01 = 1;
									}
								}
							}
							// Whatever the stock result, pmlote is called with 5 and "S" for the
							// full open quantity, with dclinome as one of its arguments, and the
							// item then counts as processed.
							GXt_int12 = 5;
							GXt_char13 = "";
							GXt_char11 = "S";
							GXt_int10 = 1;
							GXt_int9 = 0;
							GXt_int8 = 0;
							GXt_int7 = 0;
							GXt_char6 = "";
							GXt_int4 = 0;
							new GeneXus.Programs.pmlote(context, remoteHandle, jContext ).execute( ref  AV12mprocod, ref  GXt_int12, ref  AV10capcod, ref  GXt_char13, ref  AV43LoteI, ref  AV11LoteM, ref  AV38qtdeAB, ref  GXt_char11, ref  AV15usr, ref  GXt_int10, ref  GXt_int9, ref  GXt_int8, ref  GXt_int7, ref  AV14datasrv, ref  AV35capdtpro, ref  AV9destcod, ref  GXt_char6, ref  AV22dcccod, ref  AV23dccdepto, ref  AV41dclicod, ref  GXt_int4, ref  AV42mlotehis, ref  AV33flag01) ;
							AV39passou01 = 1;
						}
						pr_default.readNext(7);
					}
					pr_default.close(7);
					// No item had an open quantity, so the run stops with the "no items" message,
					// and the rollback below discards this run's updates.
					if ( ( AV39passou01 == 0 ) )
					{
						AV45xmsg = "Não Existe ITENS para Liberar !!!";
						AV46sair01 = 1;
						pr_default.execute(8, new Object[] {A4752capMPFplano, A2117fLcod, A1destcod, A372capcod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						break;
					}
					// On success the header gets MPFplano 1, the value S121 later accepts for
					// cancellation. fLcod becomes 1 only when no item hit a shortage.
					A4752capMPFplano = 1;
					if ( ( AV37ExisteMest01 == 0 ) )
					{
						A2117fLcod = 1;
					}
					pr_default.execute(9, new Object[] {A4752capMPFplano, A2117fLcod, A1destcod, A372capcod});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("caped") ;
					break;
				}
				pr_default.close(4);
				// No header row from cursor 4 means nothing was released here, and this is
				// reported as already released to production.
				if ( ( AV50GXLvl61 == 0 ) )
				{
					AV46sair01 = 1;
					AV45xmsg = "Pedido Liberado Anteriormente para Produção !!!";
				}
				// Every failure in mode 1 rolls back the PFatpedLib data stores before showing its
				// message and ending.
				if ( ( AV46sair01 == 1 ) )
				{
					context.RollbackDataStores("PFatpedLib");
					com.genexus.GXutil.msg( this, AV45xmsg) ;
					this.cleanup();
					return;
				}
			}
			// Final dispatch. Mode 6 runs the existence check in S131 and ends with neither commit
			// nor message, and the caller reads the result in Ok01.
			if ( ( AV36tipo01 == 6 ) )
			{
				S131 ();
				this.cleanup();
			}
			else if ( ( AV36tipo01 == 8 ) )
			{
				// Mode 8 has three outcomes. S111 either stops the run itself through returnInSub,
				// after its own rollback and message, or leaves Ok01 at 0 after a failed
				// pbxestres, which is rolled back here, or leaves it at 1, which is committed.
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
				}
				else if ( ( AV19Ok01 == 0 ) )
				{
					context.RollbackDataStores("PFatpedLib");
					com.genexus.GXutil.msg( this, "Existem Itens Embalado para Este PEDIDO!") ;
					this.cleanup();
				}
				else
				{
					context.CommitDataStores("PFatpedLib");
					com.genexus.GXutil.msg( this, "Processamento Concluido !!! ") ;
					this.cleanup();
				}
			}
			else
			{
				// Every other mode commits, including modes 0 and 1 once their checks have passed.
				// Mode 9 first runs S121, which may roll back and stop the run.
				if ( ( AV36tipo01 == 9 ) )
				{
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						return;
					}
				}
				context.CommitDataStores("PFatpedLib");
				// The completion message appears only when a branch set passou01, so a mode-0 run
				// with no matching row commits silently.
				if ( ( AV39passou01 == 1 ) )
				{
					com.genexus.GXutil.msg( this, "Processamento Concluido !!! ") ;
				}
				this.cleanup();
			}
		}

		/// <summary>
		/// Cancels lot movements for mode 8. Cursor 10 is an existence check: any row drops Ok01 to
		/// 0 and blocks the cancel. Otherwise each lot row from cursor 11 is undone. Its depot
		/// comes from the order item read by cursor 12, where the last matching row wins. Type-6
		/// rows return stock via pbxestres with "E" and 1, and statement 13 runs for the lot row.
		/// Only if Ok01 stays 1 does statement 14 write AV14datasrv to the order, including when
		/// cursor 11 has no rows.
		/// </summary>
		protected void S111( )
		{
			AV19Ok01 = 1;
			/* Using cursor P00EV12 */
			pr_default.execute(10, new Object[] {AV10capcod, AV9destcod});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A5168mloteEstab = P00EV12_A5168mloteEstab[0];
				A4969mloteOP = P00EV12_A4969mloteOP[0];
				A4822mloteTipoOP = P00EV12_A4822mloteTipoOP[0];
				A5165mloteCC = P00EV12_A5165mloteCC[0];
				A474mprocod = P00EV12_A474mprocod[0];
				A4823mloteRef = P00EV12_A4823mloteRef[0];
				AV19Ok01 = 0;
				pr_default.readNext(10);
			}
			pr_default.close(10);
			if ( ( AV19Ok01 == 0 ) )
			{
				context.RollbackDataStores("PFatpedLib");
				com.genexus.GXutil.msg( this, "Existem Itens Embalado para Este PEDIDO-Cancelamento NÃO Permitido !!!") ;
				returnInSub = true;
			}
			else
			{
				/* Using cursor P00EV13 */
				pr_default.execute(11, new Object[] {AV10capcod, AV9destcod});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A5168mloteEstab = P00EV13_A5168mloteEstab[0];
					A4969mloteOP = P00EV13_A4969mloteOP[0];
					A4822mloteTipoOP = P00EV13_A4822mloteTipoOP[0];
					A5165mloteCC = P00EV13_A5165mloteCC[0];
					A474mprocod = P00EV13_A474mprocod[0];
					A4825mloteQtde = P00EV13_A4825mloteQtde[0];
					A4823mloteRef = P00EV13_A4823mloteRef[0];
					AV12mprocod = A474mprocod;
					AV13qtde = A4825mloteQtde;
					/* Using cursor P00EV14 */
					pr_default.execute(12, new Object[] {AV9destcod, AV10capcod, AV12mprocod});
					while ( (pr_default.getStatus(12) != 101) )
					{
						A474mprocod = P00EV14_A474mprocod[0];
						A372capcod = P00EV14_A372capcod[0];
						A1destcod = P00EV14_A1destcod[0];
						A485capprliq = P00EV14_A485capprliq[0];
						A493mdepcod = P00EV14_A493mdepcod[0];
						n493mdepcod = P00EV14_n493mdepcod[0];
						A4742capSEQitem = P00EV14_A4742capSEQitem[0];
						AV21mdepcod = A493mdepcod;
						pr_default.readNext(12);
					}
					pr_default.close(12);
					if ( ( A4822mloteTipoOP == 6 ) )
					{
						GXt_char13 = "E";
						GXt_int12 = 1;
						GXt_int10 = 0;
						GXt_int7 = 0;
						GXt_int4 = 0;
						GXt_int3 = 0;
						// Here usr, cc and department are passed as 0 and both dates as AV24data,
						// unlike the pbxestres calls in mode 1 and S121.
						new GeneXus.Programs.pbxestres(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV10capcod, ref  AV21mdepcod, ref  AV12mprocod, ref  AV13qtde, ref  GXt_char13, ref  GXt_int12, ref  GXt_int10, ref  AV24data, ref  AV24data, ref  GXt_int7, ref  GXt_int4, ref  GXt_int3, ref  AV19Ok01) ;
						if ( ( AV19Ok01 == 0 ) )
						{
							// Leaves the cursor 11 loop, so statement 13 is skipped for this row
							// and all later rows; executePrivate then rolls back because Ok01 is
							// 0.
							break;
						}
					}
					pr_default.execute(13, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
					pr_default.close(13);
					dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
					pr_default.readNext(11);
				}
				pr_default.close(11);
				if ( ( AV19Ok01 == 1 ) )
				{
					pr_default.execute(14, new Object[] {AV14datasrv, AV9destcod, AV10capcod});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("caped") ;
					dsDefault.SmartCacheProvider.SetUpdated("caped") ;
				}
			}
		}

		/// <summary>
		/// Cancels lot movements for mode 9. Any item whose MPFplano is above 1 stops the cancel.
		/// Mode 1 sets 1, so 0 and 1 pass, while 2 is blocked with its number in the message. For
		/// items that pass, lot rows of type 6 or 7 return stock through pbxestres, with code 1 for
		/// type 6 and 9 for type 7, and types 5 to 7 run statement 17. If nothing blocked, the
		/// first header row gets MPFplano and fLcod reset to 0.
		/// </summary>
		protected void S121( )
		{
			AV46sair01 = 0;
			/* Using cursor P00EV17 */
			pr_default.execute(15, new Object[] {AV9destcod, AV10capcod});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A4752capMPFplano = P00EV17_A4752capMPFplano[0];
				A372capcod = P00EV17_A372capcod[0];
				A1destcod = P00EV17_A1destcod[0];
				A483capxqtDv = P00EV17_A483capxqtDv[0];
				A474mprocod = P00EV17_A474mprocod[0];
				A493mdepcod = P00EV17_A493mdepcod[0];
				n493mdepcod = P00EV17_n493mdepcod[0];
				A401capcc = P00EV17_A401capcc[0];
				A402capdepto = P00EV17_A402capdepto[0];
				A4742capSEQitem = P00EV17_A4742capSEQitem[0];
				A4752capMPFplano = P00EV17_A4752capMPFplano[0];
				A401capcc = P00EV17_A401capcc[0];
				A402capdepto = P00EV17_A402capdepto[0];
				// The check is made item by item, after earlier items' lot rows have already been
				// processed. That is why a block depends on the rollback at the end to discard
				// them.
				if ( ( A4752capMPFplano > 1 ) )
				{
					AV45xmsg = "Este Pedido Já Foi gerado no Lote Int.de Produção: " + StringUtil.Str( (decimal)(A4752capMPFplano), 10, 0) + "   ==> Cancelamento Não Permitido!";
					AV46sair01 = 1;
					break;
				}
				AV12mprocod = A474mprocod;
				AV21mdepcod = A493mdepcod;
				AV22dcccod = A401capcc;
				AV23dccdepto = A402capdepto;
				/* Using cursor P00EV18 */
				pr_default.execute(16, new Object[] {AV12mprocod, AV10capcod, AV9destcod});
				while ( (pr_default.getStatus(16) != 101) )
				{
					A5168mloteEstab = P00EV18_A5168mloteEstab[0];
					A4969mloteOP = P00EV18_A4969mloteOP[0];
					A4822mloteTipoOP = P00EV18_A4822mloteTipoOP[0];
					A474mprocod = P00EV18_A474mprocod[0];
					A4825mloteQtde = P00EV18_A4825mloteQtde[0];
					A4823mloteRef = P00EV18_A4823mloteRef[0];
					if ( ( A4822mloteTipoOP == 6 ) )
					{
						GXt_char13 = "E";
						GXt_int12 = 1;
						GXt_int10 = 0;
						new GeneXus.Programs.pbxestres(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV10capcod, ref  AV21mdepcod, ref  A474mprocod, ref  A4825mloteQtde, ref  GXt_char13, ref  GXt_int12, ref  AV15usr, ref  AV14datasrv, ref  AV14datasrv, ref  AV22dcccod, ref  AV23dccdepto, ref  GXt_int10, ref  AV19Ok01) ;
					}
					if ( ( A4822mloteTipoOP == 7 ) )
					{
						GXt_char13 = "E";
						GXt_int12 = 9;
						GXt_int10 = 0;
						new GeneXus.Programs.pbxestres(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV10capcod, ref  AV21mdepcod, ref  A474mprocod, ref  A4825mloteQtde, ref  GXt_char13, ref  GXt_int12, ref  AV15usr, ref  AV14datasrv, ref  AV14datasrv, ref  AV22dcccod, ref  AV23dccdepto, ref  GXt_int10, ref  AV19Ok01) ;
					}
					if ( ( A4822mloteTipoOP == 5 || A4822mloteTipoOP == 6 || A4822mloteTipoOP == 7 ) )
					{
						pr_default.execute(17, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
						pr_default.close(17);
						dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
					}
					pr_default.readNext(16);
				}
				pr_default.close(16);
				pr_default.readNext(15);
			}
			pr_default.close(15);
			if ( ( AV46sair01 == 0 ) )
			{
				/* Using cursor P00EV20 */
				pr_default.execute(18, new Object[] {AV9destcod, AV10capcod});
				while ( (pr_default.getStatus(18) != 101) )
				{
					A372capcod = P00EV20_A372capcod[0];
					A1destcod = P00EV20_A1destcod[0];
					A4752capMPFplano = P00EV20_A4752capMPFplano[0];
					A2117fLcod = P00EV20_A2117fLcod[0];
					A4752capMPFplano = 0;
					A2117fLcod = 0;
					AV39passou01 = 1;
					pr_default.execute(19, new Object[] {A4752capMPFplano, A2117fLcod, A1destcod, A372capcod});
					pr_default.close(19);
					dsDefault.SmartCacheProvider.SetUpdated("caped") ;
					break;
				}
				pr_default.close(18);
				// Ok01 is 1 after an accepted cancel, whatever pbxestres returned for the
				// individual lot rows.
				AV19Ok01 = 1;
			}
			// On a block, everything written since the run began is rolled back. returnInSub then
			// makes executePrivate end without committing.
			if ( ( AV46sair01 == 1 ) )
			{
				context.RollbackDataStores("PFatpedLib");
				com.genexus.GXutil.msg( this, AV45xmsg) ;
				returnInSub = true;
			}
		}

		/// <summary>
		/// Existence check for mode 6. Ok01 stays 1 unless cursor 20, opened with capcod, destcod
		/// and mprocodP, returns a lot row; the first row is enough to set it to 0.
		/// </summary>
		protected void S131( )
		{
			AV19Ok01 = 1;
			// dynParam gives cursor 20 its parameter values and type codes and must come before
			// execute(20).
			pr_default.dynParam(20, new Object[]{ new Object[]{
												 AV40mprocodP ,
												 A474mprocod ,
												 A4822mloteTipoOP ,
												 A4969mloteOP ,
												 AV10capcod ,
												 A5168mloteEstab ,
												 AV9destcod } ,
												 new int[] { 7, 7, 2, 3, 3, 2, 2 }
			});
			/* Using cursor P00EV22 */
			pr_default.execute(20, new Object[] {AV10capcod, AV9destcod, AV40mprocodP});
			while ( (pr_default.getStatus(20) != 101) )
			{
				A5168mloteEstab = P00EV22_A5168mloteEstab[0];
				A4969mloteOP = P00EV22_A4969mloteOP[0];
				A4822mloteTipoOP = P00EV22_A4822mloteTipoOP[0];
				A474mprocod = P00EV22_A474mprocod[0];
				A4823mloteRef = P00EV22_A4823mloteRef[0];
				AV19Ok01 = 0;
				break;
			}
			pr_default.close(20);
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context (IsMain), so a nested
		/// call leaves the shared context open. exitApplication runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates one-element buffers for each cursor column and resets the strings and dates.
		/// The DataStoreProvider gets one inner array per statement, in the order of the indexes
		/// used with pr_default.execute, listing the buffers for that cursor's row. Statements that
		/// return no row have empty arrays. Adding or moving a statement means keeping this list
		/// aligned with those indexes.
		/// </summary>
		public override void initialize( )
		{
			AV17datah = (DateTime)(DateTime.MinValue);
			AV14datasrv = (DateTime)(DateTime.MinValue);
			AV24data = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P00EV2_A372capcod = new int[1] ;
			P00EV2_A1destcod = new short[1] ;
			P00EV2_A374caplibfin = new string[] {""} ;
			P00EV2_A377caplan05 = new short[1] ;
			A374caplibfin = "";
			AV45xmsg = "";
			P00EV6_A401capcc = new short[1] ;
			P00EV6_A402capdepto = new short[1] ;
			P00EV6_A374caplibfin = new string[] {""} ;
			P00EV6_A4752capMPFplano = new int[1] ;
			P00EV6_A372capcod = new int[1] ;
			P00EV6_A1destcod = new short[1] ;
			P00EV6_A6218capLoteM = new int[1] ;
			P00EV6_A377caplan05 = new short[1] ;
			P00EV6_A6dclinome = new string[] {""} ;
			P00EV6_A5dclicod = new int[1] ;
			P00EV6_A2117fLcod = new long[1] ;
			A6dclinome = "";
			AV42mlotehis = "";
			P00EV9_A372capcod = new int[1] ;
			P00EV9_A1destcod = new short[1] ;
			P00EV9_A474mprocod = new string[] {""} ;
			P00EV9_A480capqtfat = new decimal[1] ;
			P00EV9_A477capqtped = new decimal[1] ;
			P00EV9_A493mdepcod = new int[1] ;
			P00EV9_n493mdepcod = new bool[] {false} ;
			P00EV9_A1560mprocmc = new decimal[1] ;
			P00EV9_A1561mprocms = new decimal[1] ;
			P00EV9_A623mproprcom = new decimal[1] ;
			P00EV9_A624mproprcus = new decimal[1] ;
			P00EV9_A1311mumcod = new string[] {""} ;
			P00EV9_A479capdtpro = new DateTime[] {DateTime.MinValue} ;
			P00EV9_A2800mproBpdv = new short[1] ;
			P00EV9_A483capxqtDv = new decimal[1] ;
			P00EV9_A4742capSEQitem = new int[1] ;
			A474mprocod = "";
			A1311mumcod = "";
			A479capdtpro = (DateTime)(DateTime.MinValue);
			AV12mprocod = "";
			AV30mumcod = "";
			AV35capdtpro = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			GXt_char5 = "";
			GXt_char11 = "";
			GXt_char6 = "";
			P00EV12_A5168mloteEstab = new short[1] ;
			P00EV12_A4969mloteOP = new int[1] ;
			P00EV12_A4822mloteTipoOP = new short[1] ;
			P00EV12_A5165mloteCC = new short[1] ;
			P00EV12_A474mprocod = new string[] {""} ;
			P00EV12_A4823mloteRef = new string[] {""} ;
			A4823mloteRef = "";
			P00EV13_A5168mloteEstab = new short[1] ;
			P00EV13_A4969mloteOP = new int[1] ;
			P00EV13_A4822mloteTipoOP = new short[1] ;
			P00EV13_A5165mloteCC = new short[1] ;
			P00EV13_A474mprocod = new string[] {""} ;
			P00EV13_A4825mloteQtde = new decimal[1] ;
			P00EV13_A4823mloteRef = new string[] {""} ;
			P00EV14_A474mprocod = new string[] {""} ;
			P00EV14_A372capcod = new int[1] ;
			P00EV14_A1destcod = new short[1] ;
			P00EV14_A485capprliq = new decimal[1] ;
			P00EV14_A493mdepcod = new int[1] ;
			P00EV14_n493mdepcod = new bool[] {false} ;
			P00EV14_A4742capSEQitem = new int[1] ;
			A5820capDtFesta = (DateTime)(DateTime.MinValue);
			P00EV17_A4752capMPFplano = new int[1] ;
			P00EV17_A372capcod = new int[1] ;
			P00EV17_A1destcod = new short[1] ;
			P00EV17_A483capxqtDv = new decimal[1] ;
			P00EV17_A474mprocod = new string[] {""} ;
			P00EV17_A493mdepcod = new int[1] ;
			P00EV17_n493mdepcod = new bool[] {false} ;
			P00EV17_A401capcc = new short[1] ;
			P00EV17_A402capdepto = new short[1] ;
			P00EV17_A4742capSEQitem = new int[1] ;
			P00EV18_A5168mloteEstab = new short[1] ;
			P00EV18_A4969mloteOP = new int[1] ;
			P00EV18_A4822mloteTipoOP = new short[1] ;
			P00EV18_A474mprocod = new string[] {""} ;
			P00EV18_A4825mloteQtde = new decimal[1] ;
			P00EV18_A4823mloteRef = new string[] {""} ;
			GXt_char13 = "";
			P00EV20_A372capcod = new int[1] ;
			P00EV20_A1destcod = new short[1] ;
			P00EV20_A4752capMPFplano = new int[1] ;
			P00EV20_A2117fLcod = new long[1] ;
			P00EV22_A5168mloteEstab = new short[1] ;
			P00EV22_A4969mloteOP = new int[1] ;
			P00EV22_A4822mloteTipoOP = new short[1] ;
			P00EV22_A474mprocod = new string[] {""} ;
			P00EV22_A4823mloteRef = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new pfatpedlib__default(),
				new Object[][] {
					new Object[] {
					P00EV2_A372capcod, P00EV2_A1destcod, P00EV2_A374caplibfin, P00EV2_A377caplan05
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00EV6_A401capcc, P00EV6_A402capdepto, P00EV6_A374caplibfin, P00EV6_A4752capMPFplano, P00EV6_A372capcod, P00EV6_A1destcod, P00EV6_A6218capLoteM, P00EV6_A377caplan05, P00EV6_A6dclinome, P00EV6_A5dclicod,
					P00EV6_A2117fLcod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00EV9_A372capcod, P00EV9_A1destcod, P00EV9_A474mprocod, P00EV9_A480capqtfat, P00EV9_A477capqtped, P00EV9_A493mdepcod, P00EV9_n493mdepcod, P00EV9_A1560mprocmc, P00EV9_A1561mprocms, P00EV9_A623mproprcom,
					P00EV9_A624mproprcus, P00EV9_A1311mumcod, P00EV9_A479capdtpro, P00EV9_A2800mproBpdv, P00EV9_A483capxqtDv, P00EV9_A4742capSEQitem
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00EV12_A5168mloteEstab, P00EV12_A4969mloteOP, P00EV12_A4822mloteTipoOP, P00EV12_A5165mloteCC, P00EV12_A474mprocod, P00EV12_A4823mloteRef
					}
					, new Object[] {
					P00EV13_A5168mloteEstab, P00EV13_A4969mloteOP, P00EV13_A4822mloteTipoOP, P00EV13_A5165mloteCC, P00EV13_A474mprocod, P00EV13_A4825mloteQtde, P00EV13_A4823mloteRef
					}
					, new Object[] {
					P00EV14_A474mprocod, P00EV14_A372capcod, P00EV14_A1destcod, P00EV14_A485capprliq, P00EV14_A493mdepcod, P00EV14_n493mdepcod, P00EV14_A4742capSEQitem
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00EV17_A4752capMPFplano, P00EV17_A372capcod, P00EV17_A1destcod, P00EV17_A483capxqtDv, P00EV17_A474mprocod, P00EV17_A493mdepcod, P00EV17_n493mdepcod, P00EV17_A401capcc, P00EV17_A402capdepto, P00EV17_A4742capSEQitem
					}
					, new Object[] {
					P00EV18_A5168mloteEstab, P00EV18_A4969mloteOP, P00EV18_A4822mloteTipoOP, P00EV18_A474mprocod, P00EV18_A4825mloteQtde, P00EV18_A4823mloteRef
					}
					, new Object[] {
					}
					, new Object[] {
					P00EV20_A372capcod, P00EV20_A1destcod, P00EV20_A4752capMPFplano, P00EV20_A2117fLcod
					}
					, new Object[] {
					}
					, new Object[] {
					P00EV22_A5168mloteEstab, P00EV22_A4969mloteOP, P00EV22_A4822mloteTipoOP, P00EV22_A474mprocod, P00EV22_A4823mloteRef
					}
				}
			);
			// Clears the context error code before any cursor runs.
			context.Gx_err = 0;
		}

		private short AV9destcod ;
		private short AV15usr ;
		/// <summary>
		/// Result flag returned through aP4_Ok01. It is set by the branches and by pcritest and
		/// pbxestres through their ref argument.
		/// </summary>
		private short AV19Ok01 ;
		/// <summary>
		/// Mode selector: 0, 1, 6, 8 and 9 have their own handling in executePrivate, while any
		/// other value only commits.
		/// </summary>
		private short AV36tipo01 ;
		/// <summary>
		/// When 1, mode 1 replaces the quantity from pcritest with 0.
		/// </summary>
		private short AV44EstoqD01 ;
		private short AV33flag01 ;
		/// <summary>
		/// Set when any item in mode 1 had less than its open quantity; this keeps fLcod from being
		/// set to 1.
		/// </summary>
		private short AV37ExisteMest01 ;
		/// <summary>
		/// Marks that an item or row was processed. It drives the completion message and the "no
		/// items" exit.
		/// </summary>
		private short AV39passou01 ;
		/// <summary>
		/// Abort flag for modes 0, 1 and 9; when it is set, AV45xmsg holds the message to show.
		/// </summary>
		private short AV46sair01 ;
		private short A1destcod ;
		private short A377caplan05 ;
		/// <summary>
		/// Becomes 1 once cursor 4 has returned a header row.
		/// </summary>
		private short AV50GXLvl61 ;
		private short A401capcc ;
		private short A402capdepto ;
		private short A2800mproBpdv ;
		private short AV22dcccod ;
		private short AV23dccdepto ;
		/// <summary>
		/// The GXt fields carry literal values for ref arguments of called procedures and are
		/// reassigned before each call.
		/// </summary>
		private short GXt_int2 ;
		private short A5168mloteEstab ;
		private short A4822mloteTipoOP ;
		private short A5165mloteCC ;
		private short GXt_int7 ;
		private short GXt_int4 ;
		private short GXt_int3 ;
		private short GXt_int12 ;
		private short GXt_int10 ;
		private int AV10capcod ;
		private int A372capcod ;
		private int A4752capMPFplano ;
		private int A6218capLoteM ;
		private int A5dclicod ;
		private int AV11LoteM ;
		private int AV41dclicod ;
		private int A493mdepcod ;
		private int A4742capSEQitem ;
		private int AV21mdepcod ;
		private int AV43LoteI ;
		private int GXt_int9 ;
		private int GXt_int8 ;
		private int A4969mloteOP ;
		private long A2117fLcod ;
		private decimal A480capqtfat ;
		private decimal A477capqtped ;
		private decimal A1560mprocmc ;
		private decimal A1561mprocms ;
		private decimal A623mproprcom ;
		private decimal A624mproprcus ;
		private decimal A483capxqtDv ;
		private decimal AV13qtde ;
		private decimal AV38qtdeAB ;
		private decimal AV26mprocmc ;
		private decimal AV27mprocms ;
		private decimal AV28mproprcom ;
		private decimal AV29mproprcus ;
		private decimal AV18qtdis ;
		private decimal AV34qtde2 ;
		private decimal AV32nesc ;
		private decimal A4825mloteQtde ;
		private decimal A485capprliq ;
		private string AV40mprocodP ;
		private string scmdbuf ;
		private string A374caplibfin ;
		private string AV45xmsg ;
		private string A6dclinome ;
		private string A474mprocod ;
		private string A1311mumcod ;
		private string AV12mprocod ;
		private string AV30mumcod ;
		private string GXt_char1 ;
		private string GXt_char5 ;
		private string GXt_char11 ;
		private string GXt_char6 ;
		private string A4823mloteRef ;
		private string GXt_char13 ;
		private DateTime AV17datah ;
		private DateTime AV14datasrv ;
		private DateTime AV24data ;
		private DateTime A479capdtpro ;
		private DateTime AV35capdtpro ;
		private DateTime A5820capDtFesta ;
		private bool n493mdepcod ;
		/// <summary>
		/// Set by S111 and S121 once they have rolled back and shown their message, so
		/// executePrivate only cleans up.
		/// </summary>
		private bool returnInSub ;
		private string AV42mlotehis ;
		/// <summary>
		/// Default data store. Its SmartCacheProvider is told which table, caped or mlote, changed
		/// after each write.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Ref-argument fields; of these, only aP6_EstoqD01 is read, by executeUdp.
		/// </summary>
		private short aP0_destcod ;
		private int aP1_capcod ;
		private string aP2_mprocodP ;
		private short aP3_usr ;
		private short aP4_Ok01 ;
		private short aP5_tipo01 ;
		private short aP6_EstoqD01 ;
		/// <summary>
		/// Runs cursors and statements by index; it is created in initialize.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Per-cursor row buffers: each one-element array receives the current row's column
		/// whenever the cursor is read.
		/// </summary>
		private int[] P00EV2_A372capcod ;
		private short[] P00EV2_A1destcod ;
		private string[] P00EV2_A374caplibfin ;
		private short[] P00EV2_A377caplan05 ;
		private short[] P00EV6_A401capcc ;
		private short[] P00EV6_A402capdepto ;
		private string[] P00EV6_A374caplibfin ;
		private int[] P00EV6_A4752capMPFplano ;
		private int[] P00EV6_A372capcod ;
		private short[] P00EV6_A1destcod ;
		private int[] P00EV6_A6218capLoteM ;
		private short[] P00EV6_A377caplan05 ;
		private string[] P00EV6_A6dclinome ;
		private int[] P00EV6_A5dclicod ;
		private long[] P00EV6_A2117fLcod ;
		private int[] P00EV9_A372capcod ;
		private short[] P00EV9_A1destcod ;
		private string[] P00EV9_A474mprocod ;
		private decimal[] P00EV9_A480capqtfat ;
		private decimal[] P00EV9_A477capqtped ;
		private int[] P00EV9_A493mdepcod ;
		private bool[] P00EV9_n493mdepcod ;
		private decimal[] P00EV9_A1560mprocmc ;
		private decimal[] P00EV9_A1561mprocms ;
		private decimal[] P00EV9_A623mproprcom ;
		private decimal[] P00EV9_A624mproprcus ;
		private string[] P00EV9_A1311mumcod ;
		private DateTime[] P00EV9_A479capdtpro ;
		private short[] P00EV9_A2800mproBpdv ;
		private decimal[] P00EV9_A483capxqtDv ;
		private int[] P00EV9_A4742capSEQitem ;
		private short[] P00EV12_A5168mloteEstab ;
		private int[] P00EV12_A4969mloteOP ;
		private short[] P00EV12_A4822mloteTipoOP ;
		private short[] P00EV12_A5165mloteCC ;
		private string[] P00EV12_A474mprocod ;
		private string[] P00EV12_A4823mloteRef ;
		private short[] P00EV13_A5168mloteEstab ;
		private int[] P00EV13_A4969mloteOP ;
		private short[] P00EV13_A4822mloteTipoOP ;
		private short[] P00EV13_A5165mloteCC ;
		private string[] P00EV13_A474mprocod ;
		private decimal[] P00EV13_A4825mloteQtde ;
		private string[] P00EV13_A4823mloteRef ;
		private string[] P00EV14_A474mprocod ;
		private int[] P00EV14_A372capcod ;
		private short[] P00EV14_A1destcod ;
		private decimal[] P00EV14_A485capprliq ;
		private int[] P00EV14_A493mdepcod ;
		private bool[] P00EV14_n493mdepcod ;
		private int[] P00EV14_A4742capSEQitem ;
		private int[] P00EV17_A4752capMPFplano ;
		private int[] P00EV17_A372capcod ;
		private short[] P00EV17_A1destcod ;
		private decimal[] P00EV17_A483capxqtDv ;
		private string[] P00EV17_A474mprocod ;
		private int[] P00EV17_A493mdepcod ;
		private bool[] P00EV17_n493mdepcod ;
		private short[] P00EV17_A401capcc ;
		private short[] P00EV17_A402capdepto ;
		private int[] P00EV17_A4742capSEQitem ;
		private short[] P00EV18_A5168mloteEstab ;
		private int[] P00EV18_A4969mloteOP ;
		private short[] P00EV18_A4822mloteTipoOP ;
		private string[] P00EV18_A474mprocod ;
		private decimal[] P00EV18_A4825mloteQtde ;
		private string[] P00EV18_A4823mloteRef ;
		private int[] P00EV20_A372capcod ;
		private short[] P00EV20_A1destcod ;
		private int[] P00EV20_A4752capMPFplano ;
		private long[] P00EV20_A2117fLcod ;
		private short[] P00EV22_A5168mloteEstab ;
		private int[] P00EV22_A4969mloteOP ;
		private short[] P00EV22_A4822mloteTipoOP ;
		private string[] P00EV22_A474mprocod ;
		private string[] P00EV22_A4823mloteRef ;
	}

}
