/*
 * Reverses a recorded sale for one destination code and order number, as a single database
 * transaction. The entry points copy the three arguments into fields and call initialize, which
 * wires single-row result buffers into the data store provider. They then run executePrivate. That
 * method reads the order header, checks it, and calls subroutines S111 to S241. These subroutines
 * take no parameters: they share the class fields, so the order in which executePrivate sets those
 * fields and calls the subroutines matters. If any step sets AV45Flag09 to 9, the final phase
 * rolls back; otherwise it commits. A nonzero rpl09 skips the emission-date check, the audit call
 * and the closing messages.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Definitions;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
/// <summary>
/// pnordenorcancel
/// </summary>
public class pnordenorcancel : GXWinProcedure
{
	/// <summary>
	/// Creates its own GxContext, loads the data stores and takes the "Default" one. IsMain is
	/// true, so cleanup also closes the connections this context opened.
	/// </summary>
	public pnordenorcancel( int remoteHandle ,
						   com.genexus.ModelContext jContext ) : base ( remoteHandle , jContext)
	{
		IsMain = true;
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("BelleVolassic");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same setup as the remote-handle constructor, without a handle. executeSubmit builds the
	/// queued instance through this constructor, so the background run gets a context and
	/// connections of its own.
	/// </summary>
	public pnordenorcancel( )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("BelleVolassic");
	}

	/// <summary>
	/// Joins a caller's context instead of creating one. IsMain is false, so cleanup leaves the
	/// connections open, and the commit or rollback at the end of executePrivate acts on that
	/// shared context.
	/// </summary>
	public pnordenorcancel( IGxContext context ) : base ( -1 , null)
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Shared-context constructor that also passes a remote handle and model context to the base
	/// class; IsMain is false as in the other shared-context constructor.
	/// </summary>
	public pnordenorcancel( IGxContext context ,
						   int remoteHandle ,
						   com.genexus.ModelContext jContext ) : base ( remoteHandle , jContext)
	{
		this.context = context ;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Synchronous entry point. The three values are copied into fields, initialize must run before
	/// executePrivate so the cursor buffers exist, and the fields are copied back afterwards.
	/// AV8destcod is passed by ref to several called procedures, so it can come back changed.
	/// </summary>
	public void execute( ref short aP0_destcod ,
						 ref int aP1_pedido ,
						 ref short aP2_rpl09 )
	{
		this.AV8destcod = aP0_destcod;
		this.AV14pedido = aP1_pedido;
		this.AV205rpl09 = aP2_rpl09;
		initialize();
		executePrivate();
		aP0_destcod=this.AV8destcod;
		aP1_pedido=this.AV14pedido;
		aP2_rpl09=this.AV205rpl09;
	}

	/// <summary>
	/// Two-argument variant that returns the rpl09 field after the run instead of writing it to a
	/// ref argument.
	/// </summary>
	public short executeUdp( ref short aP0_destcod ,
						     ref int aP1_pedido )
	{
		this.AV8destcod = aP0_destcod;
		this.AV14pedido = aP1_pedido;
		// aP2_rpl09 here is the private field of that name, not a parameter. On a fresh instance
		// it holds 0, so the date check and messages stay active unless an earlier call on this
		// instance stored another value.
		this.AV205rpl09 = aP2_rpl09;
		initialize();
		executePrivate();
		aP0_destcod=this.AV8destcod;
		aP1_pedido=this.AV14pedido;
		aP2_rpl09=this.AV205rpl09;
		return AV205rpl09 ;
	}

	/// <summary>
	/// Runs the reversal on a thread-pool thread. A new instance is built with its own context,
	/// SetSubmitInitialConfig copies settings from this context, and the argument values are copied
	/// into its fields before it is queued.
	/// </summary>
	public void executeSubmit( ref short aP0_destcod ,
							   ref int aP1_pedido ,
							   ref short aP2_rpl09 )
	{
		pnordenorcancel objpnordenorcancel;
		objpnordenorcancel = new pnordenorcancel();
		objpnordenorcancel.AV8destcod = aP0_destcod;
		objpnordenorcancel.AV14pedido = aP1_pedido;
		objpnordenorcancel.AV205rpl09 = aP2_rpl09;
		objpnordenorcancel.context.SetSubmitInitialConfig(context);
		objpnordenorcancel.initialize();
		// The queued object is handed over as the callback state. executePrivateCatch casts it
		// back and runs executePrivate on that object, not on this instance.
		System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpnordenorcancel);
		// These values come from this instance's fields, not from the queued object, and are
		// copied back while the background run may still be going.
		aP0_destcod=this.AV8destcod;
		aP1_pedido=this.AV14pedido;
		aP2_rpl09=this.AV205rpl09;
	}

	/// <summary>
	/// Wraps a background run. Any exception is written to the event log with a fixed source label
	/// and then thrown again on the pool thread.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pnordenorcancel)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
			throw e;
		}
	}

	/// <summary>
	/// Works in phases: exit early on an empty order, load configuration and the server date,
	/// process the single header row, and then commit, or roll back if AV45Flag09 is 9. Every
	/// failure inside the row sets the flag and leaves the loop with break, so the decision happens
	/// in one place after the cursor closes.
	/// </summary>
	void executePrivate( )
	{
		// An order number of 0 or 99999999 ends the run through cleanup with no database statement
		// executed.
		if ( ( AV14pedido == 0 ) || ( AV14pedido == 99999999 ) )
		{
			cleanup();
			 return  ;
		}
		// Fills AV204paf09 and AV207perfilPAF for this destination. AV204paf09 later decides the
		// A2117fLcod value and whether S191 runs the composed-product path in S2114.
		new pveconfpaf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV204paf09, ref  AV207perfilPAF) ;
		// Both flags start cleared. Only code after this point can set AV45Flag09 to 9, which is
		// the value that forces the rollback at the end.
		AV13Ok01 = 0;
		AV45Flag09 = 0;
		// AV37datasrv receives the server date. The emission-date check, the due-date filters in
		// S231 and the stock calls in S191 all compare against it, so it must be loaded before the
		// cursor opens.
		new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV37datasrv) ;
		 /* Using cursor P00LV2 */
		pr_default.execute(0, new Object[] {AV8destcod, AV14pedido});
		while ( (pr_default.getStatus(0) != 101) )
		{
			// Copies the current row out of the one-element buffers that initialize registered for
			// cursor 0.
			A372capcod = P00LV2_A372capcod[0];
			A1destcod = P00LV2_A1destcod[0];
			A444capTP = P00LV2_A444capTP[0];
			A373capdtemi = P00LV2_A373capdtemi[0];
			A5dclicod = P00LV2_A5dclicod[0];
			A447capcx = P00LV2_A447capcx[0];
			A472capVrEnt = P00LV2_A472capVrEnt[0];
			A322calcp = P00LV2_A322calcp[0];
			A459capttliq = P00LV2_A459capttliq[0];
			A379capdoctipo = P00LV2_A379capdoctipo[0];
			A511capTPecf = P00LV2_A511capTPecf[0];
			A4917capnrECF = P00LV2_A4917capnrECF[0];
			A453capnrNF = P00LV2_A453capnrNF[0];
			A3920capObsG = P00LV2_A3920capObsG[0];
			A6650cappar36 = P00LV2_A6650cappar36[0];
			A463capkm = P00LV2_A463capkm[0];
			A2117fLcod = P00LV2_A2117fLcod[0];
			A6651capECFoffLine = P00LV2_A6651capECFoffLine[0];
			A424capdt1 = P00LV2_A424capdt1[0];
			A6dclinome = P00LV2_A6dclinome[0];
			A6dclinome = P00LV2_A6dclinome[0];
			// Only a header whose capTP is "S" may be reversed. Otherwise statement 1 receives the
			// header values unchanged, the rollback flag is set and the loop ends; the rollback
			// then discards that statement's effect as well.
			if ( StringUtil.StrCmp(A444capTP, "S") != 0 )
			{
				jContext.msgStatus( "Transação NÃO Processada !");
				AV45Flag09 = 9;
				pr_default.execute(1, new Object[] {A444capTP, A511capTPecf, A4917capnrECF, A453capnrNF, A3920capObsG, A463capkm, A2117fLcod, A1destcod, A372capcod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("caped");
				break;
			}
			// When rpl09 is 0, the emission date must equal the server date. For example, a sale
			// issued the day before is refused, and the run ends in a rollback.
			if ( ( A373capdtemi != AV37datasrv ) && ( AV205rpl09 == 0 ) )
			{
				AV45Flag09 = 9;
				com.genexus.GXutil.msg( this, "Estorno da Venda NÃO Permitido ! Data de Emissão Diferente do Servidor !!!");
				pr_default.execute(2, new Object[] {A444capTP, A511capTPecf, A4917capnrECF, A453capnrNF, A3920capObsG, A463capkm, A2117fLcod, A1destcod, A372capcod});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("caped");
				break;
			}
			// Caches header values in fields that the subroutines read. AV12dclicod must be set
			// here, before S231, because S231 filters its first cursor by it.
			AV10caldoc = A372capcod;
			AV12dclicod = A5dclicod;
			AV50caixa = A447capcx;
			AV20dtemi = A373capdtemi;
			AV79vrEnt = A472capVrEnt;
			// Only headers with calcp above 1 compare their open installments in S231 against the
			// net total. A calcp of 1 skips that check, and later selects 101 and 201 as
			// transaction codes.
			if ( A322calcp > 1 )
			{
				/* Execute user subroutine: S231 */
				S231 ();
				// Each subroutine call follows this pattern: if returnInSub is set, the open
				// header cursor is closed and cleanup ends the run before CommitDataStores or
				// RollbackDataStores is reached.
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				// AV198TTab is the sum S231 found. For example, if capttliq is 300.00 but only
				// 200.00 of installments are still due on or after the server date, the two values
				// differ, the header is passed to statement 3 and the run rolls back.
				if ( A459capttliq != AV198TTab )
				{
					AV45Flag09 = 9;
					pr_default.execute(3, new Object[] {A444capTP, A511capTPecf, A4917capnrECF, A453capnrNF, A3920capObsG, A463capkm, A2117fLcod, A1destcod, A372capcod});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("caped");
					break;
				}
			}
			AV22doctipo = A379capdoctipo;
			GXt_char1 = "";
			GXt_int2 = 0;
			GXt_int3 = 0;
			GXt_int4 = 0;
			// pvedoc receives the document type and fills several outputs, among them the mapped
			// type AV141doctipoP, the factor AV179rdocFatorB (used in the commission branch of
			// S191) and AV121Flag01. The type is then replaced by the mapped one, so the VV/DN/CH
			// tests below see the mapped value.
			new pvedoc(context, remoteHandle, jContext ).execute( ref  AV22doctipo, ref  GXt_char1, ref  AV8destcod, ref  AV141doctipoP, ref  AV151rdocDiasV, ref  AV172ContaContabil, ref  AV179rdocFatorB, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  AV121Flag01) ;
			AV22doctipo = AV141doctipoP;
			// Marks the header as reversed in memory. The earlier "S" check means a header can
			// only go from "S" to "N", and the change reaches the database only through the
			// statement executed at the end of the loop.
			A444capTP = "N";
			A511capTPecf = "N";
			AV206parECF = "";
			// When the header carries an ECF number, pseriallg8 is called with mode "G" and a key
			// built from it. For example, number 12 gives "ECFDOCI12", because Str pads to width
			// 10 and Trim removes the padding.
			if ( A4917capnrECF > 0 )
			{
				AV206parECF = "ECFDOCI" + StringUtil.Trim( StringUtil.Str( (decimal)(A4917capnrECF), 10, 0));
				GXt_char1 = "G";
				GXt_int5 = 0;
				GXt_int6 = 0;
				GXt_int7 = 0;
				GXt_char8 = "";
				GXt_char9 = "";
				new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV8destcod, ref  AV206parECF, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  GXt_char8, ref  GXt_char9) ;
			}
			// Clears the fiscal references in memory before any write. The statements that close
			// the loop pass these cleared values, on both the success path and the failure path.
			A453capnrNF = 0;
			A3920capObsG = "";
			A4917capnrECF = 0;
			// The decimal-to-int cast truncates toward zero, e.g. 3.9 becomes 3. S161 and S171
			// pass this register to ptelroloracumula.
			AV208caixaPDV = (int)(A6650cappar36);
			A463capkm = 0;
			A2117fLcod = 0;
			// A2117fLcod becomes 4 when the PAF setting is 0 or when the offline code is 5 or 6;
			// in any other case it stays 0.
			if ( AV204paf09 == 0 || A6651capECFoffLine == 5 || A6651capECFoffLine == 6 )
			{
				A2117fLcod = 4;
			}
			/* Execute user subroutine: S181 */
			S181 ();
			if ( returnInSub )
			{
				pr_default.close(0);
				cleanup();
				return;
			}
			/* Execute user subroutine: S121 */
			S121 ();
			if ( returnInSub )
			{
				pr_default.close(0);
				cleanup();
				return;
			}
			// Overwrites the amount that S121 left behind. For example, capttliq 500.00 and
			// capVrEnt 100.00 give 400.00, which S151 and picagsal2 then use.
			AV21vrlan = (decimal)(A459capttliq-A472capVrEnt);
			/* Execute user subroutine: S151 */
			S151 ();
			if ( returnInSub )
			{
				pr_default.close(0);
				cleanup();
				return;
			}
			// Chooses the transaction code for S161: 102 by default, and 101 when the mapped type
			// is VV, DN or CH, or when calcp is 1.
			AV9catrans = 102;
			if ( ( StringUtil.StrCmp(AV22doctipo, "VV") == 0 ) || ( StringUtil.StrCmp(AV22doctipo, "DN") == 0 ) || ( StringUtil.StrCmp(AV22doctipo, "CH") == 0 ) )
			{
				AV9catrans = 101;
			}
			if ( A322calcp == 1 )
			{
				AV9catrans = 101;
			}
			// S161 uses the series as part of its statement keys, so it is cleared first; S121 may
			// have left the series in AV35serie, but AV11calser is what S161 reads.
			AV11calser = "";
			/* Execute user subroutine: S161 */
			S161 ();
			if ( returnInSub )
			{
				pr_default.close(0);
				cleanup();
				return;
			}
			// Same selection for the balance call, using the second pair: 202 by default, and 201
			// for VV, DN, CH or a calcp of 1.
			AV9catrans = 202;
			if ( ( StringUtil.StrCmp(AV22doctipo, "VV") == 0 ) || ( StringUtil.StrCmp(AV22doctipo, "DN") == 0 ) || ( StringUtil.StrCmp(AV22doctipo, "CH") == 0 ) )
			{
				AV9catrans = 201;
			}
			if ( A322calcp == 1 )
			{
				AV9catrans = 201;
			}
			// picagsal2 gets the register, emission date, net amount and the 201 or 202 code, and
			// returns AV58lan05.
			new picagsal2(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV50caixa, ref  AV20dtemi, ref  AV21vrlan, ref  AV9catrans, ref  AV58lan05) ;
			// Entry-amount handling runs only when S121 found a nonzero sum in rows without a
			// document number. A negative sum also enters this branch and changes the history text
			// below.
			if ( AV79vrEnt != Convert.ToDecimal( 0) )
			{
				// With at least one numbered installment, the entry lines use series "0";
				// otherwise the series stays empty.
				if ( AV153qtdeVP > 0 )
				{
					AV11calser = "0";
				}
				AV21vrlan = AV79vrEnt;
				AV119catrans2 = 112;
				// Chooses the register for the entry amount. VV, DN and CH use the header's
				// register; other types use the one before it. For example, register 5 gives 4
				// here, and after the later +1, 5 again for the transfer lines.
				if ( ( StringUtil.StrCmp(AV22doctipo, "VV") == 0 ) || ( StringUtil.StrCmp(AV22doctipo, "DN") == 0 ) || ( StringUtil.StrCmp(AV22doctipo, "CH") == 0 ) )
				{
					AV99caixaVV = AV50caixa;
				}
				else
				{
					AV99caixaVV = (short)(AV50caixa-1);
				}
				AV118caixaVV2 = AV99caixaVV;
				// History template for the entry lines; the # and @ placeholders are passed on
				// unchanged. A negative entry amount selects the other prefix.
				AV81his1 = "REC.ENTRADA DOC: # DE @";
				if ( AV79vrEnt < Convert.ToDecimal( 0) )
				{
					AV81his1 = "DEV.ENTRADA DOC: # DE @";
				}
				/* Execute user subroutine: S171 */
				S171 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				AV119catrans2 = 212;
				// Second balance call, on the entry register with code 212. It runs after S171
				// because S171 reads AV119catrans2 while it is still 112.
				new picagsal2(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV99caixaVV, ref  AV20dtemi, ref  AV21vrlan, ref  AV119catrans2, ref  AV58lan05) ;
				/* Execute user subroutine: S141 */
				S141 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				// Prepares the transfer lines: code 212, the same amount, and the register one
				// above the entry register.
				AV119catrans2 = 212;
				AV21vrlan = AV79vrEnt;
				AV118caixaVV2 = (short)(AV99caixaVV+1);
				AV81his1 = "TRANSF.ENTRADA CX-VV DOC: # DE @";
				/* Execute user subroutine: S171 */
				S171 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				AV119catrans2 = 112;
			}
			// S191 reads AV47vd to choose the quantity column and passes AV15ES to pbxest, so both
			// are fixed just before the call. The series is cleared because S191's kardex
			// statements are keyed by it.
			AV47vd = "V";
			AV15ES = "E";
			AV11calser = "";
			/* Execute user subroutine: S191 */
			S191 ();
			if ( returnInSub )
			{
				pr_default.close(0);
				cleanup();
				return;
			}
			/* Execute user subroutine: S241 */
			S241 ();
			if ( returnInSub )
			{
				pr_default.close(0);
				cleanup();
				return;
			}
			// An item failure from S191 still sends the header values to statement 4, then leaves
			// the loop so the rollback below undoes every write of this run.
			if ( AV45Flag09 == 9 )
			{
				pr_default.execute(4, new Object[] {A444capTP, A511capTPecf, A4917capnrECF, A453capnrNF, A3920capObsG, A463capkm, A2117fLcod, A1destcod, A372capcod});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("caped");
				break;
			}
			// The audit record is written only when rpl09 is 0. It passes the header table name,
			// an operation code and the header's total, dates and customer name.
			if ( AV205rpl09 == 0 )
			{
				GXt_char9 = "CAPED";
				GXt_char8 = "CNC";
				GXt_char1 = "TS";
				GXt_char10 = "";
				new pauditoria(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  GXt_char9, ref  GXt_char8, ref  AV59usr, ref  A1destcod, ref  A372capcod, ref  GXt_char1, ref  A5dclicod, ref  A459capttliq, ref  A459capttliq, ref  A459capttliq, ref  A459capttliq, ref  A373capdtemi, ref  A373capdtemi, ref  A424capdt1, ref  A424capdt1, ref  A6dclinome, ref  GXt_char10) ;
			}
			// Final write of the header values prepared above: capTP and capTPecf "N", fiscal
			// numbers cleared and A2117fLcod set.
			pr_default.execute(5, new Object[] {A444capTP, A511capTPecf, A4917capnrECF, A453capnrNF, A3920capObsG, A463capkm, A2117fLcod, A1destcod, A372capcod});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("caped");
			if (true) break;
		}
		// Closes cursor 0 on every path that leaves the loop with break, including when the cursor
		// returned no row.
		pr_default.close(0);
		// Rollback path: everything executed since the transaction began is undone. AV112xmsg is
		// shown only when it is not blank and rpl09 is 0, so a date-check or installment failure
		// adds no extra message here.
		if ( AV45Flag09 == 9 )
		{
			context.RollbackDataStores("PNordeNorCancel");
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV112xmsg), "") != 0 ) && ( AV205rpl09 == 0 ) )
			{
				com.genexus.GXutil.msg( this, StringUtil.Trim( AV112xmsg));
			}
			cleanup();
			 return  ;
		}
		else
		{
			// No failure flagged, including the case where the cursor found no header row: all
			// writes are committed, and the success message is shown only when rpl09 is 0.
			context.CommitDataStores("PNordeNorCancel");
			if ( AV205rpl09 == 0 )
			{
				com.genexus.GXutil.msg( this, "Cancelamento Executado com Sucesso !!!");
			}
		}
		cleanup();
	}

	/// <summary>
	/// Passes the cheque bank, agency, number and CPF/CNPJ to statement 6 and marks gpCH as changed
	/// in the smart cache. S121 sets AV131CHnr just before calling it.
	/// </summary>
	protected void S111( )
	{
		pr_default.execute(6, new Object[] {AV129CHbco, AV130CHag, AV131CHnr, AV145capCPFCGC});
		pr_default.close(6);
		dsDefault.SmartCacheProvider.SetUpdated("gpCH");
	}

	/// <summary>
	/// Walks the order's document rows. Rows without a document number add up into the entry
	/// amount. Numbered rows become installments, one per row, with their own series, value, due
	/// date and history, and S134 runs for each. Every row, numbered or not, is then placed in the
	/// first free slot of twelve amount and date pairs.
	/// </summary>
	protected void S121( )
	{
		// Both totals restart here, so the header's capVrEnt copied in executePrivate is replaced
		// by the sum of rows whose document number is 0 or below.
		AV46x = 0;
		AV79vrEnt = 0;
		/* Using cursor P00LV9 */
		pr_default.execute(7, new Object[] {AV8destcod, AV14pedido});
		while ( (pr_default.getStatus(7) != 101) )
		{
			A372capcod = P00LV9_A372capcod[0];
			A1destcod = P00LV9_A1destcod[0];
			A4053mtsDoc = P00LV9_A4053mtsDoc[0];
			A4055mtsDocVr = P00LV9_A4055mtsDocVr[0];
			A4056mtsDocVen = P00LV9_A4056mtsDocVen[0];
			A4054mtsDoctipo = P00LV9_A4054mtsDoctipo[0];
			A4057mtsDocHis = P00LV9_A4057mtsDocHis[0];
			if ( ! ( A4053mtsDoc > 0 ) )
			{
				// Rows without a document number also add to AV21vrlan, which keeps whatever it
				// held before S121. executePrivate overwrites it right after S121 returns.
				AV79vrEnt = (decimal)(AV79vrEnt+A4055mtsDocVr);
				AV21vrlan = (decimal)(AV21vrlan+A4055mtsDocVr);
				AV19dtven = A4056mtsDocVen;
			}
			else
			{
				// The series is the running count of numbered rows: the first is "1" and the
				// second "2", because Str pads to width 2 and Trim removes the padding. With a
				// single numbered row, it is two spaces instead.
				AV46x = (short)(AV46x+1);
				AV35serie = StringUtil.Trim( StringUtil.Str( (decimal)(AV46x), 2, 0));
				if ( AV153qtdeVP == 1 )
				{
					AV35serie = "  ";
				}
				AV19dtven = A4056mtsDocVen;
				AV21vrlan = A4055mtsDocVr;
				AV22doctipo = A4054mtsDoctipo;
				// Builds the history text as AV116hisCH + document number + "|" + the row's
				// history. For example, with an empty AV116hisCH, document 1234 and history "X",
				// it becomes "1234|X". It is emptied only when both texts are blank.
				AV115his = StringUtil.Trim( AV116hisCH) + StringUtil.Trim( StringUtil.Str( (decimal)(A4053mtsDoc), 8, 0)) + "|" + StringUtil.Trim( A4057mtsDocHis);
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV116hisCH), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A4057mtsDocHis), "") == 0 ) )
				{
					AV115his = "";
				}
				/* Execute user subroutine: S134 */
				S134 ();
				if ( returnInSub )
				{
					pr_default.close(7);
					returnInSub = true;
					return;
				}
				// Cheque information goes to S111 only for CH or CP documents and only when
				// AV145capCPFCGC is positive.
				if ( ( ( StringUtil.StrCmp(AV22doctipo, "CH") == 0 ) || ( StringUtil.StrCmp(AV22doctipo, "CP") == 0 ) ) && ( AV145capCPFCGC > 0 ) )
				{
					AV131CHnr = A4053mtsDoc;
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(7);
						returnInSub = true;
						return;
					}
				}
			}
			// Stores the row in the first slot whose amount is still zero; AV166xDP stops later
			// slots from taking the same row. For example, with slots 1 and 2 filled, the row goes
			// to slot 3. Once all twelve hold nonzero amounts, more rows are not stored. A row
			// with a zero amount leaves its slot free for the next row.
			AV166xDP = 0;
			if ( ( AV154capdp1 == Convert.ToDecimal( 0) ) && ( AV166xDP == 0 ) )
			{
				AV154capdp1 = AV21vrlan;
				AV66dt1 = AV19dtven;
				AV166xDP = 1;
			}
			if ( ( AV155capdp2 == Convert.ToDecimal( 0) ) && ( AV166xDP == 0 ) )
			{
				AV155capdp2 = AV21vrlan;
				AV67dt2 = AV19dtven;
				AV166xDP = 1;
			}
			if ( ( AV156capdp3 == Convert.ToDecimal( 0) ) && ( AV166xDP == 0 ) )
			{
				AV156capdp3 = AV21vrlan;
				AV68dt3 = AV19dtven;
				AV166xDP = 1;
			}
			if ( ( AV157capdp4 == Convert.ToDecimal( 0) ) && ( AV166xDP == 0 ) )
			{
				AV157capdp4 = AV21vrlan;
				AV69dt4 = AV19dtven;
				AV166xDP = 1;
			}
			if ( ( AV158capdp5 == Convert.ToDecimal( 0) ) && ( AV166xDP == 0 ) )
			{
				AV158capdp5 = AV21vrlan;
				AV70dt5 = AV19dtven;
				AV166xDP = 1;
			}
			if ( ( AV159capdp6 == Convert.ToDecimal( 0) ) && ( AV166xDP == 0 ) )
			{
				AV159capdp6 = AV21vrlan;
				AV71dt6 = AV19dtven;
				AV166xDP = 1;
			}
			if ( ( AV160capdp7 == Convert.ToDecimal( 0) ) && ( AV166xDP == 0 ) )
			{
				AV160capdp7 = AV21vrlan;
				AV72dt7 = AV19dtven;
				AV166xDP = 1;
			}
			if ( ( AV161capdp8 == Convert.ToDecimal( 0) ) && ( AV166xDP == 0 ) )
			{
				AV161capdp8 = AV21vrlan;
				AV73dt8 = AV19dtven;
				AV166xDP = 1;
			}
			if ( ( AV162capdp9 == Convert.ToDecimal( 0) ) && ( AV166xDP == 0 ) )
			{
				AV162capdp9 = AV21vrlan;
				AV74dt9 = AV19dtven;
				AV166xDP = 1;
			}
			if ( ( AV163capdp10 == Convert.ToDecimal( 0) ) && ( AV166xDP == 0 ) )
			{
				AV163capdp10 = AV21vrlan;
				AV75dt10 = AV19dtven;
				AV166xDP = 1;
			}
			if ( ( AV164capdp11 == Convert.ToDecimal( 0) ) && ( AV166xDP == 0 ) )
			{
				AV164capdp11 = AV21vrlan;
				AV76dt11 = AV19dtven;
				AV166xDP = 1;
			}
			if ( ( AV165capdp12 == Convert.ToDecimal( 0) ) && ( AV166xDP == 0 ) )
			{
				AV165capdp12 = AV21vrlan;
				AV77dt12 = AV19dtven;
				AV166xDP = 1;
			}
			pr_default.readNext(7);
		}
		pr_default.close(7);
	}

	/// <summary>
	/// Passes destination, document, the current series and the customer to statement 8, then marks
	/// rtit as changed. S121 calls it for each numbered installment, after AV35serie is set.
	/// </summary>
	protected void S134( )
	{
		pr_default.execute(8, new Object[] {AV8destcod, AV10caldoc, AV35serie, AV12dclicod});
		pr_default.close(8);
		dsDefault.SmartCacheProvider.SetUpdated("rtit");
	}

	/// <summary>
	/// Passes the customer, document, series and entry register AV99caixaVV to statement 9, then
	/// marks rpag as changed.
	/// </summary>
	protected void S141( )
	{
		pr_default.execute(9, new Object[] {AV12dclicod, AV10caldoc, AV11calser, AV99caixaVV});
		pr_default.close(9);
		dsDefault.SmartCacheProvider.SetUpdated("rpag");
	}

	/// <summary>
	/// Passes AV21vrlan and the customer code to statement 10. For example, with a net amount of
	/// 400.00, that value goes to the statement for the customer in AV12dclicod.
	/// </summary>
	protected void S151( )
	{
		pr_default.execute(10, new Object[] {AV21vrlan, AV12dclicod});
		pr_default.close(10);
		dsDefault.SmartCacheProvider.SetUpdated("dcli");
		dsDefault.SmartCacheProvider.SetUpdated("dcli");
	}

	/// <summary>
	/// Runs statement 11 for the current transaction code and series. Then, for each document row
	/// of the order, it opens a detail cursor filtered by that row's document type and reverses
	/// every detail line found, before passing its full key to statement 14.
	/// </summary>
	protected void S161( )
	{
		AV113Pcalser = AV11calser;
		pr_default.execute(11, new Object[] {AV8destcod, AV9catrans, AV10caldoc, AV11calser, AV12dclicod});
		pr_default.close(11);
		dsDefault.SmartCacheProvider.SetUpdated("calan");
		/* Using cursor P00LV14 */
		pr_default.execute(12, new Object[] {AV8destcod, AV14pedido});
		while ( (pr_default.getStatus(12) != 101) )
		{
			A4054mtsDoctipo = P00LV14_A4054mtsDoctipo[0];
			A372capcod = P00LV14_A372capcod[0];
			A1destcod = P00LV14_A1destcod[0];
			A4053mtsDoc = P00LV14_A4053mtsDoc[0];
			/* Using cursor P00LV15 */
			pr_default.execute(13, new Object[] {AV8destcod, AV9catrans, AV10caldoc, AV11calser, AV12dclicod, A4054mtsDoctipo});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A4067calDcod = P00LV15_A4067calDcod[0];
				A307caltabRP = P00LV15_A307caltabRP[0];
				A308calclifor = P00LV15_A308calclifor[0];
				A306calser = P00LV15_A306calser[0];
				A305caldoc = P00LV15_A305caldoc[0];
				A304catrans = P00LV15_A304catrans[0];
				A1destcod = P00LV15_A1destcod[0];
				A4068calDvr = P00LV15_A4068calDvr[0];
				A7522calDseq = P00LV15_A7522calDseq[0];
				// Reverses the sign before accumulating. For example, a detail of 12.50 is sent as
				// -12.50 to ptelroloracumula, together with the truncated register AV208caixaPDV
				// and the current code.
				AV133mtsDocVr = (decimal)(A4068calDvr*-1);
				new ptelroloracumula(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV208caixaPDV, ref  A4067calDcod, ref  AV133mtsDocVr, ref  AV9catrans) ;
				pr_default.execute(14, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A4067calDcod, A7522calDseq});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("calanD");
				pr_default.readNext(13);
			}
			// The inner cursor is closed before the outer cursor advances, because it is opened
			// again for the next document row.
			pr_default.close(13);
			pr_default.readNext(12);
		}
		pr_default.close(12);
	}

	/// <summary>
	/// Same pattern as S161 for the entry lines. Statement 15 and the detail cursor use
	/// AV119catrans2 and AV147doctipoEnt, and each detail is negated and passed to ptelroloracumula
	/// before statement 17 receives its key.
	/// </summary>
	protected void S171( )
	{
		pr_default.execute(15, new Object[] {AV8destcod, AV119catrans2, AV10caldoc, AV11calser, AV12dclicod});
		pr_default.close(15);
		dsDefault.SmartCacheProvider.SetUpdated("calan");
		/* Using cursor P00LV18 */
		pr_default.execute(16, new Object[] {AV8destcod, AV119catrans2, AV10caldoc, AV11calser, AV12dclicod, AV147doctipoEnt});
		while ( (pr_default.getStatus(16) != 101) )
		{
			A4067calDcod = P00LV18_A4067calDcod[0];
			A307caltabRP = P00LV18_A307caltabRP[0];
			A308calclifor = P00LV18_A308calclifor[0];
			A306calser = P00LV18_A306calser[0];
			A305caldoc = P00LV18_A305caldoc[0];
			A304catrans = P00LV18_A304catrans[0];
			A1destcod = P00LV18_A1destcod[0];
			A4068calDvr = P00LV18_A4068calDvr[0];
			A7522calDseq = P00LV18_A7522calDseq[0];
			AV133mtsDocVr = (decimal)(A4068calDvr*-1);
			new ptelroloracumula(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV208caixaPDV, ref  A4067calDcod, ref  AV133mtsDocVr, ref  AV9catrans) ;
			pr_default.execute(17, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A4067calDcod, A7522calDseq});
			pr_default.close(17);
			dsDefault.SmartCacheProvider.SetUpdated("calanD");
			pr_default.readNext(16);
		}
		pr_default.close(16);
	}

	/// <summary>
	/// Counts the order's document rows that carry a positive document number. For example, a down
	/// payment row with number 0 plus three numbered rows gives 3.
	/// </summary>
	protected void S181( )
	{
		AV153qtdeVP = 0;
		/* Using cursor P00LV20 */
		pr_default.execute(18, new Object[] {AV8destcod, AV14pedido});
		while ( (pr_default.getStatus(18) != 101) )
		{
			A372capcod = P00LV20_A372capcod[0];
			A1destcod = P00LV20_A1destcod[0];
			A4053mtsDoc = P00LV20_A4053mtsDoc[0];
			if ( A4053mtsDoc > 0 )
			{
				AV153qtdeVP = (int)(AV153qtdeVP+1);
			}
			pr_default.readNext(18);
		}
		pr_default.close(18);
	}

	/// <summary>
	/// Processes every item line of the order. For each line it looks up the product and the
	/// location, moves stock back through pbxest and pbxpp, recomputes the line's quantities,
	/// prices and commission, writes them back, and updates the kardex. A failed stock or kardex
	/// check sets AV45Flag09 to 9, stores a message and ends the loop.
	/// </summary>
	protected void S191( )
	{
		/* Using cursor P00LV21 */
		pr_default.execute(19, new Object[] {AV8destcod, AV14pedido});
		while ( (pr_default.getStatus(19) != 101) )
		{
			A372capcod = P00LV21_A372capcod[0];
			A1destcod = P00LV21_A1destcod[0];
			A493mdepcod = P00LV21_A493mdepcod[0];
			n493mdepcod = P00LV21_n493mdepcod[0];
			A474mprocod = P00LV21_A474mprocod[0];
			n474mprocod = P00LV21_n474mprocod[0];
			A4221capRep2p = P00LV21_A4221capRep2p[0];
			A5942capPDAdestLocal = P00LV21_A5942capPDAdestLocal[0];
			A5943capPDAlocal = P00LV21_A5943capPDAlocal[0];
			A477capqtped = P00LV21_A477capqtped[0];
			A483capxqtDv = P00LV21_A483capxqtDv[0];
			A4742capSEQitem = P00LV21_A4742capSEQitem[0];
			A480capqtfat = P00LV21_A480capqtfat[0];
			A482capqtdv = P00LV21_A482capqtdv[0];
			A3162capprliqI = P00LV21_A3162capprliqI[0];
			A485capprliq = P00LV21_A485capprliq[0];
			A486capprTot = P00LV21_A486capprTot[0];
			A484capprtab = P00LV21_A484capprtab[0];
			A500capvrcom = P00LV21_A500capvrcom[0];
			A4224capvrcom2p = P00LV21_A4224capvrcom2p[0];
			A6009capSeqECF = P00LV21_A6009capSeqECF[0];
			/* Using cursor P00LV22 */
			pr_default.execute(20, new Object[] {n474mprocod, A474mprocod});
			A1311mumcod = P00LV22_A1311mumcod[0];
			A1560mprocmc = P00LV22_A1560mprocmc[0];
			A1561mprocms = P00LV22_A1561mprocms[0];
			A624mproprcus = P00LV22_A624mproprcus[0];
			A1624mprocompro = P00LV22_A1624mprocompro[0];
			A1582mpropercom = P00LV22_A1582mpropercom[0];
			A1581mprobascal = P00LV22_A1581mprobascal[0];
			A1591mproprcusM = P00LV22_A1591mproprcusM[0];
			/* Using cursor P00LV23 */
			pr_default.execute(21, new Object[] {A1destcod, n493mdepcod, A493mdepcod});
			A3027mdepAtivo = P00LV23_A3027mdepAtivo[0];
			AV17mdepcod = A493mdepcod;
			AV18mprocod = A474mprocod;
			AV178mumcod = A1311mumcod;
			AV140drepcod2P = A4221capRep2p;
			AV182capXdestcod = A5942capPDAdestLocal;
			AV184mdepcodUSR = A5943capPDAlocal;
			AV193mdepAtivo = A3027mdepAtivo;
			AV56qtdepcn = 0;
			// AV47vd is "V" on the only shown call, so the ordered quantity capqtped is used; any
			// other value would take capxqtDv.
			if ( StringUtil.StrCmp(AV47vd, "V") == 0 )
			{
				AV16qtde = A477capqtped;
			}
			else
			{
				AV16qtde = A483capxqtDv;
			}
			AV13Ok01 = 1;
			// When the line was recorded for another destination, S2014 moves the quantity between
			// that destination's location and this one. The cost values are copied first and the
			// kardex system code is built from the item sequence.
			if ( AV182capXdestcod != AV8destcod )
			{
				AV185mkarcmc = A1560mprocmc;
				AV186mkarcms = A1561mprocms;
				AV188mkarprcus = A624mproprcus;
				// Pads the item sequence to 8 digits, then takes two characters from position 7,
				// counting from 1. For example, 123 gives "00000123" and the system code "P23".
				AV190xcapseqitem = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A4742capSEQitem), 8, 0)), 8, "0");
				AV189mkarsis = "P" + StringUtil.Substring( AV190xcapseqitem, 7, 2);
				/* Execute user subroutine: S2014 */
				S2014 ();
				if ( returnInSub )
				{
					pr_default.close(19);
					pr_default.close(21);
					pr_default.close(20);
					returnInSub = true;
					return;
				}
				// A zero Ok01 after S2014 ends item processing with the kardex message, and the
				// line values are passed to statement 22.
				if ( AV13Ok01 == 0 )
				{
					AV45Flag09 = 9;
					AV112xmsg = "Já Existe Lacto no Kardex !!! Erro !!! ";
					pr_default.execute(22, new Object[] {A480capqtfat, A482capqtdv, A485capprliq, A486capprTot, A500capvrcom, A4224capvrcom2p, A6009capSeqECF, A1destcod, A372capcod, A4742capSEQitem, n474mprocod, A474mprocod});
					pr_default.close(22);
					dsDefault.SmartCacheProvider.SetUpdated("capedP");
					break;
				}
			}
			// Stock is returned only for a nonzero quantity. pbxest receives the entry mode in
			// AV15ES and can clear AV13Ok01, which the check below reads.
			if ( AV16qtde != Convert.ToDecimal( 0) )
			{
				GXt_int11 = 0;
				GXt_int4 = 0;
				new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV178mumcod, ref  AV15ES, ref  AV16qtde, ref  AV122qtdeTT, ref  AV56qtdepcn, ref  GXt_int11, ref  AV14pedido, ref  AV132EstNeg01, ref  GXt_int4, ref  AV37datasrv, ref  AV13Ok01) ;
				// With PAF setting 9 and a product whose mprocompro is "P", S2114 also handles the
				// product's components.
				if ( ( AV204paf09 == 9 ) && ( StringUtil.StrCmp(A1624mprocompro, "P") == 0 ) )
				{
					/* Execute user subroutine: S2114 */
					S2114 ();
					if ( returnInSub )
					{
						pr_default.close(19);
						pr_default.close(21);
						pr_default.close(20);
						returnInSub = true;
						return;
					}
				}
			}
			// Ok01 at zero means the stock call refused. The message names the location and
			// product, the line values still go to statement 23, and the rollback flag is set.
			if ( AV13Ok01 == 0 )
			{
				AV45Flag09 = 9;
				AV112xmsg = "Não Existe Estoque Disponivel ...Local: " + StringUtil.Str( (decimal)(AV17mdepcod), 10, 0) + " Prod:" + AV18mprocod;
				pr_default.execute(23, new Object[] {A480capqtfat, A482capqtdv, A485capprliq, A486capprTot, A500capvrcom, A4224capvrcom2p, A6009capSeqECF, A1destcod, A372capcod, A4742capSEQitem, n474mprocod, A474mprocod});
				pr_default.close(23);
				dsDefault.SmartCacheProvider.SetUpdated("capedP");
				break;
			}
			GXt_char10 = "0";
			GXt_char9 = " ";
			GXt_char8 = "MTS";
			GXt_char1 = " ";
			GXt_int4 = 0;
			GXt_int7 = 0;
			// pbxpp receives the same destination, location, product, mode and quantity as the
			// stock call, with fixed values for the other arguments.
			new pbxpp(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV123dtval, ref  GXt_char10, ref  AV15ES, ref  AV16qtde, ref  AV122qtdeTT, ref  AV12dclicod, ref  AV14pedido, ref  GXt_char9, ref  GXt_char8, ref  GXt_char1, ref  AV128loteHis, ref  GXt_int4, ref  GXt_int7) ;
			// For lines of type "V", the invoiced quantity becomes the quantity. A negative
			// quantity also fills capqtdv with its positive value, for example -2 gives 2.
			if ( AV16qtde != Convert.ToDecimal( 0) )
			{
				if ( StringUtil.StrCmp(AV47vd, "V") == 0 )
				{
					A480capqtfat = AV16qtde;
					if ( AV16qtde < Convert.ToDecimal( 0) )
					{
						A482capqtdv = (decimal)(AV16qtde*-1);
					}
				}
				if ( AV98desctoG != Convert.ToDecimal( 0) )
				{
					// Applies the discount percentage and rounds half up to cents. For example,
					// 9.99 with 10 gives 8.991 + 0.005 = 8.996, truncated to 8.99. The line total
					// is then rounded the same way, with the 0.005 subtracted when it is negative.
					A485capprliq = NumberUtil.Trunc( A3162capprliqI-A3162capprliqI*AV98desctoG/ (decimal)(100)+ (decimal)(0.005), 2);
					AV171prTot3 = (decimal)(A485capprliq*A477capqtped);
					if ( AV171prTot3 < Convert.ToDecimal( 0) )
					{
						A486capprTot = NumberUtil.Trunc( AV171prTot3- (decimal)(0.005), 2);
					}
					else
					{
						A486capprTot = NumberUtil.Trunc( AV171prTot3+ (decimal)(0.005), 2);
					}
				}
				// Line value used for the commission: quantity times the net unit price, for
				// example 3 × 8.99 = 26.97.
				AV36vrpro = (decimal)(AV16qtde*A485capprliq);
				AV30vrcom = 0;
				AV139vrcom2 = 0;
				AV144drepcod = AV24calrep;
				if ( A4221capRep2p > 0 )
				{
					AV144drepcod = A4221capRep2p;
				}
				// A product commission percentage above zero takes precedence. For example, 26.97
				// at 5 gives 1.3485, which is kept unrounded.
				if ( A1582mpropercom > Convert.ToDecimal( 0) )
				{
					AV30vrcom = (decimal)(AV36vrpro*A1582mpropercom/ (decimal)(100));
				}
				// The line value is saved because the letter-based commission can temporarily use
				// the table price instead; it is restored after the commission is computed.
				AV181vrproAux = (decimal)(AV36vrpro);
				if ( ( AV180parmComFin > 0 ) && ( AV179rdocFatorB < Convert.ToDecimal( 0) ) )
				{
					AV36vrpro = (decimal)(A484capprtab);
				}
				// Without a product percentage, the rate is chosen by the product's base letter A
				// to E. Any other letter leaves the commission at 0.
				if ( A1582mpropercom == Convert.ToDecimal( 0) )
				{
					if ( StringUtil.StrCmp(A1581mprobascal, "A") == 0 )
					{
						if ( AV36vrpro > Convert.ToDecimal( 0) )
						{
							// Rounds to cents by adding 0.005 before truncating. For example,
							// 123.45 at 3 gives 3.7035 + 0.005 = 3.7085, truncated to 3.70.
							// Negative values subtract the 0.005 instead.
							AV30vrcom = NumberUtil.Trunc( AV36vrpro*AV25comA/ (decimal)(100)+ (decimal)(0.005), 2);
						}
						else
						{
							AV30vrcom = NumberUtil.Trunc( AV36vrpro*AV25comA/ (decimal)(100)- (decimal)(0.005), 2);
						}
					}
					if ( StringUtil.StrCmp(A1581mprobascal, "B") == 0 )
					{
						if ( AV36vrpro > Convert.ToDecimal( 0) )
						{
							AV30vrcom = NumberUtil.Trunc( AV36vrpro*AV26comB/ (decimal)(100)+ (decimal)(0.005), 2);
						}
						else
						{
							AV30vrcom = NumberUtil.Trunc( AV36vrpro*AV26comB/ (decimal)(100)- (decimal)(0.005), 2);
						}
					}
					if ( StringUtil.StrCmp(A1581mprobascal, "C") == 0 )
					{
						if ( AV36vrpro > Convert.ToDecimal( 0) )
						{
							AV30vrcom = NumberUtil.Trunc( AV36vrpro*AV27comC/ (decimal)(100)+ (decimal)(0.005), 2);
						}
						else
						{
							AV30vrcom = NumberUtil.Trunc( AV36vrpro*AV27comC/ (decimal)(100)- (decimal)(0.005), 2);
						}
					}
					if ( StringUtil.StrCmp(A1581mprobascal, "D") == 0 )
					{
						if ( AV36vrpro > Convert.ToDecimal( 0) )
						{
							AV30vrcom = NumberUtil.Trunc( AV36vrpro*AV28comD/ (decimal)(100)+ (decimal)(0.005), 2);
						}
						else
						{
							AV30vrcom = NumberUtil.Trunc( AV36vrpro*AV28comD/ (decimal)(100)- (decimal)(0.005), 2);
						}
					}
					if ( StringUtil.StrCmp(A1581mprobascal, "E") == 0 )
					{
						if ( AV36vrpro > Convert.ToDecimal( 0) )
						{
							AV30vrcom = NumberUtil.Trunc( AV36vrpro*AV29comE/ (decimal)(100)+ (decimal)(0.005), 2);
						}
						else
						{
							AV30vrcom = NumberUtil.Trunc( AV36vrpro*AV29comE/ (decimal)(100)- (decimal)(0.005), 2);
						}
					}
				}
				AV36vrpro = (decimal)(AV181vrproAux);
				// Accumulates cost, commission and the product cost fields across all lines of the
				// order.
				AV34ttcusto = (decimal)(AV34ttcusto+AV16qtde*A1591mproprcusM);
				AV42cmc = A1560mprocmc;
				AV43cms = A1561mprocms;
				AV44prcusto = A1591mproprcusM;
				// When the line has a second representative, the whole commission moves to the
				// second-representative amount and the first becomes 0.
				if ( AV140drepcod2P > 0 )
				{
					AV139vrcom2 = AV30vrcom;
					AV30vrcom = 0;
				}
				if ( StringUtil.StrCmp(AV47vd, "V") == 0 )
				{
					A500capvrcom = AV30vrcom;
					A4224capvrcom2p = AV139vrcom2;
				}
				AV33ttcom = (decimal)(AV33ttcom+AV30vrcom);
				AV137ttcom2 = (decimal)(AV137ttcom2+AV139vrcom2);
				AV170capprliq = A485capprliq;
				// Kardex reversal through S2214 is skipped for products whose unit is "SE".
				if ( StringUtil.StrCmp(A1311mumcod, "SE") != 0 )
				{
					/* Execute user subroutine: S2214 */
					S2214 ();
					if ( returnInSub )
					{
						pr_default.close(19);
						pr_default.close(21);
						pr_default.close(20);
						returnInSub = true;
						return;
					}
					if ( AV13Ok01 == 0 )
					{
						AV45Flag09 = 9;
						AV112xmsg = "Já Existe Lacto no Kardex !!! Erro !!! ";
						pr_default.execute(24, new Object[] {A480capqtfat, A482capqtdv, A485capprliq, A486capprTot, A500capvrcom, A4224capvrcom2p, A6009capSeqECF, A1destcod, A372capcod, A4742capSEQitem, n474mprocod, A474mprocod});
						pr_default.close(24);
						dsDefault.SmartCacheProvider.SetUpdated("capedP");
						break;
					}
				}
			}
			// A positive ordered quantity sets AV121Flag01 to 9. A negative one sets it to 1, but
			// only if it is still below 5, so a 9 from an earlier line is kept.
			if ( A477capqtped > Convert.ToDecimal( 0) )
			{
				AV121Flag01 = 9;
			}
			if ( ( A477capqtped < Convert.ToDecimal( 0) ) && ( AV121Flag01 < 5 ) )
			{
				AV121Flag01 = 1;
			}
			// The ECF sequence is cleared, and statement 25 receives all recomputed line values
			// keyed by destination, order, item sequence and product.
			A6009capSeqECF = 0;
			pr_default.execute(25, new Object[] {A480capqtfat, A482capqtdv, A485capprliq, A486capprTot, A500capvrcom, A4224capvrcom2p, A6009capSeqECF, A1destcod, A372capcod, A4742capSEQitem, n474mprocod, A474mprocod});
			pr_default.close(25);
			dsDefault.SmartCacheProvider.SetUpdated("capedP");
			pr_default.readNext(19);
		}
		pr_default.close(19);
		pr_default.close(21);
		pr_default.close(20);
	}

	/// <summary>
	/// Handles a composed product. It takes the main product out with mode "S", then puts each
	/// component back with mode "E", with series "PF". Product, unit, quantity and series are saved
	/// first and restored at the end, because S191 keeps using them after this call.
	/// </summary>
	protected void S2114( )
	{
		AV199mprocodORI = AV18mprocod;
		AV200mumcodORI = AV178mumcod;
		AV201qtdeORI = AV16qtde;
		AV202calserORI = AV11calser;
		AV11calser = "PF";
		AV203prodPrincipal01 = 1;
		GXt_char10 = "S";
		GXt_int11 = 0;
		GXt_int4 = 1;
		new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV178mumcod, ref  GXt_char10, ref  AV16qtde, ref  AV122qtdeTT, ref  AV56qtdepcn, ref  GXt_int11, ref  AV14pedido, ref  AV132EstNeg01, ref  GXt_int4, ref  AV37datasrv, ref  AV13Ok01) ;
		/* Execute user subroutine: S2214 */
		S2214 ();
		if (returnInSub) return;
		AV203prodPrincipal01 = 0;
		/* Using cursor P00LV28 */
		pr_default.execute(26, new Object[] {AV18mprocod});
		while ( (pr_default.getStatus(26) != 101) )
		{
			A3303pfabRef = P00LV28_A3303pfabRef[0];
			A474mprocod = P00LV28_A474mprocod[0];
			n474mprocod = P00LV28_n474mprocod[0];
			A1311mumcod = P00LV28_A1311mumcod[0];
			A3318pcomQtde = P00LV28_A3318pcomQtde[0];
			A3316pcomEtapa = P00LV28_A3316pcomEtapa[0];
			A1311mumcod = P00LV28_A1311mumcod[0];
			AV18mprocod = A474mprocod;
			AV178mumcod = A1311mumcod;
			// The component quantity scales with the line quantity. For example, 0.5 per unit on a
			// line of 4 gives 2.
			AV16qtde = (decimal)(A3318pcomQtde*AV201qtdeORI);
			GXt_char10 = "E";
			GXt_int11 = 0;
			GXt_int4 = 1;
			new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV178mumcod, ref  GXt_char10, ref  AV16qtde, ref  AV122qtdeTT, ref  AV56qtdepcn, ref  GXt_int11, ref  AV14pedido, ref  AV132EstNeg01, ref  GXt_int4, ref  AV37datasrv, ref  AV13Ok01) ;
			/* Execute user subroutine: S2214 */
			S2214 ();
			if ( returnInSub )
			{
				pr_default.close(26);
				returnInSub = true;
				return;
			}
			pr_default.readNext(26);
		}
		pr_default.close(26);
		AV18mprocod = AV199mprocodORI;
		AV178mumcod = AV200mumcodORI;
		AV16qtde = AV201qtdeORI;
		AV11calser = AV202calserORI;
	}

	/// <summary>
	/// Sets Ok01 to 1, then passes product, destination, document, series, customer and location to
	/// statement 27 and marks mkar as changed. S191 checks Ok01 right after this call.
	/// </summary>
	protected void S2214( )
	{
		AV13Ok01 = 1;
		pr_default.execute(27, new Object[] {AV18mprocod, AV8destcod, AV10caldoc, AV11calser, AV12dclicod, AV17mdepcod});
		pr_default.close(27);
		dsDefault.SmartCacheProvider.SetUpdated("mkar");
	}

	/// <summary>
	/// Moves the line between destinations. First statement 28 runs for the other destination, then
	/// stock goes back in there with mode "E". Then statement 29 runs for this destination, and
	/// stock goes out here with mode "S". Each step runs only while Ok01 is still 1, so a refusal
	/// from the first pbxest call stops the second half.
	/// </summary>
	protected void S2014( )
	{
		AV13Ok01 = 1;
		pr_default.execute(28, new Object[] {AV18mprocod, AV182capXdestcod, AV189mkarsis, AV10caldoc, AV12dclicod, AV184mdepcodUSR});
		pr_default.close(28);
		dsDefault.SmartCacheProvider.SetUpdated("mkar");
		if ( AV13Ok01 == 1 )
		{
			GXt_char10 = "E";
			GXt_int11 = 0;
			GXt_int4 = 0;
			new pbxest(context, remoteHandle, jContext ).execute( ref  AV182capXdestcod, ref  AV184mdepcodUSR, ref  AV18mprocod, ref  AV178mumcod, ref  GXt_char10, ref  AV16qtde, ref  AV122qtdeTT, ref  AV56qtdepcn, ref  GXt_int11, ref  AV14pedido, ref  AV132EstNeg01, ref  GXt_int4, ref  AV37datasrv, ref  AV13Ok01) ;
			GXt_char9 = "0";
			GXt_char8 = "E";
			GXt_char1 = " ";
			GXt_char12 = "MTS";
			GXt_char13 = " ";
			GXt_int3 = 0;
			GXt_int7 = 0;
			new pbxpp(context, remoteHandle, jContext ).execute( ref  AV182capXdestcod, ref  AV184mdepcodUSR, ref  AV18mprocod, ref  AV123dtval, ref  GXt_char9, ref  GXt_char8, ref  AV16qtde, ref  AV122qtdeTT, ref  AV12dclicod, ref  AV14pedido, ref  GXt_char1, ref  GXt_char12, ref  GXt_char13, ref  AV128loteHis, ref  GXt_int3, ref  GXt_int7) ;
		}
		if ( AV13Ok01 == 1 )
		{
			pr_default.execute(29, new Object[] {AV18mprocod, AV8destcod, AV189mkarsis, AV10caldoc, AV12dclicod, AV17mdepcod});
			pr_default.close(29);
			dsDefault.SmartCacheProvider.SetUpdated("mkar");
			GXt_char13 = "S";
			GXt_int11 = 0;
			GXt_int4 = 0;
			new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV178mumcod, ref  GXt_char13, ref  AV16qtde, ref  AV122qtdeTT, ref  AV56qtdepcn, ref  GXt_int11, ref  AV14pedido, ref  AV132EstNeg01, ref  GXt_int4, ref  AV37datasrv, ref  AV13Ok01) ;
			GXt_char12 = "0";
			GXt_char10 = "S";
			GXt_char9 = " ";
			GXt_char8 = "MTS";
			GXt_char1 = " ";
			GXt_int3 = 0;
			GXt_int7 = 0;
			new pbxpp(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV123dtval, ref  GXt_char12, ref  GXt_char10, ref  AV16qtde, ref  AV122qtdeTT, ref  AV12dclicod, ref  AV14pedido, ref  GXt_char9, ref  GXt_char8, ref  GXt_char1, ref  AV128loteHis, ref  GXt_int3, ref  GXt_int7) ;
		}
	}

	/// <summary>
	/// Adds up what is still open for the order: title amounts with a due date on or after the
	/// server date, and then payment amounts with the same rule. For example, titles of 100.00 and
	/// 200.00 due tomorrow plus one overdue title give 300.00. executePrivate compares the result
	/// with capttliq.
	/// </summary>
	protected void S231( )
	{
		AV198TTab = 0;
		/* Using cursor P00LV32 */
		pr_default.execute(30, new Object[] {AV8destcod, AV14pedido, AV12dclicod});
		while ( (pr_default.getStatus(30) != 101) )
		{
			A5dclicod = P00LV32_A5dclicod[0];
			A1712rtitcod = P00LV32_A1712rtitcod[0];
			A1destcod = P00LV32_A1destcod[0];
			A1717rtitdtemi = P00LV32_A1717rtitdtemi[0];
			A1718rtitdtven = P00LV32_A1718rtitdtven[0];
			A1721rtitvrab = P00LV32_A1721rtitvrab[0];
			A1713rtitser = P00LV32_A1713rtitser[0];
			if ( A1718rtitdtven >= AV37datasrv )
			{
				AV198TTab = (decimal)(AV198TTab+A1721rtitvrab);
			}
			pr_default.readNext(30);
		}
		pr_default.close(30);
		/* Using cursor P00LV33 */
		pr_default.execute(31, new Object[] {AV8destcod, AV14pedido});
		while ( (pr_default.getStatus(31) != 101) )
		{
			A1715rparcod = P00LV33_A1715rparcod[0];
			A1762rpagtit = P00LV33_A1762rpagtit[0];
			A1destcod = P00LV33_A1destcod[0];
			A1766rpagdtven = P00LV33_A1766rpagdtven[0];
			A1768rpagvrpg = P00LV33_A1768rpagvrpg[0];
			A1763rpagser = P00LV33_A1763rpagser[0];
			A1764rpagtipo = P00LV33_A1764rpagtipo[0];
			if ( A1766rpagdtven >= AV37datasrv )
			{
				AV198TTab = (decimal)(AV198TTab+A1768rpagvrpg);
			}
			pr_default.readNext(31);
		}
		pr_default.close(31);
	}

	/// <summary>
	/// Passes destination and order to statement 32 and marks NordeNor as changed. It runs after
	/// the item lines and before the final header write.
	/// </summary>
	protected void S241( )
	{
		pr_default.execute(32, new Object[] {AV8destcod, AV14pedido});
		pr_default.close(32);
		dsDefault.SmartCacheProvider.SetUpdated("NordeNor");
		dsDefault.SmartCacheProvider.SetUpdated("NordeNor");
	}

	/// <summary>
	/// Reports the output type expected by the framework for this procedure.
	/// </summary>
	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Ends every run. Connections are closed only when this instance owns its context (IsMain),
	/// then the application exit hook runs.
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
	/// Must run before executePrivate. It creates one-element arrays for each cursor column and
	/// registers them with the data store provider, which writes each fetched row into element 0.
	/// </summary>
	public override void initialize( )
	{
		AV207perfilPAF = "";
		AV37datasrv = (DateTime)(DateTime.MinValue);
		scmdbuf = "";
		P00LV2_A372capcod = new int[1] ;
		P00LV2_A1destcod = new short[1] ;
		P00LV2_A444capTP = new string[] {""} ;
		P00LV2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
		P00LV2_A5dclicod = new int[1] ;
		P00LV2_A447capcx = new short[1] ;
		P00LV2_A472capVrEnt = new decimal[1] ;
		P00LV2_A322calcp = new short[1] ;
		P00LV2_A459capttliq = new decimal[1] ;
		P00LV2_A379capdoctipo = new string[] {""} ;
		P00LV2_A511capTPecf = new string[] {""} ;
		P00LV2_A4917capnrECF = new short[1] ;
		P00LV2_A453capnrNF = new int[1] ;
		P00LV2_A3920capObsG = new string[] {""} ;
		P00LV2_A6650cappar36 = new decimal[1] ;
		P00LV2_A463capkm = new int[1] ;
		P00LV2_A2117fLcod = new long[1] ;
		P00LV2_A6651capECFoffLine = new short[1] ;
		P00LV2_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
		P00LV2_A6dclinome = new string[] {""} ;
		A444capTP = "";
		A373capdtemi = DateTime.MinValue;
		A379capdoctipo = "";
		A511capTPecf = "";
		A3920capObsG = "";
		A424capdt1 = DateTime.MinValue;
		A6dclinome = "";
		AV20dtemi = DateTime.MinValue;
		AV22doctipo = "";
		AV141doctipoP = "";
		AV172ContaContabil = "";
		AV206parECF = "";
		AV11calser = "";
		AV81his1 = "";
		AV47vd = "";
		AV15ES = "";
		AV112xmsg = "";
		P00LV9_A372capcod = new int[1] ;
		P00LV9_A1destcod = new short[1] ;
		P00LV9_A4053mtsDoc = new int[1] ;
		P00LV9_A4055mtsDocVr = new decimal[1] ;
		P00LV9_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
		P00LV9_A4054mtsDoctipo = new string[] {""} ;
		P00LV9_A4057mtsDocHis = new string[] {""} ;
		A4056mtsDocVen = DateTime.MinValue;
		A4054mtsDoctipo = "";
		A4057mtsDocHis = "";
		AV19dtven = DateTime.MinValue;
		AV35serie = "";
		AV115his = "";
		AV116hisCH = "";
		AV66dt1 = DateTime.MinValue;
		AV67dt2 = DateTime.MinValue;
		AV68dt3 = DateTime.MinValue;
		AV69dt4 = DateTime.MinValue;
		AV70dt5 = DateTime.MinValue;
		AV71dt6 = DateTime.MinValue;
		AV72dt7 = DateTime.MinValue;
		AV73dt8 = DateTime.MinValue;
		AV74dt9 = DateTime.MinValue;
		AV75dt10 = DateTime.MinValue;
		AV76dt11 = DateTime.MinValue;
		AV77dt12 = DateTime.MinValue;
		AV113Pcalser = "";
		P00LV14_A4054mtsDoctipo = new string[] {""} ;
		P00LV14_A372capcod = new int[1] ;
		P00LV14_A1destcod = new short[1] ;
		P00LV14_A4053mtsDoc = new int[1] ;
		P00LV15_A4067calDcod = new string[] {""} ;
		P00LV15_A307caltabRP = new int[1] ;
		P00LV15_A308calclifor = new int[1] ;
		P00LV15_A306calser = new string[] {""} ;
		P00LV15_A305caldoc = new int[1] ;
		P00LV15_A304catrans = new short[1] ;
		P00LV15_A1destcod = new short[1] ;
		P00LV15_A4068calDvr = new decimal[1] ;
		P00LV15_A7522calDseq = new int[1] ;
		A4067calDcod = "";
		A306calser = "";
		AV147doctipoEnt = "";
		P00LV18_A4067calDcod = new string[] {""} ;
		P00LV18_A307caltabRP = new int[1] ;
		P00LV18_A308calclifor = new int[1] ;
		P00LV18_A306calser = new string[] {""} ;
		P00LV18_A305caldoc = new int[1] ;
		P00LV18_A304catrans = new short[1] ;
		P00LV18_A1destcod = new short[1] ;
		P00LV18_A4068calDvr = new decimal[1] ;
		P00LV18_A7522calDseq = new int[1] ;
		P00LV20_A372capcod = new int[1] ;
		P00LV20_A1destcod = new short[1] ;
		P00LV20_A4053mtsDoc = new int[1] ;
		P00LV21_A372capcod = new int[1] ;
		P00LV21_A1destcod = new short[1] ;
		P00LV21_A493mdepcod = new int[1] ;
		P00LV21_n493mdepcod = new bool[] {false} ;
		P00LV21_A474mprocod = new string[] {""} ;
		P00LV21_n474mprocod = new bool[] {false} ;
		P00LV21_A4221capRep2p = new int[1] ;
		P00LV21_A5942capPDAdestLocal = new short[1] ;
		P00LV21_A5943capPDAlocal = new int[1] ;
		P00LV21_A477capqtped = new decimal[1] ;
		P00LV21_A483capxqtDv = new decimal[1] ;
		P00LV21_A4742capSEQitem = new int[1] ;
		P00LV21_A480capqtfat = new decimal[1] ;
		P00LV21_A482capqtdv = new decimal[1] ;
		P00LV21_A3162capprliqI = new decimal[1] ;
		P00LV21_A485capprliq = new decimal[1] ;
		P00LV21_A486capprTot = new decimal[1] ;
		P00LV21_A484capprtab = new decimal[1] ;
		P00LV21_A500capvrcom = new decimal[1] ;
		P00LV21_A4224capvrcom2p = new decimal[1] ;
		P00LV21_A6009capSeqECF = new int[1] ;
		A474mprocod = "";
		P00LV22_A1311mumcod = new string[] {""} ;
		P00LV22_A1560mprocmc = new decimal[1] ;
		P00LV22_A1561mprocms = new decimal[1] ;
		P00LV22_A624mproprcus = new decimal[1] ;
		P00LV22_A1624mprocompro = new string[] {""} ;
		P00LV22_A1582mpropercom = new decimal[1] ;
		P00LV22_A1581mprobascal = new string[] {""} ;
		P00LV22_A1591mproprcusM = new decimal[1] ;
		A1311mumcod = "";
		A1624mprocompro = "";
		A1581mprobascal = "";
		P00LV23_A3027mdepAtivo = new short[1] ;
		AV18mprocod = "";
		AV178mumcod = "";
		AV190xcapseqitem = "";
		AV189mkarsis = "";
		AV123dtval = (DateTime)(DateTime.MinValue);
		AV128loteHis = "";
		AV199mprocodORI = "";
		AV200mumcodORI = "";
		AV202calserORI = "";
		P00LV28_A3303pfabRef = new string[] {""} ;
		P00LV28_A474mprocod = new string[] {""} ;
		P00LV28_n474mprocod = new bool[] {false} ;
		P00LV28_A1311mumcod = new string[] {""} ;
		P00LV28_A3318pcomQtde = new decimal[1] ;
		P00LV28_A3316pcomEtapa = new int[1] ;
		A3303pfabRef = "";
		GXt_char13 = "";
		GXt_char12 = "";
		GXt_char10 = "";
		GXt_char9 = "";
		GXt_char8 = "";
		GXt_char1 = "";
		P00LV32_A5dclicod = new int[1] ;
		P00LV32_A1712rtitcod = new int[1] ;
		P00LV32_A1destcod = new short[1] ;
		P00LV32_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
		P00LV32_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
		P00LV32_A1721rtitvrab = new decimal[1] ;
		P00LV32_A1713rtitser = new string[] {""} ;
		A1717rtitdtemi = DateTime.MinValue;
		A1718rtitdtven = DateTime.MinValue;
		A1713rtitser = "";
		P00LV33_A1715rparcod = new int[1] ;
		P00LV33_A1762rpagtit = new int[1] ;
		P00LV33_A1destcod = new short[1] ;
		P00LV33_A1766rpagdtven = new DateTime[] {DateTime.MinValue} ;
		P00LV33_A1768rpagvrpg = new decimal[1] ;
		P00LV33_A1763rpagser = new string[] {""} ;
		P00LV33_A1764rpagtipo = new string[] {""} ;
		A1766rpagdtven = DateTime.MinValue;
		A1763rpagser = "";
		A1764rpagtipo = "";
		// The position of each inner array must match the statement number used with pr_default.
		// For example, position 0 holds the buffers of cursor 0, position 7 those of the document
		// cursor and position 26 those of the component cursor; statements that return no rows get
		// an empty array.
		pr_default = new DataStoreProvider(context, new pnordenorcancel__default(), new Object[][] {
			new Object[] {
			P00LV2_A372capcod, P00LV2_A1destcod, P00LV2_A444capTP, P00LV2_A373capdtemi, P00LV2_A5dclicod, P00LV2_A447capcx, P00LV2_A472capVrEnt, P00LV2_A322calcp, P00LV2_A459capttliq, P00LV2_A379capdoctipo,
			P00LV2_A511capTPecf, P00LV2_A4917capnrECF, P00LV2_A453capnrNF, P00LV2_A3920capObsG, P00LV2_A6650cappar36, P00LV2_A463capkm, P00LV2_A2117fLcod, P00LV2_A6651capECFoffLine, P00LV2_A424capdt1, P00LV2_A6dclinome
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
			P00LV9_A372capcod, P00LV9_A1destcod, P00LV9_A4053mtsDoc, P00LV9_A4055mtsDocVr, P00LV9_A4056mtsDocVen, P00LV9_A4054mtsDoctipo, P00LV9_A4057mtsDocHis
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
			P00LV14_A4054mtsDoctipo, P00LV14_A372capcod, P00LV14_A1destcod, P00LV14_A4053mtsDoc
			}
			, new Object[] {
			P00LV15_A4067calDcod, P00LV15_A307caltabRP, P00LV15_A308calclifor, P00LV15_A306calser, P00LV15_A305caldoc, P00LV15_A304catrans, P00LV15_A1destcod, P00LV15_A4068calDvr, P00LV15_A7522calDseq
			}
			, new Object[] {
			}
			, new Object[] {
			}
			, new Object[] {
			P00LV18_A4067calDcod, P00LV18_A307caltabRP, P00LV18_A308calclifor, P00LV18_A306calser, P00LV18_A305caldoc, P00LV18_A304catrans, P00LV18_A1destcod, P00LV18_A4068calDvr, P00LV18_A7522calDseq
			}
			, new Object[] {
			}
			, new Object[] {
			P00LV20_A372capcod, P00LV20_A1destcod, P00LV20_A4053mtsDoc
			}
			, new Object[] {
			P00LV21_A372capcod, P00LV21_A1destcod, P00LV21_A493mdepcod, P00LV21_n493mdepcod, P00LV21_A474mprocod, P00LV21_n474mprocod, P00LV21_A4221capRep2p, P00LV21_A5942capPDAdestLocal, P00LV21_A5943capPDAlocal, P00LV21_A477capqtped, P00LV21_A483capxqtDv,
			P00LV21_A4742capSEQitem, P00LV21_A480capqtfat, P00LV21_A482capqtdv, P00LV21_A3162capprliqI, P00LV21_A485capprliq, P00LV21_A486capprTot, P00LV21_A484capprtab, P00LV21_A500capvrcom, P00LV21_A4224capvrcom2p, P00LV21_A6009capSeqECF
			}
			, new Object[] {
			P00LV22_A1311mumcod, P00LV22_A1560mprocmc, P00LV22_A1561mprocms, P00LV22_A624mproprcus, P00LV22_A1624mprocompro, P00LV22_A1582mpropercom, P00LV22_A1581mprobascal, P00LV22_A1591mproprcusM
			}
			, new Object[] {
			P00LV23_A3027mdepAtivo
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
			P00LV28_A3303pfabRef, P00LV28_A474mprocod, P00LV28_n474mprocod, P00LV28_A1311mumcod, P00LV28_A3318pcomQtde, P00LV28_A3316pcomEtapa
			}
			, new Object[] {
			}
			, new Object[] {
			}
			, new Object[] {
			}
			, new Object[] {
			P00LV32_A5dclicod, P00LV32_A1712rtitcod, P00LV32_A1destcod, P00LV32_A1717rtitdtemi, P00LV32_A1718rtitdtven, P00LV32_A1721rtitvrab, P00LV32_A1713rtitser
			}
			, new Object[] {
			P00LV33_A1715rparcod, P00LV33_A1762rpagtit, P00LV33_A1destcod, P00LV33_A1766rpagdtven, P00LV33_A1768rpagvrpg, P00LV33_A1763rpagser, P00LV33_A1764rpagtipo
			}
			, new Object[] {
			}
		}
		);
		context.Gx_err = 0;
	}

	private short AV8destcod ;
	/// <summary>
	/// Nonzero means a silent run: no date-equality check, no audit record, and neither the failure
	/// text nor the success message at the end.
	/// </summary>
	private short AV205rpl09 ;
	private short AV204paf09 ;
	/// <summary>
	/// Result of the stock and kardex steps. Zero after a pbxest call or a kardex step makes S191
	/// flag the run for rollback.
	/// </summary>
	private short AV13Ok01 ;
	/// <summary>
	/// The value 9 means the transaction must be rolled back. Every check that fails sets it before
	/// leaving the header loop.
	/// </summary>
	private short AV45Flag09 ;
	private short A1destcod ;
	private short A447capcx ;
	private short A322calcp ;
	private short A4917capnrECF ;
	private short A6651capECFoffLine ;
	private short AV50caixa ;
	private short AV151rdocDiasV ;
	private short GXt_int2 ;
	private short AV121Flag01 ;
	private short AV9catrans ;
	private short AV58lan05 ;
	private short AV119catrans2 ;
	private short AV99caixaVV ;
	private short AV118caixaVV2 ;
	private short AV59usr ;
	private short AV129CHbco ;
	private short AV130CHag ;
	private short AV46x ;
	private short AV166xDP ;
	private short A304catrans ;
	private short A5942capPDAdestLocal ;
	private short A3027mdepAtivo ;
	private short AV182capXdestcod ;
	private short AV193mdepAtivo ;
	private short AV132EstNeg01 ;
	private short AV180parmComFin ;
	private short AV203prodPrincipal01 ;
	private short GXt_int4 ;
	private short GXt_int3 ;
	private int AV14pedido ;
	private int A372capcod ;
	private int A5dclicod ;
	private int A453capnrNF ;
	private int A463capkm ;
	private int AV10caldoc ;
	private int AV12dclicod ;
	private int GXt_int5 ;
	private int GXt_int6 ;
	private int AV208caixaPDV ;
	/// <summary>
	/// Number of document rows with a positive document number, from S181. Exactly 1 blanks the
	/// installment series; any positive count sets the entry-line series to "0".
	/// </summary>
	private int AV153qtdeVP ;
	private int A4053mtsDoc ;
	private int A307caltabRP ;
	private int A308calclifor ;
	private int A305caldoc ;
	private int A7522calDseq ;
	private int A493mdepcod ;
	private int A4221capRep2p ;
	private int A5943capPDAlocal ;
	private int A4742capSEQitem ;
	private int A6009capSeqECF ;
	private int AV17mdepcod ;
	private int AV140drepcod2P ;
	private int AV184mdepcodUSR ;
	private int AV144drepcod ;
	private int AV24calrep ;
	private int A3316pcomEtapa ;
	private int GXt_int7 ;
	private int A1712rtitcod ;
	private int A1715rparcod ;
	private int A1762rpagtit ;
	private long A2117fLcod ;
	private long AV131CHnr ;
	private long AV145capCPFCGC ;
	private long GXt_int11 ;
	private decimal A472capVrEnt ;
	private decimal A459capttliq ;
	private decimal A6650cappar36 ;
	private decimal AV79vrEnt ;
	/// <summary>
	/// Open amount summed by S231, compared exactly with the header's net total.
	/// </summary>
	private decimal AV198TTab ;
	private decimal AV179rdocFatorB ;
	private decimal AV21vrlan ;
	private decimal A4055mtsDocVr ;
	/// <summary>
	/// Twelve amount slots paired with AV66dt1 to AV77dt12. A slot is free while its amount is
	/// zero, and S121 fills them in order.
	/// </summary>
	private decimal AV154capdp1 ;
	private decimal AV155capdp2 ;
	private decimal AV156capdp3 ;
	private decimal AV157capdp4 ;
	private decimal AV158capdp5 ;
	private decimal AV159capdp6 ;
	private decimal AV160capdp7 ;
	private decimal AV161capdp8 ;
	private decimal AV162capdp9 ;
	private decimal AV163capdp10 ;
	private decimal AV164capdp11 ;
	private decimal AV165capdp12 ;
	private decimal A4068calDvr ;
	private decimal AV133mtsDocVr ;
	private decimal A477capqtped ;
	private decimal A483capxqtDv ;
	private decimal A480capqtfat ;
	private decimal A482capqtdv ;
	private decimal A3162capprliqI ;
	private decimal A485capprliq ;
	private decimal A486capprTot ;
	private decimal A484capprtab ;
	private decimal A500capvrcom ;
	private decimal A4224capvrcom2p ;
	private decimal A1560mprocmc ;
	private decimal A1561mprocms ;
	private decimal A624mproprcus ;
	private decimal A1582mpropercom ;
	private decimal A1591mproprcusM ;
	private decimal AV56qtdepcn ;
	private decimal AV16qtde ;
	private decimal AV185mkarcmc ;
	private decimal AV186mkarcms ;
	private decimal AV188mkarprcus ;
	private decimal AV122qtdeTT ;
	private decimal AV98desctoG ;
	private decimal AV171prTot3 ;
	private decimal AV36vrpro ;
	private decimal AV30vrcom ;
	private decimal AV139vrcom2 ;
	private decimal AV181vrproAux ;
	private decimal AV25comA ;
	private decimal AV26comB ;
	private decimal AV27comC ;
	private decimal AV28comD ;
	private decimal AV29comE ;
	private decimal AV34ttcusto ;
	private decimal AV42cmc ;
	private decimal AV43cms ;
	private decimal AV44prcusto ;
	private decimal AV33ttcom ;
	private decimal AV137ttcom2 ;
	private decimal AV170capprliq ;
	private decimal AV201qtdeORI ;
	private decimal A3318pcomQtde ;
	private decimal A1721rtitvrab ;
	private decimal A1768rpagvrpg ;
	private string AV207perfilPAF ;
	private string scmdbuf ;
	private string A444capTP ;
	private string A379capdoctipo ;
	private string A511capTPecf ;
	private string A6dclinome ;
	private string AV22doctipo ;
	private string AV141doctipoP ;
	private string AV172ContaContabil ;
	private string AV206parECF ;
	private string AV11calser ;
	private string AV47vd ;
	private string AV15ES ;
	private string AV112xmsg ;
	private string A4054mtsDoctipo ;
	private string AV35serie ;
	private string AV113Pcalser ;
	private string A4067calDcod ;
	private string A306calser ;
	private string AV147doctipoEnt ;
	private string A474mprocod ;
	private string A1311mumcod ;
	private string A1624mprocompro ;
	private string A1581mprobascal ;
	private string AV18mprocod ;
	private string AV178mumcod ;
	private string AV190xcapseqitem ;
	private string AV189mkarsis ;
	private string AV199mprocodORI ;
	private string AV200mumcodORI ;
	private string AV202calserORI ;
	private string A3303pfabRef ;
	private string GXt_char13 ;
	private string GXt_char12 ;
	private string GXt_char10 ;
	private string GXt_char9 ;
	private string GXt_char8 ;
	private string GXt_char1 ;
	private string A1713rtitser ;
	private string A1763rpagser ;
	private string A1764rpagtipo ;
	private DateTime AV37datasrv ;
	private DateTime A373capdtemi ;
	private DateTime A424capdt1 ;
	private DateTime AV20dtemi ;
	private DateTime A4056mtsDocVen ;
	private DateTime AV19dtven ;
	private DateTime AV66dt1 ;
	private DateTime AV67dt2 ;
	private DateTime AV68dt3 ;
	private DateTime AV69dt4 ;
	private DateTime AV70dt5 ;
	private DateTime AV71dt6 ;
	private DateTime AV72dt7 ;
	private DateTime AV73dt8 ;
	private DateTime AV74dt9 ;
	private DateTime AV75dt10 ;
	private DateTime AV76dt11 ;
	private DateTime AV77dt12 ;
	private DateTime AV123dtval ;
	private DateTime A1717rtitdtemi ;
	private DateTime A1718rtitdtven ;
	private DateTime A1766rpagdtven ;
	/// <summary>
	/// Set when a subroutine must stop the whole run. Each caller then closes its open cursors and
	/// returns at once.
	/// </summary>
	private bool returnInSub ;
	private bool n493mdepcod ;
	private bool n474mprocod ;
	private string A3920capObsG ;
	private string AV81his1 ;
	private string A4057mtsDocHis ;
	private string AV115his ;
	private string AV116hisCH ;
	private string AV128loteHis ;
	private IGxDataStore dsDefault ;
	/// <summary>
	/// Field copies used only by executeUdp, where aP2_rpl09 is read instead of a parameter.
	/// </summary>
	private short aP0_destcod ;
	private int aP1_pedido ;
	private short aP2_rpl09 ;
	/// <summary>
	/// Runs every numbered statement and cursor of this procedure against the default data store;
	/// initialize creates it.
	/// </summary>
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element buffers for the header cursor; each fetched row overwrites element 0.
	/// </summary>
	private int[] P00LV2_A372capcod ;
	private short[] P00LV2_A1destcod ;
	private string[] P00LV2_A444capTP ;
	private DateTime[] P00LV2_A373capdtemi ;
	private int[] P00LV2_A5dclicod ;
	private short[] P00LV2_A447capcx ;
	private decimal[] P00LV2_A472capVrEnt ;
	private short[] P00LV2_A322calcp ;
	private decimal[] P00LV2_A459capttliq ;
	private string[] P00LV2_A379capdoctipo ;
	private string[] P00LV2_A511capTPecf ;
	private short[] P00LV2_A4917capnrECF ;
	private int[] P00LV2_A453capnrNF ;
	private string[] P00LV2_A3920capObsG ;
	private decimal[] P00LV2_A6650cappar36 ;
	private int[] P00LV2_A463capkm ;
	private long[] P00LV2_A2117fLcod ;
	private short[] P00LV2_A6651capECFoffLine ;
	private DateTime[] P00LV2_A424capdt1 ;
	private string[] P00LV2_A6dclinome ;
	private int[] P00LV9_A372capcod ;
	private short[] P00LV9_A1destcod ;
	private int[] P00LV9_A4053mtsDoc ;
	private decimal[] P00LV9_A4055mtsDocVr ;
	private DateTime[] P00LV9_A4056mtsDocVen ;
	private string[] P00LV9_A4054mtsDoctipo ;
	private string[] P00LV9_A4057mtsDocHis ;
	private string[] P00LV14_A4054mtsDoctipo ;
	private int[] P00LV14_A372capcod ;
	private short[] P00LV14_A1destcod ;
	private int[] P00LV14_A4053mtsDoc ;
	private string[] P00LV15_A4067calDcod ;
	private int[] P00LV15_A307caltabRP ;
	private int[] P00LV15_A308calclifor ;
	private string[] P00LV15_A306calser ;
	private int[] P00LV15_A305caldoc ;
	private short[] P00LV15_A304catrans ;
	private short[] P00LV15_A1destcod ;
	private decimal[] P00LV15_A4068calDvr ;
	private int[] P00LV15_A7522calDseq ;
	private string[] P00LV18_A4067calDcod ;
	private int[] P00LV18_A307caltabRP ;
	private int[] P00LV18_A308calclifor ;
	private string[] P00LV18_A306calser ;
	private int[] P00LV18_A305caldoc ;
	private short[] P00LV18_A304catrans ;
	private short[] P00LV18_A1destcod ;
	private decimal[] P00LV18_A4068calDvr ;
	private int[] P00LV18_A7522calDseq ;
	private int[] P00LV20_A372capcod ;
	private short[] P00LV20_A1destcod ;
	private int[] P00LV20_A4053mtsDoc ;
	private int[] P00LV21_A372capcod ;
	private short[] P00LV21_A1destcod ;
	private int[] P00LV21_A493mdepcod ;
	private bool[] P00LV21_n493mdepcod ;
	private string[] P00LV21_A474mprocod ;
	private bool[] P00LV21_n474mprocod ;
	private int[] P00LV21_A4221capRep2p ;
	private short[] P00LV21_A5942capPDAdestLocal ;
	private int[] P00LV21_A5943capPDAlocal ;
	private decimal[] P00LV21_A477capqtped ;
	private decimal[] P00LV21_A483capxqtDv ;
	private int[] P00LV21_A4742capSEQitem ;
	private decimal[] P00LV21_A480capqtfat ;
	private decimal[] P00LV21_A482capqtdv ;
	private decimal[] P00LV21_A3162capprliqI ;
	private decimal[] P00LV21_A485capprliq ;
	private decimal[] P00LV21_A486capprTot ;
	private decimal[] P00LV21_A484capprtab ;
	private decimal[] P00LV21_A500capvrcom ;
	private decimal[] P00LV21_A4224capvrcom2p ;
	private int[] P00LV21_A6009capSeqECF ;
	private string[] P00LV22_A1311mumcod ;
	private decimal[] P00LV22_A1560mprocmc ;
	private decimal[] P00LV22_A1561mprocms ;
	private decimal[] P00LV22_A624mproprcus ;
	private string[] P00LV22_A1624mprocompro ;
	private decimal[] P00LV22_A1582mpropercom ;
	private string[] P00LV22_A1581mprobascal ;
	private decimal[] P00LV22_A1591mproprcusM ;
	private short[] P00LV23_A3027mdepAtivo ;
	private string[] P00LV28_A3303pfabRef ;
	private string[] P00LV28_A474mprocod ;
	private bool[] P00LV28_n474mprocod ;
	private string[] P00LV28_A1311mumcod ;
	private decimal[] P00LV28_A3318pcomQtde ;
	private int[] P00LV28_A3316pcomEtapa ;
	private int[] P00LV32_A5dclicod ;
	private int[] P00LV32_A1712rtitcod ;
	private short[] P00LV32_A1destcod ;
	private DateTime[] P00LV32_A1717rtitdtemi ;
	private DateTime[] P00LV32_A1718rtitdtven ;
	private decimal[] P00LV32_A1721rtitvrab ;
	private string[] P00LV32_A1713rtitser ;
	private int[] P00LV33_A1715rparcod ;
	private int[] P00LV33_A1762rpagtit ;
	private short[] P00LV33_A1destcod ;
	private DateTime[] P00LV33_A1766rpagdtven ;
	private decimal[] P00LV33_A1768rpagvrpg ;
	private string[] P00LV33_A1763rpagser ;
	private string[] P00LV33_A1764rpagtipo ;
}

}
