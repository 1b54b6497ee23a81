/*
 * Assigns a 16-character card and a slot number either to an attendant row or to a client fleet
 * row keyed by client and plate, or clears such assignments when funcao is 9. execute copies the
 * five ref arguments into AV fields. It then runs initialize to build pr_default and its result
 * buffers, runs executePrivate, and copies the fields back so the caller sees any changes.
 * executePrivate drives numbered cursors on pr_default, and each fetch fills a one-element P00QZ*
 * array that is copied into A* fields. If the card is already held by another attendant or client,
 * wconfirm asks the user before it is reassigned, and every path ends in cleanup.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class ppelmefenidentfid : GeneXus.Windows.GXWinProcedure
	{
		public ppelmefenidentfid( int hnd ,
		                         ModelContext jContext )
		     : base( hnd , jContext )
		{
			// IsMain true marks a standalone instance, so cleanup closes the context's
			// connections. The two constructors that take a context set it false and leave the
			// caller's connections open.
			IsMain = true ;
			// Data stores are loaded into the new context before the Default store is fetched from
			// it, so the order of these two calls matters.
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public ppelmefenidentfid()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		public ppelmefenidentfid(IGxContext context)
		   : base(- 1, null)
		{
			// The caller's context is reused, so the commits in cleanup and S111 go through that
			// shared context.
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public ppelmefenidentfid(IGxContext context ,
		                        int hnd ,
		                        ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The arguments are copied into fields first. initialize must then run before
		/// executePrivate, because it creates pr_default and the buffers the cursors fill.
		/// </summary>
		public void execute( ref short aP0_funcao ,
		                     ref int aP1_cod ,
		                     ref string aP2_cartao ,
		                     ref int aP3_posicao ,
		                     ref string aP4_placa )
		{
			this.AV17funcao = aP0_funcao;
			this.AV18cod = aP1_cod;
			this.AV10cartao = aP2_cartao;
			this.AV11posicao = aP3_posicao;
			this.AV19placa = aP4_placa;
			initialize();
			executePrivate();
			aP0_funcao=this.AV17funcao;
			aP1_cod=this.AV18cod;
			aP2_cartao=this.AV10cartao;
			aP3_posicao=this.AV11posicao;
			aP4_placa=this.AV19placa;
		}

		/// <summary>
		/// Runs like execute, but also returns the placa field as it stands after executePrivate.
		/// </summary>
		public string executeUdp( ref short aP0_funcao ,
		                          ref int aP1_cod ,
		                          ref string aP2_cartao ,
		                          ref int aP3_posicao )
		{
			this.AV17funcao = aP0_funcao;
			this.AV18cod = aP1_cod;
			this.AV10cartao = aP2_cartao;
			this.AV11posicao = aP3_posicao;
			this.AV19placa = aP4_placa;
			initialize();
			executePrivate();
			aP0_funcao=this.AV17funcao;
			aP1_cod=this.AV18cod;
			aP2_cartao=this.AV10cartao;
			aP3_posicao=this.AV11posicao;
			aP4_placa=this.AV19placa;
			return AV19placa ;
		}

		/// <summary>
		/// Queues a fresh instance on a thread-pool thread, and that instance takes its submit
		/// settings from this context. The method does not wait, so the values written back come
		/// from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_funcao ,
		                           ref int aP1_cod ,
		                           ref string aP2_cartao ,
		                           ref int aP3_posicao ,
		                           ref string aP4_placa )
		{
			ppelmefenidentfid objppelmefenidentfid;
			objppelmefenidentfid = new ppelmefenidentfid();
			objppelmefenidentfid.AV17funcao = aP0_funcao;
			objppelmefenidentfid.AV18cod = aP1_cod;
			objppelmefenidentfid.AV10cartao = aP2_cartao;
			objppelmefenidentfid.AV11posicao = aP3_posicao;
			objppelmefenidentfid.AV19placa = aP4_placa;
			objppelmefenidentfid.context.SetSubmitInitialConfig(context);
			objppelmefenidentfid.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objppelmefenidentfid);
			aP0_funcao=this.AV17funcao;
			aP1_cod=this.AV18cod;
			aP2_cartao=this.AV10cartao;
			aP3_posicao=this.AV11posicao;
			aP4_placa=this.AV19placa;
		}

		/// <summary>
		/// Runs on the pool thread. A failure is written to the event log under this label and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppelmefenidentfid)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// funcao 9 selects clearing. Any other value selects assigning the card in cartao.
			if ( AV17funcao == 9 )
			{
				// A zero cod with a blank plate means a full reset. Afterwards cod and placa are
				// set back to 0 and "", so the cod > 0 block below is skipped for this call.
				if ( ( AV18cod == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV19placa), "") == 0 ) )
				{
					/* Using cursor P00QZ2 */
					pr_default.execute(0);
					// Cursor 0 empties every attendant card and slot. It is committed before the
					// customer scan begins.
					pr_default.close(0);
					// Marks drep as changed for the smart cache after the cursor update.
					dsDefault.SmartCacheProvider.SetUpdated("drep");
					dsDefault.SmartCacheProvider.SetUpdated("drep");
					context.CommitDataStores( "PPelmeFenIdentFID");
					/* Using cursor P00QZ3 */
					pr_default.execute(1);
					// Status 101 ends a cursor. For each customer with dclipar40 = 1, every
					// dcliFrota row of type 0 with a card is handed to S111 with its own plate and
					// type.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A5dclicod = P00QZ3_A5dclicod[0];
						A6493dclipar40 = P00QZ3_A6493dclipar40[0];
						/* Using cursor P00QZ4 */
						pr_default.execute(2, new Object[] {A5dclicod});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A6014dcliFpar04 = P00QZ4_A6014dcliFpar04[0];
							A8127dcliFtipoReg = P00QZ4_A8127dcliFtipoReg[0];
							A819dcliFplaca = P00QZ4_A819dcliFplaca[0];
							// S111 reads cod, placa and dcliFtipoReg from fields rather than
							// parameters, so they are loaded from the current row just before the
							// call.
							AV18cod = A5dclicod;
							AV19placa = A819dcliFplaca;
							AV22dcliFtipoReg = A8127dcliFtipoReg;
							/* Execute user subroutine: 'UPDATE_DREP' */
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(2);
								cleanup();
								return;
							}
							// Fetching the next fleet row happens only after S111 has committed
							// the current one.
							pr_default.readNext(2);
						}
						pr_default.close(2);
						pr_default.readNext(1);
					}
					pr_default.close(1);
					context.CommitDataStores( "PPelmeFenIdentFID");
					AV18cod = 0;
					AV19placa = "";
				}
				// Targeted clear: with no plate, the attendant card and slot for cod are emptied.
				// With a plate, the card and slot of that client's type 0 row for the plate are
				// emptied.
				if ( AV18cod > 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( AV19placa), "") == 0 )
					{
						/* Using cursor P00QZ5 */
						pr_default.execute(3, new Object[] {AV18cod});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("drep");
						dsDefault.SmartCacheProvider.SetUpdated("drep");
					}
					else
					{
						/* Using cursor P00QZ6 */
						pr_default.execute(4, new Object[] {AV18cod, AV19placa});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
						dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
					}
				}
				// Both clear paths end here. With cod 0 and a non-blank plate, nothing runs before
				// cleanup.
				cleanup();
			}
			else
			{
				// A card that is not 16 characters after trimming changes nothing and ends the
				// run.
				if ( StringUtil.Len( StringUtil.Trim( AV10cartao)) != 16 )
				{
					cleanup();
					return  ;
				}
				// achou01 becomes 1 once a holder is found. rep keeps the attendant code and cli
				// the client code of that holder, and 0 means none.
				AV12achou01 = 0;
				AV13rep = 0;
				AV20cli = 0;
				/* Using cursor P00QZ7 */
				pr_default.execute(5, new Object[] {AV10cartao});
				// Every returned row overwrites rep, so with several matches rep ends as the code
				// of the last row read.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A4263drepFoto = P00QZ7_A4263drepFoto[0];
					A1022drepcod = P00QZ7_A1022drepcod[0];
					AV13rep = A1022drepcod;
					AV12achou01 = 1;
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// Ok01 starts at 1, so when no prompt is shown the assignment goes ahead. wconfirm
				// receives it by ref and may change it.
				AV14Ok01 = 1;
				// Example: the card is held by attendant 5 and cod is 5. No prompt appears, Ok01
				// stays 1, and the card is cleared and written back to the same holder.
				if ( ( AV12achou01 == 1 ) && ( AV13rep != AV18cod ) )
				{
					AV15xMsg = "Este cartão está associado ao Frentista " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13rep), 10, 0)) + ". Deseja substituir?";
					GXt_char1 = "N";
					new wconfirm(context, remoteHandle, jContext ).execute( ref  AV15xMsg, ref  GXt_char1, ref  AV14Ok01) ;
				}
				// Fleet rows are searched only when no attendant holds the card, so an attendant
				// match takes priority.
				if ( AV12achou01 == 0 )
				{
					/* Using cursor P00QZ8 */
					pr_default.execute(6, new Object[] {AV10cartao});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A6014dcliFpar04 = P00QZ8_A6014dcliFpar04[0];
						A8127dcliFtipoReg = P00QZ8_A8127dcliFtipoReg[0];
						A5dclicod = P00QZ8_A5dclicod[0];
						A819dcliFplaca = P00QZ8_A819dcliFplaca[0];
						AV20cli = A5dclicod;
						// The plate of the holding fleet row is kept so that exactly that row can
						// be cleared later.
						AV21dcliFplaca = A819dcliFplaca;
						AV12achou01 = 1;
						pr_default.readNext(6);
					}
					pr_default.close(6);
					// Example: client 12 holds the card and cod is 30. The message names client 12
					// and waits for the user's answer.
					if ( ( AV12achou01 == 1 ) && ( AV20cli != AV18cod ) )
					{
						AV15xMsg = "Este cartão está associado ao Cliente " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20cli), 10, 0)) + ". Deseja substituir?";
						GXt_char1 = "N";
						new wconfirm(context, remoteHandle, jContext ).execute( ref  AV15xMsg, ref  GXt_char1, ref  AV14Ok01) ;
					}
				}
				// Any value other than 1 skips every write below. The run then only commits and
				// exits.
				if ( AV14Ok01 == 1 )
				{
					// The previous attendant's card and slot are emptied.
					if ( AV13rep > 0 )
					{
						/* Using cursor P00QZ9 */
						pr_default.execute(7, new Object[] {AV13rep});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("drep");
						dsDefault.SmartCacheProvider.SetUpdated("drep");
					}
					// The previous client's row is addressed by its code and the plate captured
					// during the lookup.
					if ( AV20cli > 0 )
					{
						/* Using cursor P00QZ10 */
						pr_default.execute(8, new Object[] {AV20cli, AV21dcliFplaca});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
						dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
					}
					// An empty plate means cod is an attendant, and the card and slot go to drep.
					// Otherwise they go to the type 0 fleet row for that client and plate.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV19placa), "") == 0 )
					{
						/* Using cursor P00QZ11 */
						pr_default.execute(9, new Object[] {AV10cartao, AV11posicao, AV18cod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("drep");
						dsDefault.SmartCacheProvider.SetUpdated("drep");
					}
					else
					{
						// GXLvl154 records whether cursor 10 returned a row. It stays 0 when no
						// fleet row exists, which leads to the insert below.
						AV35GXLvl154 = 0;
						/* Using cursor P00QZ12 */
						pr_default.execute(10, new Object[] {AV18cod, AV19placa});
						while ( (pr_default.getStatus(10) != 101) )
						{
							A819dcliFplaca = P00QZ12_A819dcliFplaca[0];
							A8127dcliFtipoReg = P00QZ12_A8127dcliFtipoReg[0];
							A5dclicod = P00QZ12_A5dclicod[0];
							A6014dcliFpar04 = P00QZ12_A6014dcliFpar04[0];
							A6012dcliFpar02 = P00QZ12_A6012dcliFpar02[0];
							AV35GXLvl154 = 1;
							// dcliFpar04 and dcliFpar02 take the card and slot. The update is keyed on
							// client, type and plate.
							A6014dcliFpar04 = AV10cartao;
							A6012dcliFpar02 = AV11posicao;
							/* Using cursor P00QZ13 */
							pr_default.execute(11, new Object[] {A6014dcliFpar04, A6012dcliFpar02, A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
							// The loop exits after the first match, so at most one fleet row is
							// updated per call.
							break;
						}
						pr_default.close(10);
						// With no existing row, a new fleet row is created for cod and placa
						// holding the card and slot.
						if ( AV35GXLvl154 == 0 )
						{
							A5dclicod = AV18cod;
							A819dcliFplaca = AV19placa;
							// New rows are written with type 0, the same type the lookup
							// above searches for.
							A8127dcliFtipoReg = 0;
							A6014dcliFpar04 = AV10cartao;
							A6012dcliFpar02 = AV11posicao;
							/* Using cursor P00QZ14 */
							pr_default.execute(12, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca, A6012dcliFpar02, A6014dcliFpar04});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
							// A status of 1 from the insert sets Gx_err to 1 with the no-update
							// message. Any other status clears both.
							if ( (pr_default.getStatus(12) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
						}
					}
				}
				// The assign path always reaches cleanup, which commits the writes above.
				cleanup();
			}
		}

		/// <summary>
		/// UPDATE_DREP empties the card and slot of the fleet row of client cod with type
		/// dcliFtipoReg and plate placa, then commits. Callers must set cod, dcliFtipoReg and placa first.
		/// </summary>
		protected void S111( )
		{
			/* 'UPDATE_DREP' Routine */
			/* Using cursor P00QZ15 */
			pr_default.execute(13, new Object[] {AV18cod, AV22dcliFtipoReg, AV19placa});
			// Closing the cursor right after execute marks this as a single update with no rows to
			// read.
			pr_default.close(13);
			dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
			dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
			// Each call commits at once, so in the full reset every fleet row is committed
			// separately. A failure partway through keeps the rows already cleared.
			context.CommitDataStores( "PPelmeFenIdentFID");
		}

		public override int getOutputType( )
		{
			// Reports the output type constant the base class asks for. The procedure itself
			// produces no report.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// The commit comes before any connection is closed. exitApplication then runs whether
			// or not the instance is main.
			context.CommitDataStores("PPelmeFenIdentFID");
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
		/// Resets the working fields and builds pr_default. The position of each Object[] matches
		/// the cursor number used in execute, from 0 to 13, and the arrays in it match that
		/// cursor's columns in order. Empty entries belong to cursors that return no rows.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00QZ3_A5dclicod = new int[1] ;
			P00QZ3_A6493dclipar40 = new short[1] ;
			P00QZ4_A5dclicod = new int[1] ;
			P00QZ4_A6014dcliFpar04 = new string[] {""} ;
			P00QZ4_A8127dcliFtipoReg = new int[1] ;
			P00QZ4_A819dcliFplaca = new string[] {""} ;
			A6014dcliFpar04 = "";
			A819dcliFplaca = "";
			P00QZ7_A4263drepFoto = new string[] {""} ;
			P00QZ7_A1022drepcod = new int[1] ;
			A4263drepFoto = "";
			AV15xMsg = "";
			P00QZ8_A6014dcliFpar04 = new string[] {""} ;
			P00QZ8_A8127dcliFtipoReg = new int[1] ;
			P00QZ8_A5dclicod = new int[1] ;
			P00QZ8_A819dcliFplaca = new string[] {""} ;
			AV21dcliFplaca = "";
			GXt_char1 = "";
			P00QZ12_A819dcliFplaca = new string[] {""} ;
			P00QZ12_A8127dcliFtipoReg = new int[1] ;
			P00QZ12_A5dclicod = new int[1] ;
			P00QZ12_A6014dcliFpar04 = new string[] {""} ;
			P00QZ12_A6012dcliFpar02 = new int[1] ;
			// Gx_emsg keeps the message from the last insert and is empty after success.
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new ppelmefenidentfid__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00QZ3_A5dclicod, P00QZ3_A6493dclipar40
					}
					, new Object[] {
					P00QZ4_A5dclicod, P00QZ4_A6014dcliFpar04, P00QZ4_A8127dcliFtipoReg, P00QZ4_A819dcliFplaca
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00QZ7_A4263drepFoto, P00QZ7_A1022drepcod
					}
					, new Object[] {
					P00QZ8_A6014dcliFpar04, P00QZ8_A8127dcliFtipoReg, P00QZ8_A5dclicod, P00QZ8_A819dcliFplaca
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00QZ12_A819dcliFplaca, P00QZ12_A8127dcliFtipoReg, P00QZ12_A5dclicod, P00QZ12_A6014dcliFpar04, P00QZ12_A6012dcliFpar02
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV17funcao ;
		private short A6493dclipar40 ;
		/// <summary>
		/// Holds 0 or 1, set to 1 when either lookup finds a row for the card.
		/// </summary>
		private short AV12achou01 ;
		private short AV14Ok01 ;
		/// <summary>
		/// Holds 0 or 1 for whether the fleet-row lookup before the insert matched.
		/// </summary>
		private short AV35GXLvl154 ;
		private int AV18cod ;
		private int AV11posicao ;
		private int A5dclicod ;
		private int A8127dcliFtipoReg ;
		private int AV22dcliFtipoReg ;
		private int AV13rep ;
		private int AV20cli ;
		private int A1022drepcod ;
		private int A3680drepEmpB ;
		private int A6012dcliFpar02 ;
		private int GX_INS533 ;
		/// <summary>
		/// Only the trimmed length of cartao is checked, but the untrimmed value is what the
		/// cursors compare and store.
		/// </summary>
		private string AV10cartao ;
		private string AV19placa ;
		private string scmdbuf ;
		private string A6014dcliFpar04 ;
		private string A819dcliFplaca ;
		private string A4263drepFoto ;
		private string AV15xMsg ;
		private string AV21dcliFplaca ;
		private string GXt_char1 ;
		private string Gx_emsg ;
		/// <summary>
		/// Read after every S111 call to decide whether the full reset stops early.
		/// </summary>
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_funcao ;
		private int aP1_cod ;
		private string aP2_cartao ;
		private int aP3_posicao ;
		private string aP4_placa ;
		/// <summary>
		/// Created in initialize and shared by every method that runs a cursor, so it must exist
		/// before executePrivate.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P00QZ3_A5dclicod ;
		private short[] P00QZ3_A6493dclipar40 ;
		private int[] P00QZ4_A5dclicod ;
		private string[] P00QZ4_A6014dcliFpar04 ;
		private int[] P00QZ4_A8127dcliFtipoReg ;
		private string[] P00QZ4_A819dcliFplaca ;
		private string[] P00QZ7_A4263drepFoto ;
		private int[] P00QZ7_A1022drepcod ;
		private string[] P00QZ8_A6014dcliFpar04 ;
		private int[] P00QZ8_A8127dcliFtipoReg ;
		private int[] P00QZ8_A5dclicod ;
		private string[] P00QZ8_A819dcliFplaca ;
		private string[] P00QZ12_A819dcliFplaca ;
		private int[] P00QZ12_A8127dcliFtipoReg ;
		private int[] P00QZ12_A5dclicod ;
		private string[] P00QZ12_A6014dcliFpar04 ;
		private int[] P00QZ12_A6012dcliFpar02 ;
	}

	public partial class ppelmefenidentfid__default : DataStoreHelperBase, IDataStoreHelper
	{
	}

}
