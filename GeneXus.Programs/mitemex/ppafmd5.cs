/*
 * Checks and maintains MD5 hashes stored on rows of several fiscal tables. execute copies its ref
 * arguments into fields, initialize registers result buffers with pr_default, and executePrivate
 * runs each branch whose table name matches, in a fixed order, then commits and calls cleanup. For
 * each row, a branch joins trimmed, fixed-format fields into one text and gets its hash from SQL
 * Server in a one-row query. It then either compares that hash with the stored column or writes it
 * upper-cased through an S step. The 9/0 flags are fields, so write mode switched on in one branch
 * carries into the branches after it. ppafmd5__default supplies each cursor's SQL, parameter
 * binding and row mapping.
 */
using System;
using System.Threading;
using java.sql;
using System.Data.SqlTypes;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
	/// <summary>
	/// Procedure that builds a text from the fields of one fiscal record, hashes it with MD5 on the
	/// database server, compares the hash with the one stored on the record, and writes a new hash
	/// when asked or when the record has none. The table is picked by name in AV10tabela, and the
	/// key comes in p1 to p7 as text.
	/// </summary>
	public class ppafmd5 : GXWinProcedure {
		/// <summary>
		/// Entry used when this procedure runs as the main program. It builds its own context and
		/// data stores, so cleanup closes those connections at the end.
		/// </summary>
		public ppafmd5( int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			// A new GxContext is created here even though the base constructor also received a
			// model context. Its data stores are loaded before the "Default" store is fetched, and
			// the parameterless constructor below keeps the same order.
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		
		/// <summary>
		/// Parameterless entry, which executeSubmit uses to build the worker instance. It repeats
		/// the set-up of the handle constructor and leaves the base constructor's defaults in
		/// place. IsMain is assigned only after the data stores are loaded, but the end state is
		/// the same as in the handle constructor.
		/// </summary>
		public ppafmd5( )
		{
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		
		/// <summary>
		/// Entry used when another program calls this one. The caller's context and connections are
		/// shared, so IsMain is false and cleanup leaves those connections open.
		/// </summary>
		public ppafmd5( GeneXus.Application.IGxContext context ) : base((int)(-1), (com.genexus.ModelContext)null)
		{
			// The passed context is stored first because GetDataStore is then called on it.
			// dsDefault is the store whose smart cache the S steps mark as updated.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}	
		
		/// <summary>
		/// Same as the context-sharing entry, except that the window handle and model context are
		/// also passed to the base constructor.
		/// </summary>
		public ppafmd5( GeneXus.Application.IGxContext context ,
		                int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing of its own to release. Connections are handled by cleanup, and only when
		/// IsMain is true.
		/// </summary>
		public void release( )
		{
		}
		
		/// <summary>
		/// Synchronous entry. Every ref parameter is copied back after the run. The caller reads
		/// aP3_erro09 (9 means a stored hash did not match) and aP2_GravaLe09 (9 means hashes were
		/// written) from it.
		/// </summary>
		public void execute( ref String aP0_tabela ,
		                     ref short aP1_commit09 ,
		                     ref short aP2_GravaLe09 ,
		                     ref short aP3_erro09 ,
		                     ref String aP4_p1 ,
		                     ref String aP5_p2 ,
		                     ref String aP6_p3 ,
		                     ref String aP7_p4 ,
		                     ref String aP8_p5 ,
		                     ref String aP9_p6 ,
		                     ref String aP10_p7 ,
		                     ref String aP11_p8 ,
		                     ref String aP12_p9 ,
		                     ref String aP13_p10 )
		{
			// Every ref argument is copied into its field before initialize runs. initialize does
			// not touch these fields, and executePrivate reads only fields, never the arguments.
			this.AV10tabela = aP0_tabela;
			this.AV11commit09 = aP1_commit09;
			this.AV21GravaLe09 = aP2_GravaLe09;
			// The incoming erro09 is set to 0 before any table branch runs, so the value passed in
			// has no effect on the result.
			this.AV20erro09 = aP3_erro09;
			this.AV12p1 = aP4_p1;
			this.AV13p2 = aP5_p2;
			this.AV14p3 = aP6_p3;
			this.AV15p4 = aP7_p4;
			this.AV16p5 = aP8_p5;
			this.AV17p6 = aP9_p6;
			this.AV18p7 = aP10_p7;
			// p8 to p10 are carried in and copied back unchanged, because executePrivate reads
			// only p1 to p7 and the flags.
			this.AV22p8 = aP11_p8;
			this.AV23p9 = aP12_p9;
			this.AV24p10 = aP13_p10;
			// initialize has to run first. It creates pr_default and the one-element result arrays
			// that every cursor call in executePrivate fills and reads.
			initialize();
			// executePrivate calls cleanup on each of its exits. The copy-back that follows reads
			// plain fields only.
			executePrivate();
			aP0_tabela=this.AV10tabela;
			aP1_commit09=this.AV11commit09;
			// aP2 comes back as 9 when the caller forced writing, or when a blank stored hash
			// switched writing on during the run. It is never set back to 0 inside the run.
			aP2_GravaLe09=this.AV21GravaLe09;
			// aP3 can be 0 even after hashes were written, because rows handled in write mode are
			// not compared at all.
			aP3_erro09=this.AV20erro09;
			aP4_p1=this.AV12p1;
			aP5_p2=this.AV13p2;
			aP6_p3=this.AV14p3;
			aP7_p4=this.AV15p4;
			aP8_p5=this.AV16p5;
			aP9_p6=this.AV17p6;
			aP10_p7=this.AV18p7;
			aP11_p8=this.AV22p8;
			aP12_p9=this.AV23p9;
			aP13_p10=this.AV24p10;
		}
		
		public String executeUdp( ref String aP0_tabela ,
		                          ref short aP1_commit09 ,
		                          ref short aP2_GravaLe09 ,
		                          ref short aP3_erro09 ,
		                          ref String aP4_p1 ,
		                          ref String aP5_p2 ,
		                          ref String aP6_p3 ,
		                          ref String aP7_p4 ,
		                          ref String aP8_p5 ,
		                          ref String aP9_p6 ,
		                          ref String aP10_p7 ,
		                          ref String aP11_p8 ,
		                          ref String aP12_p9 )
		{
			this.AV10tabela = aP0_tabela;
			this.AV11commit09 = aP1_commit09;
			this.AV21GravaLe09 = aP2_GravaLe09;
			this.AV20erro09 = aP3_erro09;
			this.AV12p1 = aP4_p1;
			this.AV13p2 = aP5_p2;
			this.AV14p3 = aP6_p3;
			this.AV15p4 = aP7_p4;
			this.AV16p5 = aP8_p5;
			this.AV17p6 = aP9_p6;
			this.AV18p7 = aP10_p7;
			this.AV22p8 = aP11_p8;
			this.AV23p9 = aP12_p9;
			// This overload has no p10 argument, so AV24p10 is set from the aP13_p10 field of the
			// instance. Its value is also what the method returns.
			this.AV24p10 = aP13_p10;
			initialize();
			executePrivate();
			aP0_tabela=this.AV10tabela;
			aP1_commit09=this.AV11commit09;
			aP2_GravaLe09=this.AV21GravaLe09;
			aP3_erro09=this.AV20erro09;
			aP4_p1=this.AV12p1;
			aP5_p2=this.AV13p2;
			aP6_p3=this.AV14p3;
			aP7_p4=this.AV15p4;
			aP8_p5=this.AV16p5;
			aP9_p6=this.AV17p6;
			aP10_p7=this.AV18p7;
			aP11_p8=this.AV22p8;
			aP12_p9=this.AV23p9;
			aP13_p10=this.AV24p10;
			// executePrivate does not change AV24p10, so the value returned is the p10 value that
			// went in.
			return AV24p10 ;
		}
		
		/// <summary>
		/// Queues the work on the thread pool and returns at once. The values copied back here are
		/// this instance's fields, not the results of the queued run.
		/// </summary>
		public void executeSubmit( ref String aP0_tabela ,
		                           ref short aP1_commit09 ,
		                           ref short aP2_GravaLe09 ,
		                           ref short aP3_erro09 ,
		                           ref String aP4_p1 ,
		                           ref String aP5_p2 ,
		                           ref String aP6_p3 ,
		                           ref String aP7_p4 ,
		                           ref String aP8_p5 ,
		                           ref String aP9_p6 ,
		                           ref String aP10_p7 ,
		                           ref String aP11_p8 ,
		                           ref String aP12_p9 ,
		                           ref String aP13_p10 )
		{
			ppafmd5 objppafmd5;
			// A separate instance is built so that the queued run has its own fields, flags and
			// pr_default, and does not change this instance's state.
			objppafmd5 = new ppafmd5();
			objppafmd5.AV10tabela = aP0_tabela;
			objppafmd5.AV11commit09 = aP1_commit09;
			objppafmd5.AV21GravaLe09 = aP2_GravaLe09;
			objppafmd5.AV20erro09 = aP3_erro09;
			objppafmd5.AV12p1 = aP4_p1;
			objppafmd5.AV13p2 = aP5_p2;
			objppafmd5.AV14p3 = aP6_p3;
			objppafmd5.AV15p4 = aP7_p4;
			objppafmd5.AV16p5 = aP8_p5;
			objppafmd5.AV17p6 = aP9_p6;
			objppafmd5.AV18p7 = aP10_p7;
			objppafmd5.AV22p8 = aP11_p8;
			objppafmd5.AV23p9 = aP12_p9;
			objppafmd5.AV24p10 = aP13_p10;
			// The worker's own context receives this instance's context through
			// SetSubmitInitialConfig. Only after that is initialize run on the worker, so its
			// provider is built on the configured context.
			objppafmd5.context.SetSubmitInitialConfig(context);
			objppafmd5.initialize();
			// executePrivateCatch is a method of this object, but it receives the worker as state
			// and runs executePrivate on the worker. The call returns as soon as the item is
			// queued.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objppafmd5);
			aP0_tabela=this.AV10tabela;
			aP1_commit09=this.AV11commit09;
			aP2_GravaLe09=this.AV21GravaLe09;
			aP3_erro09=this.AV20erro09;
			aP4_p1=this.AV12p1;
			aP5_p2=this.AV13p2;
			aP6_p3=this.AV14p3;
			aP7_p4=this.AV15p4;
			aP8_p5=this.AV16p5;
			aP9_p6=this.AV17p6;
			aP10_p7=this.AV18p7;
			aP11_p8=this.AV22p8;
			aP12_p9=this.AV23p9;
			aP13_p10=this.AV24p10;
		}
		
		/// <summary>
		/// Body of the thread-pool work item. The exception is logged before it is rethrown, so the
		/// failure is still recorded when nothing catches it on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// The cast requires stateInfo to be a ppafmd5. The only queueing in this class, in
			// executeSubmit, passes one.
			try
			{
				((ppafmd5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				// throw e rethrows the same exception object, but its stack trace restarts at this
				// point. The logged copy is the one that still holds the original trace.
				throw e;
			}
		}

		/// <summary>
		/// Flag convention used throughout: 9 means set and 0 means clear. AV21GravaLe09 = 9 forces
		/// the hash to be written, AV20erro09 = 9 records a mismatch, and AV79ReGrava09 = 9 allows
		/// a mismatched hash to be rewritten.
		/// </summary>
		private void executePrivate( )
		{
			// Only when the caller did not force writing: the first dser row, ordered by dserpar,
			// decides whether mismatches may be rewritten. The break means only that row is read.
			if ( AV21GravaLe09 == 0 )
			{
				// Any non-forced run is committed at the end, whatever the caller passed in
				// commit09.
				AV11commit09 = 9;
				/* Using cursor P00RV2 */
				pr_default.execute(0);
				// Every read loop in this method treats a status of 101 as "no current row". If
				// dser is empty, the body never runs and AV79ReGrava09 is left as it is.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1057dserpar = P00RV2_A1057dserpar[0];
					A1056dserEst = P00RV2_A1056dserEst[0];
					A3395dserpar1 = P00RV2_A3395dserpar1[0];
					A1059dserserial = P00RV2_A1059dserserial[0];
					// Both tests apply to the first dser row only. Serial 603 with par1 9 sets the
					// rewrite flag. Serial 603 with par1 0, or any other serial, leaves
					// AV79ReGrava09 unchanged.
					if ( ( A1059dserserial == 603 ) && ( A3395dserpar1 == 9 ) )
					{
						AV79ReGrava09 = 9;
					}
					break;
				}
				// Cursor 0 is closed before any table branch runs. Each branch below closes its
				// own query cursor after its loop, and closes its hash cursor right after reading
				// the result.
				pr_default.close(0);
			}
			// AV36achou01 stays 0 when no branch recognised the table name, and that produces the
			// "table not found" message at the end.
			AV36achou01 = 0;
			// Nothing after this point sets AV20erro09 back to 0. One mismatch therefore stays
			// recorded for the rest of the run, and with rewrite allowed, every later row in every
			// later branch passes the write test.
			AV20erro09 = 0;
			// ECF. p1 is destcod and p2 is Seq (0 means any; the query uses Seq greater than or
			// equal to the value). p3 is the PAF serial, and the value '*****' matches every
			// serial.
			if ( StringUtil.StrCmp(AV10tabela, "ECF") == 0 )
			{
				// Every branch sets this flag before it queries. A table name that matches but
				// finds no rows still counts as found, so it commits normally and shows no
				// message.
				AV36achou01 = 1;
				// The (short) cast on Val's decimal result drops the fraction and throws
				// OverflowException outside -32768 to 32767. For example, "12.9" gives 12 and
				// "40000" throws before any query runs.
				AV55ECFdestcod = (short)(NumberUtil.Val( AV12p1, "."));
				AV54ECFSeq = (int)(NumberUtil.Val( AV13p2, "."));
				AV76ECFnrSeriePAF = StringUtil.Trim( AV14p3);
				// Values and type codes are paired by position. In the dynParam lists of this
				// class, 2 goes with short, 3 with int, 4 with long, 7 with string and 9 with
				// decimal, as in the six pairs here.
				pr_default.dynParam(1, new Object[]{ new Object[]{AV76ECFnrSeriePAF, A6312ECFdestcod, AV55ECFdestcod, A6313ECFSeq, AV54ECFSeq, A7247ECFnrSeriePAF}, new int[]{7, 2, 2, 3, 3, 7} });
				/* Using cursor P00RV3 */
				pr_default.execute(1, new Object[] {AV55ECFdestcod, AV54ECFSeq, AV76ECFnrSeriePAF});
				// This loop has no break. Every ECF row that passes the filters is hashed and
				// checked, until readNext leaves cursor 1 on status 101.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A7247ECFnrSeriePAF = P00RV3_A7247ECFnrSeriePAF[0];
					A6313ECFSeq = P00RV3_A6313ECFSeq[0];
					A6312ECFdestcod = P00RV3_A6312ECFdestcod[0];
					A7239ECFMD5 = P00RV3_A7239ECFMD5[0];
					A6305ECFModelo = P00RV3_A6305ECFModelo[0];
					A7833ECFmfAdicional = P00RV3_A7833ECFmfAdicional[0];
					A6303ECFTipo = P00RV3_A6303ECFTipo[0];
					A6304ECFMarca = P00RV3_A6304ECFMarca[0];
					A6316ECFpar3 = P00RV3_A6316ECFpar3[0];
					A6317ECFpar4 = P00RV3_A6317ECFpar4[0];
					A6307ECFNumero = P00RV3_A6307ECFNumero[0];
					// The row's destcod and Seq replace the parsed parameters, so S181 uses this
					// row's values even when p1 or p2 was 0.
					AV55ECFdestcod = A6312ECFdestcod;
					AV54ECFSeq = A6313ECFSeq;
					// A blank stored hash switches the run into write mode for this row and for
					// every row and table processed after it. This is why later LFLAN sub-tables
					// are also visited.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( A7239ECFMD5), "") == 0 ) && ( AV21GravaLe09 == 0 ) )
					{
						AV21GravaLe09 = 9;
					}
					// The text is restarted from the serial rather than appended to, so nothing
					// from the previous row or from an earlier branch is carried into it.
					AV25txtMD5 = StringUtil.Trim( A7247ECFnrSeriePAF);
					// The model field is added twice, here and after the brand. The stored hashes
					// depend on this exact order, so it must stay as it is.
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A6305ECFModelo);
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A7833ECFmfAdicional);
					// Str with length 10 and no decimals right-aligns the number in ten
					// characters, and Trim removes that padding. A tipo of 2 therefore adds just
					// "2".
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A6303ECFTipo), 10, 0));
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A6304ECFMarca);
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A6305ECFModelo);
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A6316ECFpar3);
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A6317ECFpar4);
					// Fields are joined with no separator, so the order of the appends defines the
					// text. Example: serial "ABC", model "M1", empty mfAdicional, tipo 2, brand
					// "X", empty par3 and par4, and numero 5 give "ABCM12XM15".
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A6307ECFNumero), 10, 0));
					/* Using cursor P00RV4 */
					pr_default.execute(2, new Object[] {AV25txtMD5, AV19md5});
					Txtmd5_svchar6000_0 = P00RV4_ATxtmd5_svchar6000_0[0];
					AV19md5 = P00RV4_AV19md5[0];
					Txtmd5_svchar6000_0 = P00RV4_ATxtmd5_svchar6000_0[0];
					AV19md5 = P00RV4_AV19md5[0];
					pr_default.close(2);
					// After this assignment, AV25txtMD5 holds the text as the server converted it,
					// at most 4000 characters, instead of the text built above.
					AV25txtMD5 = Txtmd5_svchar6000_0;
					// Hashes are compared only in check mode. In write mode the stored value is
					// replaced without being compared.
					if ( AV21GravaLe09 == 0 )
					{
						// The comparison uses the hash exactly as the server returned it. The
						// upper-cased copy made below is the value that gets stored.
						if ( StringUtil.StrCmp(AV19md5, A7239ECFMD5) != 0 )
						{
							AV20erro09 = 9;
						}
					}
					// The && binds tighter than the ||. A row is written when writing is forced,
					// or when a mismatch was found and rewriting is allowed. A mismatch alone does
					// not cause a write.
					if ( ( AV21GravaLe09 == 9 ) || ( AV20erro09 == 9 ) && ( AV79ReGrava09 == 9 ) )
					{
						// The hash is put into its own field because S181 takes no arguments and
						// reads everything it writes from fields.
						AV56ECFMD5 = StringUtil.Upper( AV19md5);
						// The WHERE clause of S181 has ECFdestcod and ECFSeq but not the serial.
						// Rows that share destcod and Seq under different serials are all updated
						// together.
						S181 ();
						// When returnInSub is true, cursor 1 is closed and the run ends through
						// cleanup. The branches after ECF are then skipped, along with the final
						// message test.
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
					}
					// readNext moves cursor 1 to the next ECF row. AV21GravaLe09 and AV20erro09
					// keep whatever this row set, so they apply to the next row as well.
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			// LFLAN family. p1 is dempcod, p2 is ES, p3 is doc, p4 is serie (empty means any) and
			// p5 is clifor (0 means any). The header is processed first, then ICM, PRO and FAT.
			// Each sub-table is also visited when write mode or rewrite is on, not only when it
			// was named.
			if ( ( StringUtil.StrCmp(AV10tabela, "LFLAN") == 0 ) || ( StringUtil.StrCmp(AV10tabela, "LFLANPRO") == 0 ) || ( StringUtil.StrCmp(AV10tabela, "LFLANICM") == 0 ) || ( StringUtil.StrCmp(AV10tabela, "LFLANFAT") == 0 ) )
			{
				AV36achou01 = 1;
				// These five values form the document key. The header, ICM, PRO and FAT queries
				// share it, and so do the S111 to S141 updates.
				AV26dempcod = (short)(NumberUtil.Val( AV12p1, "."));
				AV27lfES = StringUtil.Trim( AV13p2);
				// lfdoc is parsed as a long, so document numbers beyond the int range are kept.
				// Any fraction in p3 is dropped, as with the other casts.
				AV28lfdoc = (long)(NumberUtil.Val( AV14p3, "."));
				AV29lfserie = StringUtil.Trim( AV15p4);
				AV30lfclifor = (int)(NumberUtil.Val( AV16p5, "."));
				// The header query is locked with UPDLOCK, and only its first row is used because
				// of the break. When serie or clifor are wildcards, the update in S111 uses the
				// wildcard values from the parameters, not the values of the row that was read.
				if ( ( StringUtil.StrCmp(AV10tabela, "LFLAN") == 0 ) || ( AV21GravaLe09 == 9 ) || ( AV79ReGrava09 == 9 ) )
				{
					/* Using cursor P00RV5 */
					pr_default.execute(3, new Object[] {AV26dempcod, AV27lfES, AV28lfdoc, AV29lfserie, AV30lfclifor});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A2165lfclifor = P00RV5_A2165lfclifor[0];
						A2164lfserie = P00RV5_A2164lfserie[0];
						A2163lfdoc = P00RV5_A2163lfdoc[0];
						A2162lfES = P00RV5_A2162lfES[0];
						A823dempcod = P00RV5_A823dempcod[0];
						A6955lfEnd = P00RV5_A6955lfEnd[0];
						A7225lfMD5R01 = P00RV5_A7225lfMD5R01[0];
						A2172lfdtcon = P00RV5_A2172lfdtcon[0];
						A2171lfespecie = P00RV5_A2171lfespecie[0];
						A5662lfECFnrSerie = P00RV5_A5662lfECFnrSerie[0];
						A7240lfECFnrSeriePAF = P00RV5_A7240lfECFnrSeriePAF[0];
						A6287lfECFtipo = P00RV5_A6287lfECFtipo[0];
						A6286lfECFmarca = P00RV5_A6286lfECFmarca[0];
						A6262lfECFmodelo = P00RV5_A6262lfECFmodelo[0];
						A6266lfECFversaoSB = P00RV5_A6266lfECFversaoSB[0];
						A6267lfECFversaoSBdtH = P00RV5_A6267lfECFversaoSBdtH[0];
						A5250lfECFnr = P00RV5_A5250lfECFnr[0];
						A6284lfECFproprietario = P00RV5_A6284lfECFproprietario[0];
						A4923lfECFcrz = P00RV5_A4923lfECFcrz[0];
						A5251lfECFcupom = P00RV5_A5251lfECFcupom[0];
						A4924lfECFcro = P00RV5_A4924lfECFcro[0];
						A2173lfdtemi = P00RV5_A2173lfdtemi[0];
						A5980lfECFhora = P00RV5_A5980lfECFhora[0];
						A2174lfvrcont = P00RV5_A2174lfvrcont[0];
						A6268lfECFdesctoISS = P00RV5_A6268lfECFdesctoISS[0];
						A6274lfECFccf = P00RV5_A6274lfECFccf[0];
						A6297lfVrDescto = P00RV5_A6297lfVrDescto[0];
						A2166lfnomeCF = P00RV5_A2166lfnomeCF[0];
						A2167lfcgc = P00RV5_A2167lfcgc[0];
						A6263lfECFgnf = P00RV5_A6263lfECFgnf[0];
						A6264lfECFgrg = P00RV5_A6264lfECFgrg[0];
						A6265lfECFcdc = P00RV5_A6265lfECFcdc[0];
						A7241lfECFhoraCancel = P00RV5_A7241lfECFhoraCancel[0];
						A2184lfSit = P00RV5_A2184lfSit[0];
						// Trim means a stored value made only of spaces also counts as missing.
						if ( ( StringUtil.StrCmp(StringUtil.Trim( A7225lfMD5R01), "") == 0 ) && ( AV21GravaLe09 == 0 ) )
						{
							AV21GravaLe09 = 9;
						}
						// The header text is built from 28 of the 34 columns read. Of the key
						// columns only clifor is hashed, so dempcod, ES, doc and serie do not
						// affect the header hash, and neither does lfEnd.
						AV25txtMD5 = "";
						// Dates use format 2 with "/" and date-times use the 10,8 layout. Any
						// change to these formats changes every hash and makes all stored hashes
						// fail the check.
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( context.localUtil.DToC( A2172lfdtcon, 2, "/"));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A2171lfespecie);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A5662lfECFnrSerie);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A7240lfECFnrSeriePAF);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A6287lfECFtipo);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A6286lfECFmarca);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A6262lfECFmodelo);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A6266lfECFversaoSB);
						// Every TToC call in this class uses the same arguments, so all date-times
						// enter the texts in a single layout.
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( context.localUtil.TToC( A6267lfECFversaoSBdtH, 10, 8, 0, 3, "/", ":", " "));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A5250lfECFnr), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A6284lfECFproprietario), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A4923lfECFcrz), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A5251lfECFcupom), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A4924lfECFcro), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( context.localUtil.DToC( A2173lfdtemi, 2, "/"));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( context.localUtil.TToC( A5980lfECFhora, 10, 8, 0, 3, "/", ":", " "));
						// Decimal values are fixed to the shown scale before trimming, so 12.5
						// hashes as "12.50". Changing the scale breaks the stored hashes.
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A2174lfvrcont, 15, 2));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A6268lfECFdesctoISS), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A6274lfECFccf), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A6297lfVrDescto, 15, 2));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A2165lfclifor), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A2166lfnomeCF);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A2167lfcgc);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A6263lfECFgnf), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A6264lfECFgrg), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A6265lfECFcdc), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( context.localUtil.TToC( A7241lfECFhoraCancel, 10, 8, 0, 3, "/", ":", " "));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A2184lfSit), 10, 0));
						/* Using cursor P00RV6 */
						pr_default.execute(4, new Object[] {AV25txtMD5, AV19md5});
						Txtmd5_svchar6000_0 = P00RV6_ATxtmd5_svchar6000_0[0];
						AV19md5 = P00RV6_AV19md5[0];
						Txtmd5_svchar6000_0 = P00RV6_ATxtmd5_svchar6000_0[0];
						AV19md5 = P00RV6_AV19md5[0];
						pr_default.close(4);
						AV25txtMD5 = Txtmd5_svchar6000_0;
						if ( AV21GravaLe09 == 0 )
						{
							if ( StringUtil.StrCmp(AV19md5, A7225lfMD5R01) != 0 )
							{
								AV20erro09 = 9;
							}
						}
						// Example: in check mode with AV79ReGrava09 = 9, a header mismatch sets
						// AV20erro09 = 9 and the header is rewritten. With AV79ReGrava09 = 0 the
						// same mismatch is only reported through erro09.
						if ( ( AV21GravaLe09 == 9 ) || ( AV20erro09 == 9 ) && ( AV79ReGrava09 == 9 ) )
						{
							AV37lfMD5 = StringUtil.Upper( AV19md5);
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(3);
								cleanup();
								if (true) return;
							}
						}
						break;
					}
					pr_default.close(3);
				}
				// ICM lines. p6 is the rate, and 0 makes it a wildcard only in check mode. In
				// write mode every rate of the document is walked. The rate read from each row is
				// copied to AV34 so that S121 updates that exact line.
				if ( ( StringUtil.StrCmp(AV10tabela, "LFLANICM") == 0 ) || ( AV21GravaLe09 == 9 ) || ( AV79ReGrava09 == 9 ) )
				{
					// Val reads p6 with "." as the decimal separator, so "18.5" gives a rate of
					// 18.5.
					AV34lfIcmAliq = NumberUtil.Val( AV17p6, ".");
					// Fourteen values with fourteen type codes, paired by position. The two flags
					// lead the list, followed by the rate pair and the document key pairs.
					pr_default.dynParam(5, new Object[]{ new Object[]{AV21GravaLe09, AV79ReGrava09, A4435lfIcmAliq, AV34lfIcmAliq, AV26dempcod, AV27lfES, AV28lfdoc, AV29lfserie, AV30lfclifor, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor}, new int[]{2, 2, 9, 9, 2, 7, 4, 7, 3, 2, 7, 4, 7, 3} });
					/* Using cursor P00RV7 */
					pr_default.execute(5, new Object[] {AV26dempcod, AV27lfES, AV28lfdoc, AV29lfserie, AV30lfclifor, AV34lfIcmAliq});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A4435lfIcmAliq = P00RV7_A4435lfIcmAliq[0];
						A2165lfclifor = P00RV7_A2165lfclifor[0];
						A2164lfserie = P00RV7_A2164lfserie[0];
						A2163lfdoc = P00RV7_A2163lfdoc[0];
						A2162lfES = P00RV7_A2162lfES[0];
						A823dempcod = P00RV7_A823dempcod[0];
						A7232lficmMD5 = P00RV7_A7232lficmMD5[0];
						A4440lfIcmBaseST = P00RV7_A4440lfIcmBaseST[0];
						A4438lfIcmBaseI = P00RV7_A4438lfIcmBaseI[0];
						A4439lfIcmBaseO = P00RV7_A4439lfIcmBaseO[0];
						A6270lfIcmTTacrescimo = P00RV7_A6270lfIcmTTacrescimo[0];
						A6269lfIcmTTdescto = P00RV7_A6269lfIcmTTdescto[0];
						A6271lfIcmTTcancelamento = P00RV7_A6271lfIcmTTcancelamento[0];
						A5254lfIcmECFct = P00RV7_A5254lfIcmECFct[0];
						A6272lfIcmTipo = P00RV7_A6272lfIcmTipo[0];
						A4436lfIcmBase = P00RV7_A4436lfIcmBase[0];
						if ( ( StringUtil.StrCmp(StringUtil.Trim( A7232lficmMD5), "") == 0 ) && ( AV21GravaLe09 == 0 ) )
						{
							AV21GravaLe09 = 9;
						}
						AV34lfIcmAliq = A4435lfIcmAliq;
						AV25txtMD5 = "";
						// The rate is formatted with four decimals before trimming. 18 becomes
						// "18.0000" and 7.5 becomes "7.5000".
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A4435lfIcmAliq, 9, 4));
						// Money fields use width 15 and two decimals, so 100 hashes as "100.00"
						// and 0 as "0.00".
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A4440lfIcmBaseST, 15, 2));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A4438lfIcmBaseI, 15, 2));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A4439lfIcmBaseO, 15, 2));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A6270lfIcmTTacrescimo, 15, 2));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A6269lfIcmTTdescto, 15, 2));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A6271lfIcmTTcancelamento, 15, 2));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A5254lfIcmECFct);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A6272lfIcmTipo), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A4436lfIcmBase, 15, 2));
						/* Using cursor P00RV8 */
						pr_default.execute(6, new Object[] {AV25txtMD5, AV19md5});
						Txtmd5_svchar6000_0 = P00RV8_ATxtmd5_svchar6000_0[0];
						AV19md5 = P00RV8_AV19md5[0];
						Txtmd5_svchar6000_0 = P00RV8_ATxtmd5_svchar6000_0[0];
						AV19md5 = P00RV8_AV19md5[0];
						pr_default.close(6);
						AV25txtMD5 = Txtmd5_svchar6000_0;
						if ( AV21GravaLe09 == 0 )
						{
							if ( StringUtil.StrCmp(AV19md5, A7232lficmMD5) != 0 )
							{
								AV20erro09 = 9;
							}
						}
						if ( ( AV21GravaLe09 == 9 ) || ( AV20erro09 == 9 ) && ( AV79ReGrava09 == 9 ) )
						{
							AV47lficmMD5 = StringUtil.Upper( AV19md5);
							// S121 adds lfIcmAliq to the document key, so only the line with this
							// rate is updated, even when other lines of the same document match.
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(5);
								cleanup();
								if (true) return;
							}
						}
						// There is no break here. Every ICM line returned for the document is
						// hashed and, where the test allows, written before cursor 5 reaches
						// status 101.
						pr_default.readNext(5);
					}
					pr_default.close(5);
				}
				// PRO items. p6 is the item sequence and p7 the product code, with 0 or empty
				// meaning any. The values read from each row are copied back to AV33 and AV31
				// because S131 uses them as the update key.
				if ( ( StringUtil.StrCmp(AV10tabela, "LFLANPRO") == 0 ) || ( AV21GravaLe09 == 9 ) || ( AV79ReGrava09 == 9 ) )
				{
					// The (int) cast drops any fraction, so a p6 of "3.7" selects item 3. Values
					// beyond the int range throw OverflowException.
					AV33lfProSeqItem = (int)(NumberUtil.Val( AV17p6, "."));
					AV31mprocod = StringUtil.Trim( AV18p7);
					// Sixteen values with sixteen type codes, paired by position. The flags lead,
					// then the product and item pairs, then the document key pairs.
					pr_default.dynParam(7, new Object[]{ new Object[]{AV21GravaLe09, AV79ReGrava09, AV31mprocod, A6175lfProSeqItem, AV33lfProSeqItem, A7463lfProduto, AV26dempcod, AV27lfES, AV28lfdoc, AV29lfserie, AV30lfclifor, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor}, new int[]{2, 2, 7, 3, 3, 7, 2, 7, 4, 7, 3, 2, 7, 4, 7, 3} });
					/* Using cursor P00RV9 */
					pr_default.execute(7, new Object[] {AV26dempcod, AV27lfES, AV28lfdoc, AV29lfserie, AV30lfclifor, AV33lfProSeqItem, AV31mprocod});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A7463lfProduto = P00RV9_A7463lfProduto[0];
						A6175lfProSeqItem = P00RV9_A6175lfProSeqItem[0];
						A2165lfclifor = P00RV9_A2165lfclifor[0];
						A2164lfserie = P00RV9_A2164lfserie[0];
						A2163lfdoc = P00RV9_A2163lfdoc[0];
						A2162lfES = P00RV9_A2162lfES[0];
						A823dempcod = P00RV9_A823dempcod[0];
						A7233lfProMD5 = P00RV9_A7233lfProMD5[0];
						A7711lfProCapSeqItem = P00RV9_A7711lfProCapSeqItem[0];
						A7721lfProTanque = P00RV9_A7721lfProTanque[0];
						A7722lfProBomba = P00RV9_A7722lfProBomba[0];
						A4185lfProBico = P00RV9_A4185lfProBico[0];
						A6904lfProNome = P00RV9_A6904lfProNome[0];
						A7710lfProDtpelmefen = P00RV9_A7710lfProDtpelmefen[0];
						A7723lfProEncerranteI = P00RV9_A7723lfProEncerranteI[0];
						A7724lfProEncerranteF = P00RV9_A7724lfProEncerranteF[0];
						A7725lfProGPstatus = P00RV9_A7725lfProGPstatus[0];
						A4175lfProQtde = P00RV9_A4175lfProQtde[0];
						A6905lfProUM = P00RV9_A6905lfProUM[0];
						A6299lfProPrLiq = P00RV9_A6299lfProPrLiq[0];
						A4177lfProVrDescto = P00RV9_A4177lfProVrDescto[0];
						A4176lfProPrtot = P00RV9_A4176lfProPrtot[0];
						A5256lfProECFct = P00RV9_A5256lfProECFct[0];
						A6176lfProSit = P00RV9_A6176lfProSit[0];
						A7486lfProIAT = P00RV9_A7486lfProIAT[0];
						A7487lfProComPro = P00RV9_A7487lfProComPro[0];
						if ( ( StringUtil.StrCmp(StringUtil.Trim( A7233lfProMD5), "") == 0 ) && ( AV21GravaLe09 == 0 ) )
						{
							AV21GravaLe09 = 9;
						}
						AV33lfProSeqItem = A6175lfProSeqItem;
						AV31mprocod = A7463lfProduto;
						AV25txtMD5 = "";
						// The item sequence opens the PRO text. Example: item 3, cap item 0, tank
						// 1, pump 2 and nozzle 4 give "30124" before the product name is added.
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A6175lfProSeqItem), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A7711lfProCapSeqItem), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A7721lfProTanque), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A7722lfProBomba), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A4185lfProBico), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A6904lfProNome);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( context.localUtil.TToC( A7710lfProDtpelmefen, 10, 8, 0, 3, "/", ":", " "));
						// Meter readings keep three decimals, so 1234.5 becomes "1234.500".
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A7723lfProEncerranteI, 15, 3));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A7724lfProEncerranteF, 15, 3));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A7725lfProGPstatus), 10, 0));
						// The quantity uses width 17 and the net price width 16, both with three
						// decimals. After trimming, only the decimal count changes the text:
						// quantity 2.5 gives "2.500".
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A4175lfProQtde, 17, 3));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A7463lfProduto);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A6905lfProUM);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A6299lfProPrLiq, 16, 3));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A4177lfProVrDescto, 15, 2));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A4176lfProPrtot, 15, 2));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A5256lfProECFct);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A6176lfProSit), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A7486lfProIAT), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A7487lfProComPro);
						/* Using cursor P00RV10 */
						pr_default.execute(8, new Object[] {AV25txtMD5, AV19md5});
						Txtmd5_svchar6000_0 = P00RV10_ATxtmd5_svchar6000_0[0];
						AV19md5 = P00RV10_AV19md5[0];
						Txtmd5_svchar6000_0 = P00RV10_ATxtmd5_svchar6000_0[0];
						AV19md5 = P00RV10_AV19md5[0];
						pr_default.close(8);
						AV25txtMD5 = Txtmd5_svchar6000_0;
						if ( AV21GravaLe09 == 0 )
						{
							if ( StringUtil.StrCmp(AV19md5, A7233lfProMD5) != 0 )
							{
								AV20erro09 = 9;
							}
						}
						if ( ( AV21GravaLe09 == 9 ) || ( AV20erro09 == 9 ) && ( AV79ReGrava09 == 9 ) )
						{
							AV48lfProMD5 = StringUtil.Upper( AV19md5);
							// S131 keys the update on the document key plus this row's item and
							// product, so each item line is written on its own.
							S131 ();
							if ( returnInSub )
							{
								pr_default.close(7);
								cleanup();
								if (true) return;
							}
						}
						// There is no break. Every PRO line matching the key and the optional item
						// and product filters is processed.
						pr_default.readNext(7);
					}
					pr_default.close(7);
				}
				// FAT lines. p6 is the code and p7 the series, with 0 or empty meaning any. The
				// values read from each row become the key used by S141.
				if ( ( StringUtil.StrCmp(AV10tabela, "LFLANFAT") == 0 ) || ( AV21GravaLe09 == 9 ) || ( AV79ReGrava09 == 9 ) )
				{
					AV39lfFatCod = (int)(NumberUtil.Val( AV17p6, "."));
					AV38lfFatSer = StringUtil.Trim( AV18p7);
					// Fourteen values with fourteen type codes. The code and series pairs come
					// first here, unlike ICM and PRO, which start with the flags.
					pr_default.dynParam(9, new Object[]{ new Object[]{AV39lfFatCod, AV38lfFatSer, A4417lfFatCod, A4418lfFatSer, AV26dempcod, AV27lfES, AV28lfdoc, AV29lfserie, AV30lfclifor, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor}, new int[]{3, 7, 3, 7, 2, 7, 4, 7, 3, 2, 7, 4, 7, 3} });
					/* Using cursor P00RV11 */
					pr_default.execute(9, new Object[] {AV26dempcod, AV27lfES, AV28lfdoc, AV29lfserie, AV30lfclifor, AV39lfFatCod, AV38lfFatSer});
					while ( (pr_default.getStatus(9) != 101) )
					{
						A4418lfFatSer = P00RV11_A4418lfFatSer[0];
						A4417lfFatCod = P00RV11_A4417lfFatCod[0];
						A2165lfclifor = P00RV11_A2165lfclifor[0];
						A2164lfserie = P00RV11_A2164lfserie[0];
						A2163lfdoc = P00RV11_A2163lfdoc[0];
						A2162lfES = P00RV11_A2162lfES[0];
						A823dempcod = P00RV11_A823dempcod[0];
						A7238lfFatMD5 = P00RV11_A7238lfFatMD5[0];
						A6177lfFatDocTipo = P00RV11_A6177lfFatDocTipo[0];
						A4420lfFatVr = P00RV11_A4420lfFatVr[0];
						A4426lfFatvrLiq = P00RV11_A4426lfFatvrLiq[0];
						A6339lfFatECFCoo = P00RV11_A6339lfFatECFCoo[0];
						A6283lfFatDataHecf = P00RV11_A6283lfFatDataHecf[0];
						if ( ( StringUtil.StrCmp(StringUtil.Trim( A7238lfFatMD5), "") == 0 ) && ( AV21GravaLe09 == 0 ) )
						{
							AV21GravaLe09 = 9;
						}
						AV39lfFatCod = A4417lfFatCod;
						AV38lfFatSer = A4418lfFatSer;
						AV25txtMD5 = "";
						// The FAT text is the document type, the gross and net values with two
						// decimals, the COO number and the ECF date-time. No key column enters it.
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A6177lfFatDocTipo);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A4420lfFatVr, 15, 2));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A4426lfFatvrLiq, 15, 2));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A6339lfFatECFCoo), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( context.localUtil.TToC( A6283lfFatDataHecf, 10, 8, 0, 3, "/", ":", " "));
						/* Using cursor P00RV12 */
						pr_default.execute(10, new Object[] {AV25txtMD5, AV19md5});
						Txtmd5_svchar6000_0 = P00RV12_ATxtmd5_svchar6000_0[0];
						AV19md5 = P00RV12_AV19md5[0];
						Txtmd5_svchar6000_0 = P00RV12_ATxtmd5_svchar6000_0[0];
						AV19md5 = P00RV12_AV19md5[0];
						pr_default.close(10);
						AV25txtMD5 = Txtmd5_svchar6000_0;
						if ( AV21GravaLe09 == 0 )
						{
							if ( StringUtil.StrCmp(AV19md5, A7238lfFatMD5) != 0 )
							{
								AV20erro09 = 9;
							}
						}
						if ( ( AV21GravaLe09 == 9 ) || ( AV20erro09 == 9 ) && ( AV79ReGrava09 == 9 ) )
						{
							AV53lfFatMD5 = StringUtil.Upper( AV19md5);
							// S141 updates the FAT line matching the document key plus the code
							// and series read from this row.
							S141 ();
							if ( returnInSub )
							{
								pr_default.close(9);
								cleanup();
								if (true) return;
							}
						}
						// There is no break, so every FAT line of the document is processed.
						pr_default.readNext(9);
					}
					pr_default.close(9);
				}
			}
			// DEMP. p1 is dempcod, and only one row is expected. The cgc value is formatted with
			// 14 integer digits and no decimals.
			if ( StringUtil.StrCmp(AV10tabela, "DEMP") == 0 )
			{
				AV36achou01 = 1;
				AV26dempcod = (short)(NumberUtil.Val( AV12p1, "."));
				/* Using cursor P00RV13 */
				pr_default.execute(11, new Object[] {AV26dempcod});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A823dempcod = P00RV13_A823dempcod[0];
					A7234dempMD5 = P00RV13_A7234dempMD5[0];
					A866dempcgc = P00RV13_A866dempcgc[0];
					A4292dempGerNome = P00RV13_A4292dempGerNome[0];
					A4293dempGerfuncao = P00RV13_A4293dempGerfuncao[0];
					A867dempinscest = P00RV13_A867dempinscest[0];
					if ( ( StringUtil.StrCmp(StringUtil.Trim( A7234dempMD5), "") == 0 ) && ( AV21GravaLe09 == 0 ) )
					{
						AV21GravaLe09 = 9;
					}
					AV25txtMD5 = "";
					// Str with length 14 and no decimals pads the number with leading spaces,
					// which Trim removes. A cgc of 123456789 adds "123456789".
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A4292dempGerNome);
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A4293dempGerfuncao);
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A867dempinscest);
					/* Using cursor P00RV14 */
					pr_default.execute(12, new Object[] {AV25txtMD5, AV19md5});
					Txtmd5_svchar6000_0 = P00RV14_ATxtmd5_svchar6000_0[0];
					AV19md5 = P00RV14_AV19md5[0];
					Txtmd5_svchar6000_0 = P00RV14_ATxtmd5_svchar6000_0[0];
					AV19md5 = P00RV14_AV19md5[0];
					pr_default.close(12);
					AV25txtMD5 = Txtmd5_svchar6000_0;
					if ( AV21GravaLe09 == 0 )
					{
						if ( StringUtil.StrCmp(AV19md5, A7234dempMD5) != 0 )
						{
							AV20erro09 = 9;
						}
					}
					if ( ( AV21GravaLe09 == 9 ) || ( AV20erro09 == 9 ) && ( AV79ReGrava09 == 9 ) )
					{
						AV49dempMD5 = StringUtil.Upper( AV19md5);
						// S151 writes by dempcod alone, the same single key the query used.
						S151 ();
						if ( returnInSub )
						{
							pr_default.close(11);
							cleanup();
							if (true) return;
						}
					}
					break;
				}
				pr_default.close(11);
			}
			// MPRO. p1 is the product code. The product's mctcod is kept so the MCT block below
			// can check the class it points to.
			if ( StringUtil.StrCmp(AV10tabela, "MPRO") == 0 )
			{
				AV36achou01 = 1;
				AV31mprocod = StringUtil.Trim( AV12p1);
				/* Using cursor P00RV15 */
				pr_default.execute(13, new Object[] {AV31mprocod});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A474mprocod = P00RV15_A474mprocod[0];
					A7235mproMD5 = P00RV15_A7235mproMD5[0];
					A475mpronome = P00RV15_A475mpronome[0];
					A476mproprven = P00RV15_A476mproprven[0];
					A1313mctcod = P00RV15_A1313mctcod[0];
					A1311mumcod = P00RV15_A1311mumcod[0];
					A1624mprocompro = P00RV15_A1624mprocompro[0];
					A3984mproIAT = P00RV15_A3984mproIAT[0];
					if ( ( StringUtil.StrCmp(StringUtil.Trim( A7235mproMD5), "") == 0 ) && ( AV21GravaLe09 == 0 ) )
					{
						AV21GravaLe09 = 9;
					}
					AV25txtMD5 = "";
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A474mprocod);
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A475mpronome);
					// The sale price keeps four decimals, so 3.5 becomes "3.5000".
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A476mproprven, 17, 4));
					// The class code is part of the product text, so moving a product to another
					// class changes its hash.
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A1313mctcod);
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A1311mumcod);
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A1624mprocompro);
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A3984mproIAT), 10, 0));
					/* Using cursor P00RV16 */
					pr_default.execute(14, new Object[] {AV25txtMD5, AV19md5});
					Txtmd5_svchar6000_0 = P00RV16_ATxtmd5_svchar6000_0[0];
					AV19md5 = P00RV16_AV19md5[0];
					Txtmd5_svchar6000_0 = P00RV16_ATxtmd5_svchar6000_0[0];
					AV19md5 = P00RV16_AV19md5[0];
					pr_default.close(14);
					AV25txtMD5 = Txtmd5_svchar6000_0;
					if ( AV21GravaLe09 == 0 )
					{
						if ( StringUtil.StrCmp(AV19md5, A7235mproMD5) != 0 )
						{
							AV20erro09 = 9;
						}
					}
					if ( ( AV21GravaLe09 == 9 ) || ( AV20erro09 == 9 ) && ( AV79ReGrava09 == 9 ) )
					{
						AV50mproMD5 = StringUtil.Upper( AV19md5);
						// S161 writes by AV31mprocod, which still holds the trimmed p1. The code
						// read from the row is not copied back.
						S161 ();
						if ( returnInSub )
						{
							pr_default.close(13);
							cleanup();
							if (true) return;
						}
					}
					// This is set only when the product was found. Without it, the MCT block falls
					// back to p1, which here is the product code.
					AV32mctcod = A1313mctcod;
					break;
				}
				pr_default.close(13);
			}
			// MCT runs on its own request, or after MPRO when that check found no mismatch and
			// nothing was written.
			if ( ( StringUtil.StrCmp(AV10tabela, "MCT") == 0 ) || ( ( StringUtil.StrCmp(AV10tabela, "MPRO") == 0 ) && ( AV21GravaLe09 == 0 ) && ( AV20erro09 == 0 ) ) )
			{
				AV36achou01 = 1;
				// The Trim test also treats a class code made only of spaces as missing, so such a
				// product sends the class lookup to p1.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV32mctcod), "") == 0 )
				{
					AV32mctcod = StringUtil.Trim( AV12p1);
				}
				/* Using cursor P00RV17 */
				pr_default.execute(15, new Object[] {AV32mctcod});
				while ( (pr_default.getStatus(15) != 101) )
				{
					A1313mctcod = P00RV17_A1313mctcod[0];
					A7236mctMD5 = P00RV17_A7236mctMD5[0];
					A5869mctcodST = P00RV17_A5869mctcodST[0];
					A5659mctPerICMSecf = P00RV17_A5659mctPerICMSecf[0];
					if ( ( StringUtil.StrCmp(StringUtil.Trim( A7236mctMD5), "") == 0 ) && ( AV21GravaLe09 == 0 ) )
					{
						AV21GravaLe09 = 9;
					}
					AV25txtMD5 = "";
					// The MCT text is the ST code followed by the ICMS percent with two decimals.
					// For example, "X" and 17 give "X17.00".
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A5869mctcodST);
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A5659mctPerICMSecf, 6, 2));
					/* Using cursor P00RV18 */
					pr_default.execute(16, new Object[] {AV25txtMD5, AV19md5});
					Txtmd5_svchar6000_0 = P00RV18_ATxtmd5_svchar6000_0[0];
					AV19md5 = P00RV18_AV19md5[0];
					Txtmd5_svchar6000_0 = P00RV18_ATxtmd5_svchar6000_0[0];
					AV19md5 = P00RV18_AV19md5[0];
					pr_default.close(16);
					AV25txtMD5 = Txtmd5_svchar6000_0;
					if ( AV21GravaLe09 == 0 )
					{
						if ( StringUtil.StrCmp(AV19md5, A7236mctMD5) != 0 )
						{
							AV20erro09 = 9;
						}
					}
					if ( ( AV21GravaLe09 == 9 ) || ( AV20erro09 == 9 ) && ( AV79ReGrava09 == 9 ) )
					{
						AV51mctMD5 = StringUtil.Upper( AV19md5);
						// S171 writes by AV32mctcod. That is either the product's class, set by
						// MPRO, or the trimmed p1.
						S171 ();
						if ( returnInSub )
						{
							pr_default.close(15);
							cleanup();
							if (true) return;
						}
					}
					break;
				}
				pr_default.close(15);
			}
			// Inventory. p1 is dempcod and p2 is a date parsed with format 2. LFINV-E3 hashes the
			// date header, and LFINV-E2 hashes the line for the product in p3. Plain LFINV matches
			// no inner branch, so it only marks the table as found.
			if ( ( StringUtil.StrCmp(AV10tabela, "LFINV") == 0 ) || ( StringUtil.StrCmp(AV10tabela, "LFINV-E2") == 0 ) || ( StringUtil.StrCmp(AV10tabela, "LFINV-E3") == 0 ) )
			{
				AV36achou01 = 1;
				AV26dempcod = (short)(NumberUtil.Val( AV12p1, "."));
				// CToD reads p2 with date format 2. The E2 text writes the inventory date with
				// DToC in the same format 2.
				AV59lfIdata = context.localUtil.CToD( AV13p2, 2);
				if ( StringUtil.StrCmp(AV10tabela, "LFINV-E3") == 0 )
				{
					/* Using cursor P00RV19 */
					pr_default.execute(17, new Object[] {AV26dempcod, AV59lfIdata});
					while ( (pr_default.getStatus(17) != 101) )
					{
						A6938lfIdata = P00RV19_A6938lfIdata[0];
						A823dempcod = P00RV19_A823dempcod[0];
						A7873lfIDmd5 = P00RV19_A7873lfIDmd5[0];
						A7868lfIDecfDataEstoque = P00RV19_A7868lfIDecfDataEstoque[0];
						A7867lfIDecfNrSerie = P00RV19_A7867lfIDecfNrSerie[0];
						if ( ( StringUtil.StrCmp(StringUtil.Trim( A7873lfIDmd5), "") == 0 ) && ( AV21GravaLe09 == 0 ) )
						{
							AV21GravaLe09 = 9;
						}
						AV25txtMD5 = "";
						// Unlike the other fields, this date-time is not trimmed. Its padding is
						// part of the hashed text.
						AV25txtMD5 = AV25txtMD5 + context.localUtil.TToC( A7868lfIDecfDataEstoque, 10, 8, 0, 3, "/", ":", " ");
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A7867lfIDecfNrSerie);
						/* Using cursor P00RV20 */
						pr_default.execute(18, new Object[] {AV25txtMD5, AV19md5});
						Txtmd5_svchar6000_0 = P00RV20_ATxtmd5_svchar6000_0[0];
						AV19md5 = P00RV20_AV19md5[0];
						Txtmd5_svchar6000_0 = P00RV20_ATxtmd5_svchar6000_0[0];
						AV19md5 = P00RV20_AV19md5[0];
						pr_default.close(18);
						AV25txtMD5 = Txtmd5_svchar6000_0;
						if ( AV21GravaLe09 == 0 )
						{
							if ( StringUtil.StrCmp(AV19md5, A7873lfIDmd5) != 0 )
							{
								AV20erro09 = 9;
							}
						}
						if ( ( AV21GravaLe09 == 9 ) || ( AV20erro09 == 9 ) && ( AV79ReGrava09 == 9 ) )
						{
							AV57lfIDmd5 = StringUtil.Upper( AV19md5);
							// In the E3 path AV58lfImd5 is still empty from initialize, so this
							// S191 call writes only the header hash.
							S191 ();
							if ( returnInSub )
							{
								pr_default.close(17);
								cleanup();
								if (true) return;
							}
							// Cleared after the write so that a later S191 call, made from the E2
							// branch, does not write the header hash again.
							AV57lfIDmd5 = "";
						}
						break;
					}
					pr_default.close(17);
				}
				if ( StringUtil.StrCmp(AV10tabela, "LFINV-E2") == 0 )
				{
					AV31mprocod = StringUtil.Trim( AV14p3);
					/* Using cursor P00RV21 */
					pr_default.execute(19, new Object[] {AV26dempcod, AV59lfIdata, AV31mprocod});
					while ( (pr_default.getStatus(19) != 101) )
					{
						A2154lfImpro = P00RV21_A2154lfImpro[0];
						A6938lfIdata = P00RV21_A6938lfIdata[0];
						A823dempcod = P00RV21_A823dempcod[0];
						A7925lfImd5 = P00RV21_A7925lfImd5[0];
						// This flag records whether lfImd5 was null in the row. S191 hands it to
						// cursor 38 together with the new hash.
						n7925lfImd5 = P00RV21_n7925lfImd5[0];
						A2155lfInome = P00RV21_A2155lfInome[0];
						A2157lfIqtfis = P00RV21_A2157lfIqtfis[0];
						A1311mumcod = P00RV21_A1311mumcod[0];
						if ( ( StringUtil.StrCmp(StringUtil.Trim( A7925lfImd5), "") == 0 ) && ( AV21GravaLe09 == 0 ) )
						{
							AV21GravaLe09 = 9;
						}
						AV25txtMD5 = "";
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A2154lfImpro);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A2155lfInome);
						// The fiscal quantity keeps three decimals, so 10 becomes "10.000".
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A2157lfIqtfis, 17, 3));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A1311mumcod);
						// The inventory date closes the line text, formatted with the same DToC
						// format 2 used for the LFLAN dates.
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( context.localUtil.DToC( A6938lfIdata, 2, "/"));
						/* Using cursor P00RV22 */
						pr_default.execute(20, new Object[] {AV25txtMD5, AV19md5});
						Txtmd5_svchar6000_0 = P00RV22_ATxtmd5_svchar6000_0[0];
						AV19md5 = P00RV22_AV19md5[0];
						Txtmd5_svchar6000_0 = P00RV22_ATxtmd5_svchar6000_0[0];
						AV19md5 = P00RV22_AV19md5[0];
						pr_default.close(20);
						AV25txtMD5 = Txtmd5_svchar6000_0;
						if ( AV21GravaLe09 == 0 )
						{
							if ( StringUtil.StrCmp(AV19md5, A7925lfImd5) != 0 )
							{
								AV20erro09 = 9;
							}
						}
						if ( ( AV21GravaLe09 == 9 ) || ( AV20erro09 == 9 ) && ( AV79ReGrava09 == 9 ) )
						{
							AV58lfImd5 = StringUtil.Upper( AV19md5);
							// S191 writes both hashes that are not empty. In the E2 path only AV58
							// is set, so only the line is written, keyed by the product code read
							// from the row.
							AV31mprocod = A2154lfImpro;
							S191 ();
							if ( returnInSub )
							{
								pr_default.close(19);
								cleanup();
								if (true) return;
							}
						}
						break;
					}
					pr_default.close(19);
				}
			}
			// Fuel order items. p1 is destcod, p2 is capcod, p3 is the item and p4 the product,
			// with 0 or empty meaning any. Each row read supplies the item and product used as the
			// update key in S201.
			if ( StringUtil.StrCmp(AV10tabela, "CAPED-C2") == 0 )
			{
				AV36achou01 = 1;
				AV9destcod = (short)(NumberUtil.Val( AV12p1, "."));
				AV61capcod = (int)(NumberUtil.Val( AV13p2, "."));
				AV63capSEQitem = (int)(NumberUtil.Val( AV14p3, "."));
				AV31mprocod = StringUtil.Trim( AV15p4);
				// This dynParam call receives p3 and p4 as the caller passed them, before any
				// conversion, together with the parsed values. The list has ten values and ten
				// type codes.
				pr_default.dynParam(21, new Object[]{ new Object[]{AV14p3, AV15p4, A4742capSEQitem, AV63capSEQitem, A474mprocod, AV31mprocod, AV9destcod, AV61capcod, A1destcod, A372capcod}, new int[]{7, 7, 3, 3, 7, 7, 2, 3, 2, 3} });
				/* Using cursor P00RV23 */
				pr_default.execute(21, new Object[] {AV9destcod, AV61capcod, AV63capSEQitem, AV31mprocod});
				while ( (pr_default.getStatus(21) != 101) )
				{
					A474mprocod = P00RV23_A474mprocod[0];
					A4742capSEQitem = P00RV23_A4742capSEQitem[0];
					A372capcod = P00RV23_A372capcod[0];
					A1destcod = P00RV23_A1destcod[0];
					A7750capPmd5 = P00RV23_A7750capPmd5[0];
					n7750capPmd5 = P00RV23_n7750capPmd5[0];
					A7705capDtpelmefen = P00RV23_A7705capDtpelmefen[0];
					n7705capDtpelmefen = P00RV23_n7705capDtpelmefen[0];
					A7726capTanque = P00RV23_A7726capTanque[0];
					n7726capTanque = P00RV23_n7726capTanque[0];
					A7727capBomba = P00RV23_A7727capBomba[0];
					n7727capBomba = P00RV23_n7727capBomba[0];
					A488capBico = P00RV23_A488capBico[0];
					A7707capEncerranteI = P00RV23_A7707capEncerranteI[0];
					n7707capEncerranteI = P00RV23_n7707capEncerranteI[0];
					A5892capEncerrante = P00RV23_A5892capEncerrante[0];
					A7728capGPstatus = P00RV23_A7728capGPstatus[0];
					n7728capGPstatus = P00RV23_n7728capGPstatus[0];
					A6294capECFNrSerie = P00RV23_A6294capECFNrSerie[0];
					A453capnrNF = P00RV23_A453capnrNF[0];
					A477capqtped = P00RV23_A477capqtped[0];
					A7728capGPstatus = P00RV23_A7728capGPstatus[0];
					n7728capGPstatus = P00RV23_n7728capGPstatus[0];
					A6294capECFNrSerie = P00RV23_A6294capECFNrSerie[0];
					A453capnrNF = P00RV23_A453capnrNF[0];
					// The stored hash is compared without trimming, unlike most tables, so a blank
					// but non-empty value is not treated as missing.
					if ( ( StringUtil.StrCmp(A7750capPmd5, "") == 0 ) && ( AV21GravaLe09 == 0 ) )
					{
						AV21GravaLe09 = 9;
					}
					AV63capSEQitem = A4742capSEQitem;
					AV31mprocod = A474mprocod;
					AV25txtMD5 = "";
					// The order code and item sequence open the text. The destination code is not
					// part of it.
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0));
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A4742capSEQitem), 10, 0));
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( context.localUtil.TToC( A7705capDtpelmefen, 10, 8, 0, 3, "/", ":", " "));
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A7726capTanque), 10, 0));
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A7727capBomba), 10, 0));
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A488capBico), 10, 0));
					// The opening and closing meter readings keep three decimals. The ordered
					// quantity further down uses width 16, also with three decimals.
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A7707capEncerranteI, 15, 3));
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A5892capEncerrante, 15, 3));
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A7728capGPstatus), 10, 0));
					// capGPstatus, capECFNrSerie and capnrNF come from the order header through
					// the join. Changing one of them changes the hash of every item in that order.
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A6294capECFNrSerie);
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A453capnrNF), 10, 0));
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A477capqtped, 16, 3));
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A474mprocod);
					/* Using cursor P00RV24 */
					pr_default.execute(22, new Object[] {AV25txtMD5, AV19md5});
					Txtmd5_svchar6000_0 = P00RV24_ATxtmd5_svchar6000_0[0];
					AV19md5 = P00RV24_AV19md5[0];
					Txtmd5_svchar6000_0 = P00RV24_ATxtmd5_svchar6000_0[0];
					AV19md5 = P00RV24_AV19md5[0];
					pr_default.close(22);
					AV25txtMD5 = Txtmd5_svchar6000_0;
					if ( AV21GravaLe09 == 0 )
					{
						if ( StringUtil.StrCmp(AV19md5, A7750capPmd5) != 0 )
						{
							AV20erro09 = 9;
						}
					}
					if ( ( AV21GravaLe09 == 9 ) || ( AV20erro09 == 9 ) && ( AV79ReGrava09 == 9 ) )
					{
						AV64capPmd5 = StringUtil.Upper( AV19md5);
						// S201 passes n7750capPmd5 as the null flag along with the hash. The
						// destcod and capcod in its key are the values parsed from p1 and p2, not
						// values read from the row.
						S201 ();
						if ( returnInSub )
						{
							pr_default.close(21);
							cleanup();
							if (true) return;
						}
					}
					// There is no break, so every order item that matches the filters is
					// processed.
					pr_default.readNext(21);
				}
				pr_default.close(21);
			}
			// Pumps. p1 is destcod, p2 is the pump, p3 the seal and p4 the nozzle. The seal row
			// (par15) must match all three keys exactly. For nozzles (par08), 0 acts as a wildcard
			// in every key.
			if ( ( StringUtil.StrCmp(AV10tabela, "GPBOMBAS") == 0 ) || ( StringUtil.StrCmp(AV10tabela, "GPBOMBASLACRE") == 0 ) || ( StringUtil.StrCmp(AV10tabela, "GPBOMBASBICO") == 0 ) )
			{
				AV36achou01 = 1;
				AV9destcod = (short)(NumberUtil.Val( AV12p1, "."));
				AV69gpBombaCod = (int)(NumberUtil.Val( AV13p2, "."));
				AV70gpBLcod = (int)(NumberUtil.Val( AV14p3, "."));
				AV71gpBBbico = (short)(NumberUtil.Val( AV15p4, "."));
				// A plain GPBOMBAS name reaches the seal and nozzle steps only when AV21GravaLe09
				// or AV79ReGrava09 is already 9. Otherwise it just marks the table as found.
				if ( ( StringUtil.StrCmp(AV10tabela, "GPBOMBASLACRE") == 0 ) || ( AV21GravaLe09 == 9 ) || ( AV79ReGrava09 == 9 ) )
				{
					/* Using cursor P00RV25 */
					pr_default.execute(23, new Object[] {AV9destcod, AV69gpBombaCod, AV70gpBLcod});
					while ( (pr_default.getStatus(23) != 101) )
					{
						A7179gpBLcod = P00RV25_A7179gpBLcod[0];
						A7161gpBombaCod = P00RV25_A7161gpBombaCod[0];
						A1destcod = P00RV25_A1destcod[0];
						A7848gpBLpar15 = P00RV25_A7848gpBLpar15[0];
						A7174gpBLdtApli = P00RV25_A7174gpBLdtApli[0];
						A7842gpBLmotivo = P00RV25_A7842gpBLmotivo[0];
						A7840gpBLtecnicoCNPJ = P00RV25_A7840gpBLtecnicoCNPJ[0];
						A7841gpBLtecnicoCPF = P00RV25_A7841gpBLtecnicoCPF[0];
						A7173gpBLlacre = P00RV25_A7173gpBLlacre[0];
						A7839gpBLlacreAtual = P00RV25_A7839gpBLlacreAtual[0];
						// The stored seal hash is tested without Trim, so a value made only of
						// spaces is not treated as missing.
						if ( ( StringUtil.StrCmp(A7848gpBLpar15, "") == 0 ) && ( AV21GravaLe09 == 0 ) )
						{
							AV21GravaLe09 = 9;
						}
						AV25txtMD5 = "";
						// The seal text holds the pump code, application date-time, reason,
						// technician documents and both seal numbers. Neither destcod nor the seal
						// code itself is included.
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A7161gpBombaCod), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( context.localUtil.TToC( A7174gpBLdtApli, 10, 8, 0, 3, "/", ":", " "));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A7842gpBLmotivo);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A7840gpBLtecnicoCNPJ);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A7841gpBLtecnicoCPF);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A7173gpBLlacre);
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A7839gpBLlacreAtual);
						/* Using cursor P00RV26 */
						pr_default.execute(24, new Object[] {AV25txtMD5, AV19md5});
						Txtmd5_svchar6000_0 = P00RV26_ATxtmd5_svchar6000_0[0];
						AV19md5 = P00RV26_AV19md5[0];
						Txtmd5_svchar6000_0 = P00RV26_ATxtmd5_svchar6000_0[0];
						AV19md5 = P00RV26_AV19md5[0];
						pr_default.close(24);
						AV25txtMD5 = Txtmd5_svchar6000_0;
						if ( AV21GravaLe09 == 0 )
						{
							if ( StringUtil.StrCmp(AV19md5, A7848gpBLpar15) != 0 )
							{
								AV20erro09 = 9;
							}
						}
						if ( ( AV21GravaLe09 == 9 ) || ( AV20erro09 == 9 ) && ( AV79ReGrava09 == 9 ) )
						{
							AV67gpBLpar15 = StringUtil.Upper( AV19md5);
							// S211 writes by the three parsed keys. These equal the row's keys,
							// because cursor 23 matched them exactly.
							S211 ();
							if ( returnInSub )
							{
								pr_default.close(23);
								cleanup();
								if (true) return;
							}
						}
						break;
					}
					pr_default.close(23);
				}
				if ( ( StringUtil.StrCmp(AV10tabela, "GPBOMBASBICO") == 0 ) || ( AV21GravaLe09 == 9 ) || ( AV79ReGrava09 == 9 ) )
				{
					// Ten values with ten type codes. The two flags lead the list, as in the ICM
					// and PRO calls.
					pr_default.dynParam(25, new Object[]{ new Object[]{AV21GravaLe09, AV79ReGrava09, A7866gpBBbico, AV71gpBBbico, AV9destcod, AV69gpBombaCod, AV70gpBLcod, A1destcod, A7161gpBombaCod, A7179gpBLcod}, new int[]{2, 2, 2, 2, 2, 3, 3, 2, 3, 3} });
					/* Using cursor P00RV27 */
					pr_default.execute(25, new Object[] {AV9destcod, AV69gpBombaCod, AV70gpBLcod, AV71gpBBbico});
					while ( (pr_default.getStatus(25) != 101) )
					{
						A7866gpBBbico = P00RV27_A7866gpBBbico[0];
						A7179gpBLcod = P00RV27_A7179gpBLcod[0];
						A7161gpBombaCod = P00RV27_A7161gpBombaCod[0];
						A1destcod = P00RV27_A1destcod[0];
						A7865gpBBpar08 = P00RV27_A7865gpBBpar08[0];
						A7852gpBBencerranteAnt = P00RV27_A7852gpBBencerranteAnt[0];
						A7853gpBBencerranteAtual = P00RV27_A7853gpBBencerranteAtual[0];
						if ( ( StringUtil.StrCmp(A7865gpBBpar08, "") == 0 ) && ( AV21GravaLe09 == 0 ) )
						{
							AV21GravaLe09 = 9;
						}
						// Only the nozzle is taken from the row. The destcod, pump and seal in the
						// S221 update are the values parsed from p1 to p3.
						AV71gpBBbico = A7866gpBBbico;
						AV25txtMD5 = "";
						// The nozzle text is the previous reading, the nozzle number and the
						// current reading. For example, 100, 2 and 150.5 give "100.0002150.500".
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A7852gpBBencerranteAnt, 15, 3));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A7866gpBBbico), 10, 0));
						AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( A7853gpBBencerranteAtual, 15, 3));
						/* Using cursor P00RV28 */
						pr_default.execute(26, new Object[] {AV25txtMD5, AV19md5});
						Txtmd5_svchar6000_0 = P00RV28_ATxtmd5_svchar6000_0[0];
						AV19md5 = P00RV28_AV19md5[0];
						Txtmd5_svchar6000_0 = P00RV28_ATxtmd5_svchar6000_0[0];
						AV19md5 = P00RV28_AV19md5[0];
						pr_default.close(26);
						AV25txtMD5 = Txtmd5_svchar6000_0;
						if ( AV21GravaLe09 == 0 )
						{
							if ( StringUtil.StrCmp(AV19md5, A7865gpBBpar08) != 0 )
							{
								AV20erro09 = 9;
							}
						}
						if ( ( AV21GravaLe09 == 9 ) || ( AV20erro09 == 9 ) && ( AV79ReGrava09 == 9 ) )
						{
							AV68gpBBpar08 = StringUtil.Upper( AV19md5);
							S221 ();
							if ( returnInSub )
							{
								pr_default.close(25);
								cleanup();
								if (true) return;
							}
						}
						// There is no break. Every nozzle that passes the filters is processed,
						// one update per row.
						pr_default.readNext(25);
					}
					pr_default.close(25);
				}
			}
			// Document types. p1 is the type code, and a single row is expected.
			if ( StringUtil.StrCmp(AV10tabela, "RDOC") == 0 )
			{
				AV36achou01 = 1;
				AV74rdoctipo = StringUtil.Trim( AV12p1);
				/* Using cursor P00RV29 */
				pr_default.execute(27, new Object[] {AV74rdoctipo});
				while ( (pr_default.getStatus(27) != 101) )
				{
					A241rdoctipo = P00RV29_A241rdoctipo[0];
					A9268rdocMD5 = P00RV29_A9268rdocMD5[0];
					A242rdocdesc = P00RV29_A242rdocdesc[0];
					A4839rdocECF = P00RV29_A4839rdocECF[0];
					A5215rdocTEF = P00RV29_A5215rdocTEF[0];
					if ( ( StringUtil.StrCmp(StringUtil.Trim( A9268rdocMD5), "") == 0 ) && ( AV21GravaLe09 == 0 ) )
					{
						AV21GravaLe09 = 9;
					}
					// The RDOC text starts from the type code itself, so the key is part of this
					// hash.
					AV25txtMD5 = StringUtil.Trim( A241rdoctipo);
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( A242rdocdesc);
					// The two numeric fields are added as plain digits. For example, rdocECF 1 and
					// rdocTEF 0 add "10".
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A4839rdocECF), 10, 0));
					AV25txtMD5 = AV25txtMD5 + StringUtil.Trim( StringUtil.Str( (decimal)(A5215rdocTEF), 10, 0));
					/* Using cursor P00RV30 */
					pr_default.execute(28, new Object[] {AV25txtMD5, AV19md5});
					Txtmd5_svchar6000_0 = P00RV30_ATxtmd5_svchar6000_0[0];
					AV19md5 = P00RV30_AV19md5[0];
					Txtmd5_svchar6000_0 = P00RV30_ATxtmd5_svchar6000_0[0];
					AV19md5 = P00RV30_AV19md5[0];
					pr_default.close(28);
					AV25txtMD5 = Txtmd5_svchar6000_0;
					if ( AV21GravaLe09 == 0 )
					{
						if ( StringUtil.StrCmp(AV19md5, A9268rdocMD5) != 0 )
						{
							AV20erro09 = 9;
						}
					}
					if ( ( AV21GravaLe09 == 9 ) || ( AV20erro09 == 9 ) && ( AV79ReGrava09 == 9 ) )
					{
						AV73rdocMD5 = StringUtil.Upper( AV19md5);
						// S231 writes by AV74rdoctipo, the trimmed p1 used by the query.
						S231 ();
						if ( returnInSub )
						{
							pr_default.close(27);
							cleanup();
							if (true) return;
						}
					}
					break;
				}
				pr_default.close(27);
			}
			// The commit happens only here. The early returns after a sub-step leave through
			// cleanup without committing.
			if ( AV11commit09 == 9 )
			{
				// The commit ends the transaction, and with it SQL Server releases the UPDLOCK row
				// locks taken by the queries above.
				context.CommitDataStores("PPAFmd5");
			}
			// No known table name matched, so the user is shown a message. No exception is raised.
			if ( AV36achou01 == 0 )
			{
				// The table name is trimmed only for the message. For example, "XYZ " appears as
				// "XYZ".
				AV78xmsg = "Erro ao gerar o MD-5 !!! Tabela: " + StringUtil.Trim( AV10tabela) + " não localizada !!!";
				// The message is shown through this procedure, and execution continues to cleanup
				// as on a normal run.
				GXutil.msg( this, AV78xmsg);
			}
			// cleanup runs here on the normal path too, so IsMain decides whether the connections
			// are closed at the end.
			cleanup();
		}

		/// <summary>
		/// The S1xx steps below each write one stored hash, using the key held in the AV variables
		/// at that moment, and mark the table as changed in the smart cache so cached reads are
		/// refreshed.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00RV29 */
			pr_default.execute(29, new Object[] {AV37lfMD5, AV26dempcod, AV27lfES, AV28lfdoc, AV29lfserie, AV30lfclifor});
			pr_default.close(29);
			dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
			dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
		}

		protected void S121( )
		{
			/* Using cursor P00RV30 */
			pr_default.execute(30, new Object[] {AV47lficmMD5, AV26dempcod, AV27lfES, AV28lfdoc, AV29lfserie, AV30lfclifor, AV34lfIcmAliq});
			pr_default.close(30);
			dsDefault.SmartCacheProvider.SetUpdated("lflanICM") ;
			dsDefault.SmartCacheProvider.SetUpdated("lflanICM") ;
		}

		protected void S131( )
		{
			/* Using cursor P00RV31 */
			pr_default.execute(31, new Object[] {AV48lfProMD5, AV26dempcod, AV27lfES, AV28lfdoc, AV29lfserie, AV30lfclifor, AV33lfProSeqItem, AV31mprocod});
			pr_default.close(31);
			dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
			dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
		}

		protected void S141( )
		{
			/* Using cursor P00RV32 */
			pr_default.execute(32, new Object[] {AV53lfFatMD5, AV26dempcod, AV27lfES, AV28lfdoc, AV29lfserie, AV30lfclifor, AV39lfFatCod, AV38lfFatSer});
			pr_default.close(32);
			dsDefault.SmartCacheProvider.SetUpdated("lflanFat") ;
			dsDefault.SmartCacheProvider.SetUpdated("lflanFat") ;
		}

		protected void S151( )
		{
			/* Using cursor P00RV33 */
			pr_default.execute(33, new Object[] {AV49dempMD5, AV26dempcod});
			pr_default.close(33);
			dsDefault.SmartCacheProvider.SetUpdated("demp") ;
			dsDefault.SmartCacheProvider.SetUpdated("demp") ;
		}

		protected void S161( )
		{
			/* Using cursor P00RV34 */
			pr_default.execute(34, new Object[] {AV50mproMD5, AV31mprocod});
			pr_default.close(34);
			dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
			dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
		}

		protected void S171( )
		{
			/* Using cursor P00RV35 */
			pr_default.execute(35, new Object[] {AV51mctMD5, AV32mctcod});
			pr_default.close(35);
			dsDefault.SmartCacheProvider.SetUpdated("mct") ;
			dsDefault.SmartCacheProvider.SetUpdated("mct") ;
		}

		protected void S181( )
		{
			/* Using cursor P00RV36 */
			pr_default.execute(36, new Object[] {AV56ECFMD5, AV55ECFdestcod, AV54ECFSeq});
			pr_default.close(36);
			dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
			dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
		}

		/// <summary>
		/// Writes the inventory header hash and/or the line hash, whichever is not empty. The
		/// callers clear or fill these values to pick which one is written.
		/// </summary>
		protected void S191( )
		{
			// Trim makes a value made only of spaces count as not set, so that write is skipped.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV57lfIDmd5), "") != 0 )
			{
				/* Using cursor P00RV37 */
				pr_default.execute(37, new Object[] {AV57lfIDmd5, AV26dempcod, AV59lfIdata});
				pr_default.close(37);
				dsDefault.SmartCacheProvider.SetUpdated("lfinvData") ;
				dsDefault.SmartCacheProvider.SetUpdated("lfinvData") ;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV58lfImd5), "") != 0 )
			{
				/* Using cursor P00RV38 */
				pr_default.execute(38, new Object[] {n7925lfImd5, AV58lfImd5, AV26dempcod, AV59lfIdata, AV31mprocod});
				pr_default.close(38);
				dsDefault.SmartCacheProvider.SetUpdated("lfinv") ;
				dsDefault.SmartCacheProvider.SetUpdated("lfinv") ;
			}
		}

		protected void S201( )
		{
			/* Using cursor P00RV39 */
			pr_default.execute(39, new Object[] {n7750capPmd5, AV64capPmd5, AV9destcod, AV61capcod, AV63capSEQitem, AV31mprocod});
			pr_default.close(39);
			dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
			dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
		}

		protected void S211( )
		{
			/* Using cursor P00RV40 */
			pr_default.execute(40, new Object[] {AV67gpBLpar15, AV9destcod, AV69gpBombaCod, AV70gpBLcod});
			pr_default.close(40);
			dsDefault.SmartCacheProvider.SetUpdated("gpBombasLacre") ;
			dsDefault.SmartCacheProvider.SetUpdated("gpBombasLacre") ;
		}

		protected void S221( )
		{
			/* Using cursor P00RV41 */
			pr_default.execute(41, new Object[] {AV68gpBBpar08, AV9destcod, AV69gpBombaCod, AV70gpBLcod, AV71gpBBbico});
			pr_default.close(41);
			dsDefault.SmartCacheProvider.SetUpdated("gpBombasBico") ;
			dsDefault.SmartCacheProvider.SetUpdated("gpBombasBico") ;
		}

		protected void S231( )
		{
			/* Using cursor P00RV42 */
			pr_default.execute(42, new Object[] {AV73rdocMD5, AV74rdoctipo});
			pr_default.close(42);
			dsDefault.SmartCacheProvider.SetUpdated("rdoc") ;
			dsDefault.SmartCacheProvider.SetUpdated("rdoc") ;
		}

		override public int getOutputType()
		{
			// Returns the output type constant that the base class expects from a procedure.
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Closes connections only when this procedure owns its context, and always ends the
		/// application run.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body. Each branch closes its own cursors before it
			// ends or returns.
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

		public override void initialize( )
		{
			// initialize creates one-element arrays for every result column. getResults writes row
			// values into element 0, and executePrivate copies them into the A fields right after
			// each execute or readNext.
			scmdbuf = "";
			P00RV2_A1057dserpar = new String[] {""} ;
			P00RV2_A1056dserEst = new short[1] ;
			P00RV2_A3395dserpar1 = new long[1] ;
			P00RV2_A1059dserserial = new long[1] ;
			A1057dserpar = "";
			AV76ECFnrSeriePAF = "";
			A7247ECFnrSeriePAF = "";
			P00RV3_A7247ECFnrSeriePAF = new String[] {""} ;
			P00RV3_A6313ECFSeq = new int[1] ;
			P00RV3_A6312ECFdestcod = new short[1] ;
			P00RV3_A7239ECFMD5 = new String[] {""} ;
			P00RV3_A6305ECFModelo = new String[] {""} ;
			P00RV3_A7833ECFmfAdicional = new String[] {""} ;
			P00RV3_A6303ECFTipo = new short[1] ;
			P00RV3_A6304ECFMarca = new String[] {""} ;
			P00RV3_A6316ECFpar3 = new String[] {""} ;
			P00RV3_A6317ECFpar4 = new String[] {""} ;
			P00RV3_A6307ECFNumero = new short[1] ;
			A7239ECFMD5 = "";
			A6305ECFModelo = "";
			A7833ECFmfAdicional = "";
			A6304ECFMarca = "";
			A6316ECFpar3 = "";
			A6317ECFpar4 = "";
			AV25txtMD5 = "";
			Txtmd5_svchar6000_0 = "";
			AV19md5 = "";
			P00RV4_ATxtmd5_svchar6000_0 = new String[] {""} ;
			P00RV4_AV19md5 = new String[] {""} ;
			AV56ECFMD5 = "";
			AV27lfES = "";
			AV29lfserie = "";
			P00RV5_A2165lfclifor = new int[1] ;
			P00RV5_A2164lfserie = new String[] {""} ;
			P00RV5_A2163lfdoc = new long[1] ;
			P00RV5_A2162lfES = new String[] {""} ;
			P00RV5_A823dempcod = new short[1] ;
			P00RV5_A6955lfEnd = new String[] {""} ;
			P00RV5_A7225lfMD5R01 = new String[] {""} ;
			P00RV5_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00RV5_A2171lfespecie = new String[] {""} ;
			P00RV5_A5662lfECFnrSerie = new String[] {""} ;
			P00RV5_A7240lfECFnrSeriePAF = new String[] {""} ;
			P00RV5_A6287lfECFtipo = new String[] {""} ;
			P00RV5_A6286lfECFmarca = new String[] {""} ;
			P00RV5_A6262lfECFmodelo = new String[] {""} ;
			P00RV5_A6266lfECFversaoSB = new String[] {""} ;
			P00RV5_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
			P00RV5_A5250lfECFnr = new short[1] ;
			P00RV5_A6284lfECFproprietario = new short[1] ;
			P00RV5_A4923lfECFcrz = new int[1] ;
			P00RV5_A5251lfECFcupom = new int[1] ;
			P00RV5_A4924lfECFcro = new int[1] ;
			P00RV5_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
			P00RV5_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
			P00RV5_A2174lfvrcont = new decimal[1] ;
			P00RV5_A6268lfECFdesctoISS = new short[1] ;
			P00RV5_A6274lfECFccf = new int[1] ;
			P00RV5_A6297lfVrDescto = new decimal[1] ;
			P00RV5_A2166lfnomeCF = new String[] {""} ;
			P00RV5_A2167lfcgc = new String[] {""} ;
			P00RV5_A6263lfECFgnf = new int[1] ;
			P00RV5_A6264lfECFgrg = new int[1] ;
			P00RV5_A6265lfECFcdc = new int[1] ;
			P00RV5_A7241lfECFhoraCancel = new DateTime[] {DateTime.MinValue} ;
			P00RV5_A2184lfSit = new short[1] ;
			A2164lfserie = "";
			A2162lfES = "";
			A6955lfEnd = "";
			A7225lfMD5R01 = "";
			A2172lfdtcon = DateTime.MinValue;
			A2171lfespecie = "";
			A5662lfECFnrSerie = "";
			A7240lfECFnrSeriePAF = "";
			A6287lfECFtipo = "";
			A6286lfECFmarca = "";
			A6262lfECFmodelo = "";
			A6266lfECFversaoSB = "";
			A6267lfECFversaoSBdtH = (DateTime)(DateTime.MinValue);
			A2173lfdtemi = DateTime.MinValue;
			A5980lfECFhora = (DateTime)(DateTime.MinValue);
			A2166lfnomeCF = "";
			A2167lfcgc = "";
			A7241lfECFhoraCancel = (DateTime)(DateTime.MinValue);
			P00RV6_ATxtmd5_svchar6000_0 = new String[] {""} ;
			P00RV6_AV19md5 = new String[] {""} ;
			AV37lfMD5 = "";
			P00RV7_A4435lfIcmAliq = new decimal[1] ;
			P00RV7_A2165lfclifor = new int[1] ;
			P00RV7_A2164lfserie = new String[] {""} ;
			P00RV7_A2163lfdoc = new long[1] ;
			P00RV7_A2162lfES = new String[] {""} ;
			P00RV7_A823dempcod = new short[1] ;
			P00RV7_A7232lficmMD5 = new String[] {""} ;
			P00RV7_A4440lfIcmBaseST = new decimal[1] ;
			P00RV7_A4438lfIcmBaseI = new decimal[1] ;
			P00RV7_A4439lfIcmBaseO = new decimal[1] ;
			P00RV7_A6270lfIcmTTacrescimo = new decimal[1] ;
			P00RV7_A6269lfIcmTTdescto = new decimal[1] ;
			P00RV7_A6271lfIcmTTcancelamento = new decimal[1] ;
			P00RV7_A5254lfIcmECFct = new String[] {""} ;
			P00RV7_A6272lfIcmTipo = new short[1] ;
			P00RV7_A4436lfIcmBase = new decimal[1] ;
			A7232lficmMD5 = "";
			A5254lfIcmECFct = "";
			P00RV8_ATxtmd5_svchar6000_0 = new String[] {""} ;
			P00RV8_AV19md5 = new String[] {""} ;
			AV47lficmMD5 = "";
			AV31mprocod = "";
			A7463lfProduto = "";
			P00RV9_A7463lfProduto = new String[] {""} ;
			P00RV9_A6175lfProSeqItem = new int[1] ;
			P00RV9_A2165lfclifor = new int[1] ;
			P00RV9_A2164lfserie = new String[] {""} ;
			P00RV9_A2163lfdoc = new long[1] ;
			P00RV9_A2162lfES = new String[] {""} ;
			P00RV9_A823dempcod = new short[1] ;
			P00RV9_A7233lfProMD5 = new String[] {""} ;
			P00RV9_A7711lfProCapSeqItem = new int[1] ;
			P00RV9_A7721lfProTanque = new short[1] ;
			P00RV9_A7722lfProBomba = new short[1] ;
			P00RV9_A4185lfProBico = new short[1] ;
			P00RV9_A6904lfProNome = new String[] {""} ;
			P00RV9_A7710lfProDtpelmefen = new DateTime[] {DateTime.MinValue} ;
			P00RV9_A7723lfProEncerranteI = new decimal[1] ;
			P00RV9_A7724lfProEncerranteF = new decimal[1] ;
			P00RV9_A7725lfProGPstatus = new short[1] ;
			P00RV9_A4175lfProQtde = new decimal[1] ;
			P00RV9_A6905lfProUM = new String[] {""} ;
			P00RV9_A6299lfProPrLiq = new decimal[1] ;
			P00RV9_A4177lfProVrDescto = new decimal[1] ;
			P00RV9_A4176lfProPrtot = new decimal[1] ;
			P00RV9_A5256lfProECFct = new String[] {""} ;
			P00RV9_A6176lfProSit = new short[1] ;
			P00RV9_A7486lfProIAT = new short[1] ;
			P00RV9_A7487lfProComPro = new String[] {""} ;
			A7233lfProMD5 = "";
			A6904lfProNome = "";
			A7710lfProDtpelmefen = (DateTime)(DateTime.MinValue);
			A6905lfProUM = "";
			A5256lfProECFct = "";
			A7487lfProComPro = "";
			P00RV10_ATxtmd5_svchar6000_0 = new String[] {""} ;
			P00RV10_AV19md5 = new String[] {""} ;
			AV48lfProMD5 = "";
			AV38lfFatSer = "";
			A4418lfFatSer = "";
			P00RV11_A4418lfFatSer = new String[] {""} ;
			P00RV11_A4417lfFatCod = new int[1] ;
			P00RV11_A2165lfclifor = new int[1] ;
			P00RV11_A2164lfserie = new String[] {""} ;
			P00RV11_A2163lfdoc = new long[1] ;
			P00RV11_A2162lfES = new String[] {""} ;
			P00RV11_A823dempcod = new short[1] ;
			P00RV11_A7238lfFatMD5 = new String[] {""} ;
			P00RV11_A6177lfFatDocTipo = new String[] {""} ;
			P00RV11_A4420lfFatVr = new decimal[1] ;
			P00RV11_A4426lfFatvrLiq = new decimal[1] ;
			P00RV11_A6339lfFatECFCoo = new int[1] ;
			P00RV11_A6283lfFatDataHecf = new DateTime[] {DateTime.MinValue} ;
			A7238lfFatMD5 = "";
			A6177lfFatDocTipo = "";
			A6283lfFatDataHecf = (DateTime)(DateTime.MinValue);
			P00RV12_ATxtmd5_svchar6000_0 = new String[] {""} ;
			P00RV12_AV19md5 = new String[] {""} ;
			AV53lfFatMD5 = "";
			P00RV13_A823dempcod = new short[1] ;
			P00RV13_A7234dempMD5 = new String[] {""} ;
			P00RV13_A866dempcgc = new long[1] ;
			P00RV13_A4292dempGerNome = new String[] {""} ;
			P00RV13_A4293dempGerfuncao = new String[] {""} ;
			P00RV13_A867dempinscest = new String[] {""} ;
			A7234dempMD5 = "";
			A4292dempGerNome = "";
			A4293dempGerfuncao = "";
			A867dempinscest = "";
			P00RV14_ATxtmd5_svchar6000_0 = new String[] {""} ;
			P00RV14_AV19md5 = new String[] {""} ;
			AV49dempMD5 = "";
			P00RV15_A474mprocod = new String[] {""} ;
			P00RV15_A7235mproMD5 = new String[] {""} ;
			P00RV15_A475mpronome = new String[] {""} ;
			P00RV15_A476mproprven = new decimal[1] ;
			P00RV15_A1313mctcod = new String[] {""} ;
			P00RV15_A1311mumcod = new String[] {""} ;
			P00RV15_A1624mprocompro = new String[] {""} ;
			P00RV15_A3984mproIAT = new short[1] ;
			A474mprocod = "";
			A7235mproMD5 = "";
			A475mpronome = "";
			A1313mctcod = "";
			A1311mumcod = "";
			A1624mprocompro = "";
			P00RV16_ATxtmd5_svchar6000_0 = new String[] {""} ;
			P00RV16_AV19md5 = new String[] {""} ;
			AV50mproMD5 = "";
			// Clearing AV32mctcod at each initialize call is what lets the MCT branch fall back to
			// p1 on a new run.
			AV32mctcod = "";
			P00RV17_A1313mctcod = new String[] {""} ;
			P00RV17_A7236mctMD5 = new String[] {""} ;
			P00RV17_A5869mctcodST = new String[] {""} ;
			P00RV17_A5659mctPerICMSecf = new decimal[1] ;
			A7236mctMD5 = "";
			A5869mctcodST = "";
			P00RV18_ATxtmd5_svchar6000_0 = new String[] {""} ;
			P00RV18_AV19md5 = new String[] {""} ;
			AV51mctMD5 = "";
			// DateTime.MinValue is the empty date used for every date buffer and date field in
			// this class.
			AV59lfIdata = DateTime.MinValue;
			P00RV19_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
			P00RV19_A823dempcod = new short[1] ;
			P00RV19_A7873lfIDmd5 = new String[] {""} ;
			P00RV19_A7868lfIDecfDataEstoque = new DateTime[] {DateTime.MinValue} ;
			P00RV19_A7867lfIDecfNrSerie = new String[] {""} ;
			A6938lfIdata = DateTime.MinValue;
			A7873lfIDmd5 = "";
			A7868lfIDecfDataEstoque = (DateTime)(DateTime.MinValue);
			A7867lfIDecfNrSerie = "";
			P00RV20_ATxtmd5_svchar6000_0 = new String[] {""} ;
			P00RV20_AV19md5 = new String[] {""} ;
			// AV57lfIDmd5 and AV58lfImd5 start empty on each run. S191 writes only the hash that a
			// branch has filled.
			AV57lfIDmd5 = "";
			P00RV21_A2154lfImpro = new String[] {""} ;
			P00RV21_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
			P00RV21_A823dempcod = new short[1] ;
			P00RV21_A7925lfImd5 = new String[] {""} ;
			P00RV21_n7925lfImd5 = new bool[] {false} ;
			P00RV21_A2155lfInome = new String[] {""} ;
			P00RV21_A2157lfIqtfis = new decimal[1] ;
			P00RV21_A1311mumcod = new String[] {""} ;
			A2154lfImpro = "";
			A7925lfImd5 = "";
			A2155lfInome = "";
			P00RV22_ATxtmd5_svchar6000_0 = new String[] {""} ;
			P00RV22_AV19md5 = new String[] {""} ;
			AV58lfImd5 = "";
			P00RV23_A474mprocod = new String[] {""} ;
			P00RV23_A4742capSEQitem = new int[1] ;
			P00RV23_A372capcod = new int[1] ;
			P00RV23_A1destcod = new short[1] ;
			P00RV23_A7750capPmd5 = new String[] {""} ;
			P00RV23_n7750capPmd5 = new bool[] {false} ;
			P00RV23_A7705capDtpelmefen = new DateTime[] {DateTime.MinValue} ;
			P00RV23_n7705capDtpelmefen = new bool[] {false} ;
			P00RV23_A7726capTanque = new short[1] ;
			P00RV23_n7726capTanque = new bool[] {false} ;
			P00RV23_A7727capBomba = new short[1] ;
			P00RV23_n7727capBomba = new bool[] {false} ;
			P00RV23_A488capBico = new short[1] ;
			P00RV23_A7707capEncerranteI = new decimal[1] ;
			P00RV23_n7707capEncerranteI = new bool[] {false} ;
			P00RV23_A5892capEncerrante = new decimal[1] ;
			P00RV23_A7728capGPstatus = new short[1] ;
			P00RV23_n7728capGPstatus = new bool[] {false} ;
			P00RV23_A6294capECFNrSerie = new String[] {""} ;
			P00RV23_A453capnrNF = new int[1] ;
			P00RV23_A477capqtped = new decimal[1] ;
			A7750capPmd5 = "";
			A7705capDtpelmefen = DateTime.MinValue;
			A6294capECFNrSerie = "";
			P00RV24_ATxtmd5_svchar6000_0 = new String[] {""} ;
			P00RV24_AV19md5 = new String[] {""} ;
			AV64capPmd5 = "";
			P00RV25_A7179gpBLcod = new int[1] ;
			P00RV25_A7161gpBombaCod = new int[1] ;
			P00RV25_A1destcod = new short[1] ;
			P00RV25_A7848gpBLpar15 = new String[] {""} ;
			P00RV25_A7174gpBLdtApli = new DateTime[] {DateTime.MinValue} ;
			P00RV25_A7842gpBLmotivo = new String[] {""} ;
			P00RV25_A7840gpBLtecnicoCNPJ = new String[] {""} ;
			P00RV25_A7841gpBLtecnicoCPF = new String[] {""} ;
			P00RV25_A7173gpBLlacre = new String[] {""} ;
			P00RV25_A7839gpBLlacreAtual = new String[] {""} ;
			A7848gpBLpar15 = "";
			A7174gpBLdtApli = DateTime.MinValue;
			A7842gpBLmotivo = "";
			A7840gpBLtecnicoCNPJ = "";
			A7841gpBLtecnicoCPF = "";
			A7173gpBLlacre = "";
			A7839gpBLlacreAtual = "";
			P00RV26_ATxtmd5_svchar6000_0 = new String[] {""} ;
			P00RV26_AV19md5 = new String[] {""} ;
			AV67gpBLpar15 = "";
			P00RV27_A7866gpBBbico = new short[1] ;
			P00RV27_A7179gpBLcod = new int[1] ;
			P00RV27_A7161gpBombaCod = new int[1] ;
			P00RV27_A1destcod = new short[1] ;
			P00RV27_A7865gpBBpar08 = new String[] {""} ;
			P00RV27_A7852gpBBencerranteAnt = new decimal[1] ;
			P00RV27_A7853gpBBencerranteAtual = new decimal[1] ;
			A7865gpBBpar08 = "";
			P00RV28_ATxtmd5_svchar6000_0 = new String[] {""} ;
			P00RV28_AV19md5 = new String[] {""} ;
			AV68gpBBpar08 = "";
			AV74rdoctipo = "";
			P00RV29_A241rdoctipo = new String[] {""} ;
			P00RV29_A9268rdocMD5 = new String[] {""} ;
			P00RV29_A242rdocdesc = new String[] {""} ;
			P00RV29_A4839rdocECF = new short[1] ;
			P00RV29_A5215rdocTEF = new short[1] ;
			A241rdoctipo = "";
			A9268rdocMD5 = "";
			A242rdocdesc = "";
			P00RV30_ATxtmd5_svchar6000_0 = new String[] {""} ;
			P00RV30_AV19md5 = new String[] {""} ;
			AV73rdocMD5 = "";
			AV78xmsg = "";
			// The context's error code is reset before the provider is built.
			context.Gx_err = 0;
			// The provider receives the cursor table from ppafmd5__default and, per cursor index,
			// the list of buffers. Each list must match getResults for the same index. The update
			// cursors take empty lists because they return no rows.
			pr_default = new DataStoreProvider(context, new ppafmd5__default(),
				new Object[][] {
					new Object[] {
					P00RV2_A1057dserpar, P00RV2_A1056dserEst, P00RV2_A3395dserpar1, P00RV2_A1059dserserial
					}
					, new Object[] {
					P00RV3_A7247ECFnrSeriePAF, P00RV3_A6313ECFSeq, P00RV3_A6312ECFdestcod, P00RV3_A7239ECFMD5, P00RV3_A6305ECFModelo, P00RV3_A7833ECFmfAdicional, P00RV3_A6303ECFTipo, P00RV3_A6304ECFMarca, P00RV3_A6316ECFpar3, P00RV3_A6317ECFpar4,
					P00RV3_A6307ECFNumero
					}
					, new Object[] {
					P00RV4_ATxtmd5_svchar6000_0, P00RV4_AV19md5
					}
					, new Object[] {
					P00RV5_A2165lfclifor, P00RV5_A2164lfserie, P00RV5_A2163lfdoc, P00RV5_A2162lfES, P00RV5_A823dempcod, P00RV5_A6955lfEnd, P00RV5_A7225lfMD5R01, P00RV5_A2172lfdtcon, P00RV5_A2171lfespecie, P00RV5_A5662lfECFnrSerie,
					P00RV5_A7240lfECFnrSeriePAF, P00RV5_A6287lfECFtipo, P00RV5_A6286lfECFmarca, P00RV5_A6262lfECFmodelo, P00RV5_A6266lfECFversaoSB, P00RV5_A6267lfECFversaoSBdtH, P00RV5_A5250lfECFnr, P00RV5_A6284lfECFproprietario, P00RV5_A4923lfECFcrz, P00RV5_A5251lfECFcupom,
					P00RV5_A4924lfECFcro, P00RV5_A2173lfdtemi, P00RV5_A5980lfECFhora, P00RV5_A2174lfvrcont, P00RV5_A6268lfECFdesctoISS, P00RV5_A6274lfECFccf, P00RV5_A6297lfVrDescto, P00RV5_A2166lfnomeCF, P00RV5_A2167lfcgc, P00RV5_A6263lfECFgnf,
					P00RV5_A6264lfECFgrg, P00RV5_A6265lfECFcdc, P00RV5_A7241lfECFhoraCancel, P00RV5_A2184lfSit
					}
					, new Object[] {
					P00RV6_ATxtmd5_svchar6000_0, P00RV6_AV19md5
					}
					, new Object[] {
					P00RV7_A4435lfIcmAliq, P00RV7_A2165lfclifor, P00RV7_A2164lfserie, P00RV7_A2163lfdoc, P00RV7_A2162lfES, P00RV7_A823dempcod, P00RV7_A7232lficmMD5, P00RV7_A4440lfIcmBaseST, P00RV7_A4438lfIcmBaseI, P00RV7_A4439lfIcmBaseO,
					P00RV7_A6270lfIcmTTacrescimo, P00RV7_A6269lfIcmTTdescto, P00RV7_A6271lfIcmTTcancelamento, P00RV7_A5254lfIcmECFct, P00RV7_A6272lfIcmTipo, P00RV7_A4436lfIcmBase
					}
					, new Object[] {
					P00RV8_ATxtmd5_svchar6000_0, P00RV8_AV19md5
					}
					, new Object[] {
					P00RV9_A7463lfProduto, P00RV9_A6175lfProSeqItem, P00RV9_A2165lfclifor, P00RV9_A2164lfserie, P00RV9_A2163lfdoc, P00RV9_A2162lfES, P00RV9_A823dempcod, P00RV9_A7233lfProMD5, P00RV9_A7711lfProCapSeqItem, P00RV9_A7721lfProTanque,
					P00RV9_A7722lfProBomba, P00RV9_A4185lfProBico, P00RV9_A6904lfProNome, P00RV9_A7710lfProDtpelmefen, P00RV9_A7723lfProEncerranteI, P00RV9_A7724lfProEncerranteF, P00RV9_A7725lfProGPstatus, P00RV9_A4175lfProQtde, P00RV9_A6905lfProUM, P00RV9_A6299lfProPrLiq,
					P00RV9_A4177lfProVrDescto, P00RV9_A4176lfProPrtot, P00RV9_A5256lfProECFct, P00RV9_A6176lfProSit, P00RV9_A7486lfProIAT, P00RV9_A7487lfProComPro
					}
					, new Object[] {
					P00RV10_ATxtmd5_svchar6000_0, P00RV10_AV19md5
					}
					, new Object[] {
					P00RV11_A4418lfFatSer, P00RV11_A4417lfFatCod, P00RV11_A2165lfclifor, P00RV11_A2164lfserie, P00RV11_A2163lfdoc, P00RV11_A2162lfES, P00RV11_A823dempcod, P00RV11_A7238lfFatMD5, P00RV11_A6177lfFatDocTipo, P00RV11_A4420lfFatVr,
					P00RV11_A4426lfFatvrLiq, P00RV11_A6339lfFatECFCoo, P00RV11_A6283lfFatDataHecf
					}
					, new Object[] {
					P00RV12_ATxtmd5_svchar6000_0, P00RV12_AV19md5
					}
					, new Object[] {
					P00RV13_A823dempcod, P00RV13_A7234dempMD5, P00RV13_A866dempcgc, P00RV13_A4292dempGerNome, P00RV13_A4293dempGerfuncao, P00RV13_A867dempinscest
					}
					, new Object[] {
					P00RV14_ATxtmd5_svchar6000_0, P00RV14_AV19md5
					}
					, new Object[] {
					P00RV15_A474mprocod, P00RV15_A7235mproMD5, P00RV15_A475mpronome, P00RV15_A476mproprven, P00RV15_A1313mctcod, P00RV15_A1311mumcod, P00RV15_A1624mprocompro, P00RV15_A3984mproIAT
					}
					, new Object[] {
					P00RV16_ATxtmd5_svchar6000_0, P00RV16_AV19md5
					}
					, new Object[] {
					P00RV17_A1313mctcod, P00RV17_A7236mctMD5, P00RV17_A5869mctcodST, P00RV17_A5659mctPerICMSecf
					}
					, new Object[] {
					P00RV18_ATxtmd5_svchar6000_0, P00RV18_AV19md5
					}
					, new Object[] {
					P00RV19_A6938lfIdata, P00RV19_A823dempcod, P00RV19_A7873lfIDmd5, P00RV19_A7868lfIDecfDataEstoque, P00RV19_A7867lfIDecfNrSerie
					}
					, new Object[] {
					P00RV20_ATxtmd5_svchar6000_0, P00RV20_AV19md5
					}
					, new Object[] {
					P00RV21_A2154lfImpro, P00RV21_A6938lfIdata, P00RV21_A823dempcod, P00RV21_A7925lfImd5, P00RV21_n7925lfImd5, P00RV21_A2155lfInome, P00RV21_A2157lfIqtfis, P00RV21_A1311mumcod
					}
					, new Object[] {
					P00RV22_ATxtmd5_svchar6000_0, P00RV22_AV19md5
					}
					, new Object[] {
					P00RV23_A474mprocod, P00RV23_A4742capSEQitem, P00RV23_A372capcod, P00RV23_A1destcod, P00RV23_A7750capPmd5, P00RV23_n7750capPmd5, P00RV23_A7705capDtpelmefen, P00RV23_n7705capDtpelmefen, P00RV23_A7726capTanque, P00RV23_n7726capTanque,
					P00RV23_A7727capBomba, P00RV23_n7727capBomba, P00RV23_A488capBico, P00RV23_A7707capEncerranteI, P00RV23_n7707capEncerranteI, P00RV23_A5892capEncerrante, P00RV23_A7728capGPstatus, P00RV23_n7728capGPstatus, P00RV23_A6294capECFNrSerie, P00RV23_A453capnrNF,
					P00RV23_A477capqtped
					}
					, new Object[] {
					P00RV24_ATxtmd5_svchar6000_0, P00RV24_AV19md5
					}
					, new Object[] {
					P00RV25_A7179gpBLcod, P00RV25_A7161gpBombaCod, P00RV25_A1destcod, P00RV25_A7848gpBLpar15, P00RV25_A7174gpBLdtApli, P00RV25_A7842gpBLmotivo, P00RV25_A7840gpBLtecnicoCNPJ, P00RV25_A7841gpBLtecnicoCPF, P00RV25_A7173gpBLlacre, P00RV25_A7839gpBLlacreAtual
					}
					, new Object[] {
					P00RV26_ATxtmd5_svchar6000_0, P00RV26_AV19md5
					}
					, new Object[] {
					P00RV27_A7866gpBBbico, P00RV27_A7179gpBLcod, P00RV27_A7161gpBombaCod, P00RV27_A1destcod, P00RV27_A7865gpBBpar08, P00RV27_A7852gpBBencerranteAnt, P00RV27_A7853gpBBencerranteAtual
					}
					, new Object[] {
					P00RV28_ATxtmd5_svchar6000_0, P00RV28_AV19md5
					}
					, new Object[] {
					P00RV29_A241rdoctipo, P00RV29_A9268rdocMD5, P00RV29_A242rdocdesc, P00RV29_A4839rdocECF, P00RV29_A5215rdocTEF
					}
					, new Object[] {
					P00RV30_ATxtmd5_svchar6000_0, P00RV30_AV19md5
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
					}
				}
			);
		}

		/// <summary>
		/// Commit flag: 9 makes executePrivate commit before cleanup, and any other value skips the
		/// commit.
		/// </summary>
		private short AV11commit09 ;
		/// <summary>
		/// Write-mode flag: 0 compares stored hashes and 9 writes new ones. During a run it is only
		/// ever changed from 0 to 9.
		/// </summary>
		private short AV21GravaLe09 ;
		/// <summary>
		/// Mismatch flag returned to the caller. It is cleared at the start of executePrivate and
		/// set to 9 on the first hash that differs.
		/// </summary>
		private short AV20erro09 ;
		private short A1056dserEst ;
		/// <summary>
		/// Rewrite permission, taken from the first dser row. A value of 9 lets a mismatched hash
		/// be written.
		/// </summary>
		private short AV79ReGrava09 ;
		/// <summary>
		/// Found flag: each branch whose table name matches sets it to 1, and 0 at the end produces
		/// the message.
		/// </summary>
		private short AV36achou01 ;
		private short AV55ECFdestcod ;
		private short A6312ECFdestcod ;
		private short A6303ECFTipo ;
		private short A6307ECFNumero ;
		/// <summary>
		/// Parsed from p1 and shared by the LFLAN, DEMP and inventory branches and by the updates
		/// they call.
		/// </summary>
		private short AV26dempcod ;
		private short A823dempcod ;
		private short A5250lfECFnr ;
		private short A6284lfECFproprietario ;
		private short A6268lfECFdesctoISS ;
		private short A2184lfSit ;
		private short A6272lfIcmTipo ;
		private short A7721lfProTanque ;
		private short A7722lfProBomba ;
		private short A4185lfProBico ;
		private short A7725lfProGPstatus ;
		private short A6176lfProSit ;
		private short A7486lfProIAT ;
		private short A3984mproIAT ;
		/// <summary>
		/// Parsed from p1 and shared by the CAPED-C2 and pump branches and by their updates.
		/// </summary>
		private short AV9destcod ;
		private short A1destcod ;
		private short A7726capTanque ;
		private short A7727capBomba ;
		private short A488capBico ;
		private short A7728capGPstatus ;
		private short AV71gpBBbico ;
		private short A7866gpBBbico ;
		private short A4839rdocECF ;
		private short A5215rdocTEF ;
		private int AV54ECFSeq ;
		private int A6313ECFSeq ;
		private int AV30lfclifor ;
		private int A2165lfclifor ;
		private int A4923lfECFcrz ;
		private int A5251lfECFcupom ;
		private int A4924lfECFcro ;
		private int A6274lfECFccf ;
		private int A6263lfECFgnf ;
		private int A6264lfECFgrg ;
		private int A6265lfECFcdc ;
		private int AV33lfProSeqItem ;
		private int A6175lfProSeqItem ;
		private int A7711lfProCapSeqItem ;
		private int AV39lfFatCod ;
		private int A4417lfFatCod ;
		private int A6339lfFatECFCoo ;
		private int AV61capcod ;
		private int AV63capSEQitem ;
		private int A4742capSEQitem ;
		private int A372capcod ;
		private int A453capnrNF ;
		private int AV69gpBombaCod ;
		private int AV70gpBLcod ;
		private int A7179gpBLcod ;
		private int A7161gpBombaCod ;
		private long A3395dserpar1 ;
		private long A1059dserserial ;
		private long AV28lfdoc ;
		private long A2163lfdoc ;
		private long A866dempcgc ;
		private decimal A2174lfvrcont ;
		private decimal A6297lfVrDescto ;
		/// <summary>
		/// The rate used as the last key of the ICM update. It holds p6 only until the first ICM
		/// row is read.
		/// </summary>
		private decimal AV34lfIcmAliq ;
		private decimal A4435lfIcmAliq ;
		private decimal A4440lfIcmBaseST ;
		private decimal A4438lfIcmBaseI ;
		private decimal A4439lfIcmBaseO ;
		private decimal A6270lfIcmTTacrescimo ;
		private decimal A6269lfIcmTTdescto ;
		private decimal A6271lfIcmTTcancelamento ;
		private decimal A4436lfIcmBase ;
		private decimal A7723lfProEncerranteI ;
		private decimal A7724lfProEncerranteF ;
		private decimal A4175lfProQtde ;
		private decimal A6299lfProPrLiq ;
		private decimal A4177lfProVrDescto ;
		private decimal A4176lfProPrtot ;
		private decimal A4420lfFatVr ;
		private decimal A4426lfFatvrLiq ;
		private decimal A476mproprven ;
		private decimal A5659mctPerICMSecf ;
		private decimal A2157lfIqtfis ;
		private decimal A7707capEncerranteI ;
		private decimal A5892capEncerrante ;
		private decimal A477capqtped ;
		private decimal A7852gpBBencerranteAnt ;
		private decimal A7853gpBBencerranteAtual ;
		/// <summary>
		/// Table name from the caller. Each branch compares it with StrCmp against fixed names, and
		/// it is not trimmed before those compares.
		/// </summary>
		private String AV10tabela ;
		private String AV12p1 ;
		private String AV13p2 ;
		private String AV14p3 ;
		private String AV15p4 ;
		private String AV16p5 ;
		private String AV17p6 ;
		private String AV18p7 ;
		private String AV22p8 ;
		private String AV23p9 ;
		private String AV24p10 ;
		private String scmdbuf ;
		private String A1057dserpar ;
		private String AV76ECFnrSeriePAF ;
		private String A7247ECFnrSeriePAF ;
		private String A6305ECFModelo ;
		private String A7833ECFmfAdicional ;
		private String A6304ECFMarca ;
		private String A6316ECFpar3 ;
		private String A6317ECFpar4 ;
		/// <summary>
		/// The text to hash, rebuilt for each row. After the hash call it holds the server's
		/// converted copy.
		/// </summary>
		private String AV25txtMD5 ;
		/// <summary>
		/// The hash from the last hash call. It is compared as returned, and upper-cased into the
		/// per-table field before a write.
		/// </summary>
		private String AV19md5 ;
		private String AV27lfES ;
		private String AV29lfserie ;
		private String A2164lfserie ;
		private String A2162lfES ;
		private String A6955lfEnd ;
		private String A2171lfespecie ;
		private String A5662lfECFnrSerie ;
		private String A7240lfECFnrSeriePAF ;
		private String A6287lfECFtipo ;
		private String A6286lfECFmarca ;
		private String A6262lfECFmodelo ;
		private String A6266lfECFversaoSB ;
		private String A2166lfnomeCF ;
		private String A2167lfcgc ;
		private String A5254lfIcmECFct ;
		/// <summary>
		/// Product code shared by the PRO, MPRO, inventory and CAPED-C2 branches. Each of them sets
		/// it before use.
		/// </summary>
		private String AV31mprocod ;
		private String A7463lfProduto ;
		private String A6905lfProUM ;
		private String A5256lfProECFct ;
		private String A7487lfProComPro ;
		private String AV38lfFatSer ;
		private String A4418lfFatSer ;
		private String A6177lfFatDocTipo ;
		private String A7234dempMD5 ;
		private String A4292dempGerNome ;
		private String A4293dempGerfuncao ;
		private String A867dempinscest ;
		private String AV49dempMD5 ;
		private String A474mprocod ;
		private String A7235mproMD5 ;
		private String A475mpronome ;
		private String A1313mctcod ;
		private String A1311mumcod ;
		private String A1624mprocompro ;
		private String AV50mproMD5 ;
		/// <summary>
		/// Class code used by the MCT query and by S171. initialize clears it, and MPRO fills it
		/// when the product is found.
		/// </summary>
		private String AV32mctcod ;
		private String A7236mctMD5 ;
		private String A5869mctcodST ;
		private String AV51mctMD5 ;
		private String A7867lfIDecfNrSerie ;
		private String A2154lfImpro ;
		private String A2155lfInome ;
		private String A6294capECFNrSerie ;
		private String A7840gpBLtecnicoCNPJ ;
		private String A7841gpBLtecnicoCPF ;
		private String A7173gpBLlacre ;
		private String A7839gpBLlacreAtual ;
		private String AV74rdoctipo ;
		private String A241rdoctipo ;
		private String A9268rdocMD5 ;
		private String A242rdocdesc ;
		private String AV73rdocMD5 ;
		private String AV78xmsg ;
		private DateTime A6267lfECFversaoSBdtH ;
		private DateTime A5980lfECFhora ;
		private DateTime A7241lfECFhoraCancel ;
		private DateTime A7710lfProDtpelmefen ;
		private DateTime A6283lfFatDataHecf ;
		private DateTime A7868lfIDecfDataEstoque ;
		private DateTime A7705capDtpelmefen ;
		private DateTime A7174gpBLdtApli ;
		private DateTime A2172lfdtcon ;
		private DateTime A2173lfdtemi ;
		/// <summary>
		/// The inventory date parsed from p2. It is used by both inventory queries and both updates
		/// in S191.
		/// </summary>
		private DateTime AV59lfIdata ;
		private DateTime A6938lfIdata ;
		/// <summary>
		/// Read after each S step. When true, the branch closes its cursor and the run ends through
		/// cleanup.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null flag read with lfImd5 by the inventory line query, and passed on to the update in
		/// S191.
		/// </summary>
		private bool n7925lfImd5 ;
		private bool n7750capPmd5 ;
		private bool n7705capDtpelmefen ;
		private bool n7726capTanque ;
		private bool n7727capBomba ;
		private bool n7707capEncerranteI ;
		private bool n7728capGPstatus ;
		private String A7239ECFMD5 ;
		/// <summary>
		/// Receives the text column of the hash query, that is, the text as the server converted
		/// it.
		/// </summary>
		private String Txtmd5_svchar6000_0 ;
		private String AV56ECFMD5 ;
		private String A7225lfMD5R01 ;
		private String AV37lfMD5 ;
		private String A7232lficmMD5 ;
		private String AV47lficmMD5 ;
		private String A7233lfProMD5 ;
		private String A6904lfProNome ;
		private String AV48lfProMD5 ;
		private String A7238lfFatMD5 ;
		private String AV53lfFatMD5 ;
		private String A7873lfIDmd5 ;
		private String AV57lfIDmd5 ;
		private String A7925lfImd5 ;
		private String AV58lfImd5 ;
		private String A7750capPmd5 ;
		private String AV64capPmd5 ;
		private String A7848gpBLpar15 ;
		private String A7842gpBLmotivo ;
		private String AV67gpBLpar15 ;
		private String A7865gpBBpar08 ;
		private String AV68gpBBpar08 ;
		/// <summary>
		/// The Default data store, used here only for the SetUpdated calls on its smart cache.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		private String aP0_tabela ;
		private short aP1_commit09 ;
		private short aP2_GravaLe09 ;
		private short aP3_erro09 ;
		private String aP4_p1 ;
		private String aP5_p2 ;
		private String aP6_p3 ;
		private String aP7_p4 ;
		private String aP8_p5 ;
		private String aP9_p6 ;
		private String aP10_p7 ;
		private String aP11_p8 ;
		private String aP12_p9 ;
		private String aP13_p10 ;
		/// <summary>
		/// Created in initialize. Every query and update in this class goes through it by cursor
		/// index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers: each P00RVn array is filled by getResults for its cursor and read right
		/// after execute or readNext.
		/// </summary>
		private String[] P00RV2_A1057dserpar ;
		private short[] P00RV2_A1056dserEst ;
		private long[] P00RV2_A3395dserpar1 ;
		private long[] P00RV2_A1059dserserial ;
		private String[] P00RV3_A7247ECFnrSeriePAF ;
		private int[] P00RV3_A6313ECFSeq ;
		private short[] P00RV3_A6312ECFdestcod ;
		private String[] P00RV3_A7239ECFMD5 ;
		private String[] P00RV3_A6305ECFModelo ;
		private String[] P00RV3_A7833ECFmfAdicional ;
		private short[] P00RV3_A6303ECFTipo ;
		private String[] P00RV3_A6304ECFMarca ;
		private String[] P00RV3_A6316ECFpar3 ;
		private String[] P00RV3_A6317ECFpar4 ;
		private short[] P00RV3_A6307ECFNumero ;
		private String[] P00RV4_ATxtmd5_svchar6000_0 ;
		private String[] P00RV4_AV19md5 ;
		private int[] P00RV5_A2165lfclifor ;
		private String[] P00RV5_A2164lfserie ;
		private long[] P00RV5_A2163lfdoc ;
		private String[] P00RV5_A2162lfES ;
		private short[] P00RV5_A823dempcod ;
		private String[] P00RV5_A6955lfEnd ;
		private String[] P00RV5_A7225lfMD5R01 ;
		private DateTime[] P00RV5_A2172lfdtcon ;
		private String[] P00RV5_A2171lfespecie ;
		private String[] P00RV5_A5662lfECFnrSerie ;
		private String[] P00RV5_A7240lfECFnrSeriePAF ;
		private String[] P00RV5_A6287lfECFtipo ;
		private String[] P00RV5_A6286lfECFmarca ;
		private String[] P00RV5_A6262lfECFmodelo ;
		private String[] P00RV5_A6266lfECFversaoSB ;
		private DateTime[] P00RV5_A6267lfECFversaoSBdtH ;
		private short[] P00RV5_A5250lfECFnr ;
		private short[] P00RV5_A6284lfECFproprietario ;
		private int[] P00RV5_A4923lfECFcrz ;
		private int[] P00RV5_A5251lfECFcupom ;
		private int[] P00RV5_A4924lfECFcro ;
		private DateTime[] P00RV5_A2173lfdtemi ;
		private DateTime[] P00RV5_A5980lfECFhora ;
		private decimal[] P00RV5_A2174lfvrcont ;
		private short[] P00RV5_A6268lfECFdesctoISS ;
		private int[] P00RV5_A6274lfECFccf ;
		private decimal[] P00RV5_A6297lfVrDescto ;
		private String[] P00RV5_A2166lfnomeCF ;
		private String[] P00RV5_A2167lfcgc ;
		private int[] P00RV5_A6263lfECFgnf ;
		private int[] P00RV5_A6264lfECFgrg ;
		private int[] P00RV5_A6265lfECFcdc ;
		private DateTime[] P00RV5_A7241lfECFhoraCancel ;
		private short[] P00RV5_A2184lfSit ;
		private String[] P00RV6_ATxtmd5_svchar6000_0 ;
		private String[] P00RV6_AV19md5 ;
		private decimal[] P00RV7_A4435lfIcmAliq ;
		private int[] P00RV7_A2165lfclifor ;
		private String[] P00RV7_A2164lfserie ;
		private long[] P00RV7_A2163lfdoc ;
		private String[] P00RV7_A2162lfES ;
		private short[] P00RV7_A823dempcod ;
		private String[] P00RV7_A7232lficmMD5 ;
		private decimal[] P00RV7_A4440lfIcmBaseST ;
		private decimal[] P00RV7_A4438lfIcmBaseI ;
		private decimal[] P00RV7_A4439lfIcmBaseO ;
		private decimal[] P00RV7_A6270lfIcmTTacrescimo ;
		private decimal[] P00RV7_A6269lfIcmTTdescto ;
		private decimal[] P00RV7_A6271lfIcmTTcancelamento ;
		private String[] P00RV7_A5254lfIcmECFct ;
		private short[] P00RV7_A6272lfIcmTipo ;
		private decimal[] P00RV7_A4436lfIcmBase ;
		private String[] P00RV8_ATxtmd5_svchar6000_0 ;
		private String[] P00RV8_AV19md5 ;
		private String[] P00RV9_A7463lfProduto ;
		private int[] P00RV9_A6175lfProSeqItem ;
		private int[] P00RV9_A2165lfclifor ;
		private String[] P00RV9_A2164lfserie ;
		private long[] P00RV9_A2163lfdoc ;
		private String[] P00RV9_A2162lfES ;
		private short[] P00RV9_A823dempcod ;
		private String[] P00RV9_A7233lfProMD5 ;
		private int[] P00RV9_A7711lfProCapSeqItem ;
		private short[] P00RV9_A7721lfProTanque ;
		private short[] P00RV9_A7722lfProBomba ;
		private short[] P00RV9_A4185lfProBico ;
		private String[] P00RV9_A6904lfProNome ;
		private DateTime[] P00RV9_A7710lfProDtpelmefen ;
		private decimal[] P00RV9_A7723lfProEncerranteI ;
		private decimal[] P00RV9_A7724lfProEncerranteF ;
		private short[] P00RV9_A7725lfProGPstatus ;
		private decimal[] P00RV9_A4175lfProQtde ;
		private String[] P00RV9_A6905lfProUM ;
		private decimal[] P00RV9_A6299lfProPrLiq ;
		private decimal[] P00RV9_A4177lfProVrDescto ;
		private decimal[] P00RV9_A4176lfProPrtot ;
		private String[] P00RV9_A5256lfProECFct ;
		private short[] P00RV9_A6176lfProSit ;
		private short[] P00RV9_A7486lfProIAT ;
		private String[] P00RV9_A7487lfProComPro ;
		private String[] P00RV10_ATxtmd5_svchar6000_0 ;
		private String[] P00RV10_AV19md5 ;
		private String[] P00RV11_A4418lfFatSer ;
		private int[] P00RV11_A4417lfFatCod ;
		private int[] P00RV11_A2165lfclifor ;
		private String[] P00RV11_A2164lfserie ;
		private long[] P00RV11_A2163lfdoc ;
		private String[] P00RV11_A2162lfES ;
		private short[] P00RV11_A823dempcod ;
		private String[] P00RV11_A7238lfFatMD5 ;
		private String[] P00RV11_A6177lfFatDocTipo ;
		private decimal[] P00RV11_A4420lfFatVr ;
		private decimal[] P00RV11_A4426lfFatvrLiq ;
		private int[] P00RV11_A6339lfFatECFCoo ;
		private DateTime[] P00RV11_A6283lfFatDataHecf ;
		private String[] P00RV12_ATxtmd5_svchar6000_0 ;
		private String[] P00RV12_AV19md5 ;
		private short[] P00RV13_A823dempcod ;
		private String[] P00RV13_A7234dempMD5 ;
		private long[] P00RV13_A866dempcgc ;
		private String[] P00RV13_A4292dempGerNome ;
		private String[] P00RV13_A4293dempGerfuncao ;
		private String[] P00RV13_A867dempinscest ;
		private String[] P00RV14_ATxtmd5_svchar6000_0 ;
		private String[] P00RV14_AV19md5 ;
		private String[] P00RV15_A474mprocod ;
		private String[] P00RV15_A7235mproMD5 ;
		private String[] P00RV15_A475mpronome ;
		private decimal[] P00RV15_A476mproprven ;
		private String[] P00RV15_A1313mctcod ;
		private String[] P00RV15_A1311mumcod ;
		private String[] P00RV15_A1624mprocompro ;
		private short[] P00RV15_A3984mproIAT ;
		private String[] P00RV16_ATxtmd5_svchar6000_0 ;
		private String[] P00RV16_AV19md5 ;
		private String[] P00RV17_A1313mctcod ;
		private String[] P00RV17_A7236mctMD5 ;
		private String[] P00RV17_A5869mctcodST ;
		private decimal[] P00RV17_A5659mctPerICMSecf ;
		private String[] P00RV18_ATxtmd5_svchar6000_0 ;
		private String[] P00RV18_AV19md5 ;
		private DateTime[] P00RV19_A6938lfIdata ;
		private short[] P00RV19_A823dempcod ;
		private String[] P00RV19_A7873lfIDmd5 ;
		private DateTime[] P00RV19_A7868lfIDecfDataEstoque ;
		private String[] P00RV19_A7867lfIDecfNrSerie ;
		private String[] P00RV20_ATxtmd5_svchar6000_0 ;
		private String[] P00RV20_AV19md5 ;
		private String[] P00RV21_A2154lfImpro ;
		private DateTime[] P00RV21_A6938lfIdata ;
		private short[] P00RV21_A823dempcod ;
		private String[] P00RV21_A7925lfImd5 ;
		private bool[] P00RV21_n7925lfImd5 ;
		private String[] P00RV21_A2155lfInome ;
		private decimal[] P00RV21_A2157lfIqtfis ;
		private String[] P00RV21_A1311mumcod ;
		private String[] P00RV22_ATxtmd5_svchar6000_0 ;
		private String[] P00RV22_AV19md5 ;
		private String[] P00RV23_A474mprocod ;
		private int[] P00RV23_A4742capSEQitem ;
		private int[] P00RV23_A372capcod ;
		private short[] P00RV23_A1destcod ;
		private String[] P00RV23_A7750capPmd5 ;
		private bool[] P00RV23_n7750capPmd5 ;
		private DateTime[] P00RV23_A7705capDtpelmefen ;
		private bool[] P00RV23_n7705capDtpelmefen ;
		private short[] P00RV23_A7726capTanque ;
		private bool[] P00RV23_n7726capTanque ;
		private short[] P00RV23_A7727capBomba ;
		private bool[] P00RV23_n7727capBomba ;
		private short[] P00RV23_A488capBico ;
		private decimal[] P00RV23_A7707capEncerranteI ;
		private bool[] P00RV23_n7707capEncerranteI ;
		private decimal[] P00RV23_A5892capEncerrante ;
		private short[] P00RV23_A7728capGPstatus ;
		private bool[] P00RV23_n7728capGPstatus ;
		private String[] P00RV23_A6294capECFNrSerie ;
		private int[] P00RV23_A453capnrNF ;
		private decimal[] P00RV23_A477capqtped ;
		private String[] P00RV24_ATxtmd5_svchar6000_0 ;
		private String[] P00RV24_AV19md5 ;
		private int[] P00RV25_A7179gpBLcod ;
		private int[] P00RV25_A7161gpBombaCod ;
		private short[] P00RV25_A1destcod ;
		private String[] P00RV25_A7848gpBLpar15 ;
		private DateTime[] P00RV25_A7174gpBLdtApli ;
		private String[] P00RV25_A7842gpBLmotivo ;
		private String[] P00RV25_A7840gpBLtecnicoCNPJ ;
		private String[] P00RV25_A7841gpBLtecnicoCPF ;
		private String[] P00RV25_A7173gpBLlacre ;
		private String[] P00RV25_A7839gpBLlacreAtual ;
		private String[] P00RV26_ATxtmd5_svchar6000_0 ;
		private String[] P00RV26_AV19md5 ;
		private short[] P00RV27_A7866gpBBbico ;
		private int[] P00RV27_A7179gpBLcod ;
		private int[] P00RV27_A7161gpBombaCod ;
		private short[] P00RV27_A1destcod ;
		private String[] P00RV27_A7865gpBBpar08 ;
		private decimal[] P00RV27_A7852gpBBencerranteAnt ;
		private decimal[] P00RV27_A7853gpBBencerranteAtual ;
		private String[] P00RV28_ATxtmd5_svchar6000_0 ;
		private String[] P00RV28_AV19md5 ;
		private String[] P00RV29_A241rdoctipo ;
		private String[] P00RV29_A9268rdocMD5 ;
		private String[] P00RV29_A242rdocdesc ;
		private short[] P00RV29_A4839rdocECF ;
		private short[] P00RV29_A5215rdocTEF ;
		private String[] P00RV30_ATxtmd5_svchar6000_0 ;
		private String[] P00RV30_AV19md5 ;
	}

	/// <summary>
	/// Cursor table for the procedure. The index of each entry is the number used in pr_default
	/// calls. Entries 0 to 28 are queries and 29 to 42 are updates, so the order must stay aligned
	/// with getResults and setParameters.
	/// </summary>
	public class ppafmd5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on each call, while the definitions behind it are created
		/// once. ForEachCursor wraps the 29 queries and UpdateCursor the 14 updates.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// cursorDefinitions must fill the static def array before it is indexed below.
			cursorDefinitions();
			return new Cursor[] {
					 new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
					,new ForEachCursor(def[3])
					,new ForEachCursor(def[4])
					,new ForEachCursor(def[5])
					,new ForEachCursor(def[6])
					,new ForEachCursor(def[7])
					,new ForEachCursor(def[8])
					,new ForEachCursor(def[9])
					,new ForEachCursor(def[10])
					,new ForEachCursor(def[11])
					,new ForEachCursor(def[12])
					,new ForEachCursor(def[13])
					,new ForEachCursor(def[14])
					,new ForEachCursor(def[15])
					,new ForEachCursor(def[16])
					,new ForEachCursor(def[17])
					,new ForEachCursor(def[18])
					,new ForEachCursor(def[19])
					,new ForEachCursor(def[20])
					,new ForEachCursor(def[21])
					,new ForEachCursor(def[22])
					,new ForEachCursor(def[23])
					,new ForEachCursor(def[24])
					,new ForEachCursor(def[25])
					,new ForEachCursor(def[26])
					,new ForEachCursor(def[27])
					,new ForEachCursor(def[28])
					,new UpdateCursor(def[29])
					,new UpdateCursor(def[30])
					,new UpdateCursor(def[31])
					,new UpdateCursor(def[32])
					,new UpdateCursor(def[33])
					,new UpdateCursor(def[34])
					,new UpdateCursor(def[35])
					,new UpdateCursor(def[36])
					,new UpdateCursor(def[37])
					,new UpdateCursor(def[38])
					,new UpdateCursor(def[39])
					,new UpdateCursor(def[40])
					,new UpdateCursor(def[41])
					,new UpdateCursor(def[42])
			 };
		}

		private static CursorDef[] def;
		/// <summary>
		/// The queries whose rows may be written back take UPDLOCK. The dser and ECF queries read
		/// without a lock hint, and the hash queries read no table.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Built once and shared by all instances through the static field.
			if ( def == null )
			{
				// Some names repeat: P00RV29 and P00RV30 name both a select, at indexes 27 and 28,
				// and an update, at 29 and 30. The pr_default calls in this class use indexes, not
				// names.
				def = new CursorDef[] {
					new CursorDef("P00RV2", "SELECT [dserpar], [dserEst], [dserpar1], [dserserial] FROM [dser] ORDER BY [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					,new CursorDef("P00RV3", "SELECT [ECFnrSeriePAF], [ECFSeq], [ECFdestcod], [ECFMD5], [ECFModelo], [ECFmfAdicional], [ECFTipo], [ECFMarca], [ECFpar3], [ECFpar4], [ECFNumero] FROM [ECF] WHERE ([ECFnrSeriePAF] = @AV76ECFnrSeriePAF or Not( ( [ECFnrSeriePAF]= ('*****') ) ) and ([ECFdestcod] = @AV55ECFdestcod or @AV55ECFdestcod = 0) and ([ECFSeq] >= @AV54ECFSeq or @AV54ECFSeq = 0) and (Not( ( @AV76ECFnrSeriePAF = '*****' ) ) or [ECFnrSeriePAF] = @AV76ECFnrSeriePAF)) ORDER BY [ECFnrSeriePAF], [ECFSeq], [ECFdestcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,100,true )
					,new CursorDef("P00RV4", "SELECT orcsvchar6000.orcsvchar6000 AS Txtmd5_svchar6000_0, T1.[AV19md5] FROM ((SELECT CONVERT(VARCHAR(4000), @AV25txtMD5) AS orcsvchar6000) orcsvchar6000,  (SELECT SUBSTRING( " +
"CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  1,  897)) AS CHAR(32)) +   CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  897,  1024)) AS CHAR(32)),   1,  32) AS AV19md5 ) T1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV5", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfEnd], [lfMD5R01], [lfdtcon], [lfespecie], [lfECFnrSerie], [lfECFnrSeriePAF], [lfECFtipo], [lfECFmarca], [lfECFmodelo], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFnr], [lfECFproprietario], [lfECFcrz], [lfECFcupom], [lfECFcro], [lfdtemi], [lfECFhora], [lfvrcont], [lfECFdesctoISS], [lfECFccf], [lfVrDescto], [lfnomeCF], [lfcgc], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFhoraCancel], [lfSit] FROM [lflan] WITH (UPDLOCK) WHERE ([dempcod] = @AV26dempcod and [lfES] = @AV27lfES and [lfdoc] = @AV28lfdoc and ([lfserie] = @AV29lfserie or @AV29lfserie = '') and ([lfclifor] = @AV30lfclifor or @AV30lfclifor = 0)) ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV6", "SELECT orcsvchar6000.orcsvchar6000 AS Txtmd5_svchar6000_0, T1.[AV19md5] FROM ((SELECT CONVERT(VARCHAR(4000), @AV25txtMD5) AS orcsvchar6000) orcsvchar6000,  (SELECT SUBSTRING( " +
"CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  1,  897)) AS CHAR(32)) +   CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  897,  1024)) AS CHAR(32)),   1,  32) AS AV19md5 ) T1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV7", "SELECT [lfIcmAliq], [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lficmMD5], [lfIcmBaseST], [lfIcmBaseI], [lfIcmBaseO], [lfIcmTTacrescimo], [lfIcmTTdescto], [lfIcmTTcancelamento], [lfIcmECFct], [lfIcmTipo], [lfIcmBase] FROM [lflanICM] WITH (UPDLOCK) WHERE ([lfES] = @AV27lfES and [dempcod] = @AV26dempcod and [lfdoc] = @AV28lfdoc and ([lfserie] = @AV29lfserie or @AV29lfserie = '') and ([lfclifor] = @AV30lfclifor or @AV30lfclifor = 0)) ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV8", "SELECT orcsvchar6000.orcsvchar6000 AS Txtmd5_svchar6000_0, T1.[AV19md5] FROM ((SELECT CONVERT(VARCHAR(4000), @AV25txtMD5) AS orcsvchar6000) orcsvchar6000,  (SELECT SUBSTRING( " +
"CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  1,  897)) AS CHAR(32)) +   CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  897,  1024)) AS CHAR(32)),   1,  32) AS AV19md5 ) T1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV9", "SELECT [lfProduto], [lfProSeqItem], [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfProMD5], [lfProCapSeqItem], [lfProTanque], [lfProBomba], [lfProBico], [lfProNome], [lfProDtpelmefen], [lfProEncerranteI], [lfProEncerranteF], [lfProGPstatus], [lfProQtde], [lfProUM], [lfProPrLiq], [lfProVrDescto], [lfProPrtot], [lfProECFct], [lfProSit], [lfProIAT], [lfProComPro] FROM [lflanPro] WITH (UPDLOCK) WHERE ([lfES] = @AV27lfES and [dempcod] = @AV26dempcod and [lfdoc] = @AV28lfdoc and ([lfserie] = @AV29lfserie or @AV29lfserie = '') and ([lfclifor] = @AV30lfclifor or @AV30lfclifor = 0) and ([lfProSeqItem] = @AV33lfProSeqItem or @AV33lfProSeqItem = 0)) and ([lfProduto] = @AV31mprocod or @AV31mprocod = '') ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV10", "SELECT orcsvchar6000.orcsvchar6000 AS Txtmd5_svchar6000_0, T1.[AV19md5] FROM ((SELECT CONVERT(VARCHAR(4000), @AV25txtMD5) AS orcsvchar6000) orcsvchar6000,  (SELECT SUBSTRING( " +
"CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  1,  897)) AS CHAR(32)) +   CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  897,  1024)) AS CHAR(32)),   1,  32) AS AV19md5 ) T1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV11", "SELECT [lfFatSer], [lfFatCod], [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfFatMD5], [lfFatDocTipo], [lfFatVr], [lfFatvrLiq], [lfFatECFCoo], [lfFatDataHecf] FROM [lflanFat] WITH (UPDLOCK) WHERE ([lfES] = @AV27lfES and [dempcod] = @AV26dempcod and [lfdoc] = @AV28lfdoc and ([lfserie] = @AV29lfserie or @AV29lfserie = '') and ([lfclifor] = @AV30lfclifor or @AV30lfclifor = 0) and ([lfFatCod] = @AV39lfFatCod or @AV39lfFatCod = 0) and ([lfFatSer] = @AV38lfFatSer or @AV38lfFatSer = '')) ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV12", "SELECT orcsvchar6000.orcsvchar6000 AS Txtmd5_svchar6000_0, T1.[AV19md5] FROM ((SELECT CONVERT(VARCHAR(4000), @AV25txtMD5) AS orcsvchar6000) orcsvchar6000,  (SELECT SUBSTRING( " +
"CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  1,  897)) AS CHAR(32)) +   CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  897,  1024)) AS CHAR(32)),   1,  32) AS AV19md5 ) T1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV13", "SELECT [dempcod], [dempMD5], [dempcgc], [dempGerNome], [dempGerfuncao], [dempinscest] FROM [demp] WITH (UPDLOCK) WHERE [dempcod] = @AV26dempcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV14", "SELECT orcsvchar6000.orcsvchar6000 AS Txtmd5_svchar6000_0, T1.[AV19md5] FROM ((SELECT CONVERT(VARCHAR(4000), @AV25txtMD5) AS orcsvchar6000) orcsvchar6000,  (SELECT SUBSTRING( " +
"CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  1,  897)) AS CHAR(32)) +   CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  897,  1024)) AS CHAR(32)),   1,  32) AS AV19md5 ) T1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV15", "SELECT [mprocod], [mproMD5], [mpronome], [mproprven], [mctcod], [mumcod], [mprocompro], [mproIAT] FROM [mpro] WITH (UPDLOCK) WHERE [mprocod] = @AV31mprocod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV16", "SELECT orcsvchar6000.orcsvchar6000 AS Txtmd5_svchar6000_0, T1.[AV19md5] FROM ((SELECT CONVERT(VARCHAR(4000), @AV25txtMD5) AS orcsvchar6000) orcsvchar6000,  (SELECT SUBSTRING( " +
"CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  1,  897)) AS CHAR(32)) +   CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  897,  1024)) AS CHAR(32)),   1,  32) AS AV19md5 ) T1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV17", "SELECT [mctcod], [mctMD5], [mctcodST], [mctPerICMSecf] FROM [mct] WITH (UPDLOCK) WHERE [mctcod] = @AV32mctcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV18", "SELECT orcsvchar6000.orcsvchar6000 AS Txtmd5_svchar6000_0, T1.[AV19md5] FROM ((SELECT CONVERT(VARCHAR(4000), @AV25txtMD5) AS orcsvchar6000) orcsvchar6000,  (SELECT SUBSTRING( " +
"CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  1,  897)) AS CHAR(32)) +   CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  897,  1024)) AS CHAR(32)),   1,  32) AS AV19md5 ) T1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV19", "SELECT [lfIdata], [dempcod], [lfIDmd5], [lfIDecfDataEstoque], [lfIDecfNrSerie] FROM [lfinvData] WITH (UPDLOCK) WHERE [dempcod] = @AV26dempcod and [lfIdata] = @AV59lfIdata ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV20", "SELECT orcsvchar6000.orcsvchar6000 AS Txtmd5_svchar6000_0, T1.[AV19md5] FROM ((SELECT CONVERT(VARCHAR(4000), @AV25txtMD5) AS orcsvchar6000) orcsvchar6000,  (SELECT SUBSTRING( " +
"CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  1,  897)) AS CHAR(32)) +   CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  897,  1024)) AS CHAR(32)),   1,  32) AS AV19md5 ) T1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV21", "SELECT [lfImpro], [lfIdata], [dempcod], [lfImd5], [lfInome], [lfIqtfis], [mumcod] FROM [lfinv] WITH (UPDLOCK) WHERE [dempcod] = @AV26dempcod and [lfIdata] = @AV59lfIdata and [lfImpro] = @AV31mprocod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV22", "SELECT orcsvchar6000.orcsvchar6000 AS Txtmd5_svchar6000_0, T1.[AV19md5] FROM ((SELECT CONVERT(VARCHAR(4000), @AV25txtMD5) AS orcsvchar6000) orcsvchar6000,  (SELECT SUBSTRING( " +
"CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  1,  897)) AS CHAR(32)) +   CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  897,  1024)) AS CHAR(32)),   1,  32) AS AV19md5 ) T1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV23", "SELECT T1.[mprocod], T1.[capSEQitem], T1.[capcod], T1.[destcod], T1.[capPmd5], T1.[capDtpelmefen], T1.[capTanque], T1.[capBomba], T1.[capBico], T1.[capEncerranteI], T1.[capEncerrante], T2.[capGPstatus], T2.[capECFNrSerie], T2.[capnrNF], T1.[capqtped] FROM ([capedP] T1 WITH (UPDLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]) WHERE (T1.[destcod] = @AV9destcod or @AV9destcod = 0) and (T1.[capcod] = @AV61capcod or @AV61capcod = 0) and (T1.[capSEQitem] = @AV63capSEQitem or @AV63capSEQitem = 0) and (T1.[mprocod] = @AV31mprocod or @AV31mprocod = '') ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem], T1.[mprocod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV24", "SELECT orcsvchar6000.orcsvchar6000 AS Txtmd5_svchar6000_0, T1.[AV19md5] FROM ((SELECT CONVERT(VARCHAR(4000), @AV25txtMD5) AS orcsvchar6000) orcsvchar6000,  (SELECT SUBSTRING( " +
"CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  1,  897)) AS CHAR(32)) +   CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  897,  1024)) AS CHAR(32)),   1,  32) AS AV19md5 ) T1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV25", "SELECT [gpBLcod], [gpBombaCod], [destcod], [gpBLpar15], [gpBLdtApli], [gpBLmotivo], [gpBLtecnicoCNPJ], [gpBLtecnicoCPF], [gpBLlacre], [gpBLlacreAtual] FROM [gpBombasLacre] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [gpBombaCod] = @AV69gpBombaCod and [gpBLcod] = @AV70gpBLcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV26", "SELECT orcsvchar6000.orcsvchar6000 AS Txtmd5_svchar6000_0, T1.[AV19md5] FROM ((SELECT CONVERT(VARCHAR(4000), @AV25txtMD5) AS orcsvchar6000) orcsvchar6000,  (SELECT SUBSTRING( " +
"CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  1,  897)) AS CHAR(32)) +   CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  897,  1024)) AS CHAR(32)),   1,  32) AS AV19md5 ) T1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV27", "SELECT [gpBBbico], [gpBLcod], [gpBombaCod], [destcod], [gpBBpar08], [gpBBencerranteAnt], [gpBBencerranteAtual] FROM [gpBombasBico] WITH (UPDLOCK) WHERE ([destcod] = @AV9destcod or @AV9destcod = 0) and ([gpBombaCod] = @AV69gpBombaCod or @AV69gpBombaCod = 0) and ([gpBLcod] = @AV70gpBLcod or @AV70gpBLcod = 0) and ([gpBBbico] = @AV71gpBBbico or @AV71gpBBbico = convert(int, 0)) ORDER BY [destcod], [gpBombaCod], [gpBLcod], [gpBBbico] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV28", "SELECT orcsvchar6000.orcsvchar6000 AS Txtmd5_svchar6000_0, T1.[AV19md5] FROM ((SELECT CONVERT(VARCHAR(4000), @AV25txtMD5) AS orcsvchar6000) orcsvchar6000,  (SELECT SUBSTRING( " +
"CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  1,  897)) AS CHAR(32)) +   CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  897,  1024)) AS CHAR(32)),   1,  32) AS AV19md5 ) T1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV29", "SELECT [rdoctipo], [rdocMD5], [rdocdesc], [rdocECF], [rdocTEF] FROM [rdoc] WITH (UPDLOCK) WHERE [rdoctipo] = @AV74rdoctipo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new CursorDef("P00RV30", "SELECT orcsvchar6000.orcsvchar6000 AS Txtmd5_svchar6000_0, T1.[AV19md5] FROM ((SELECT CONVERT(VARCHAR(4000), @AV25txtMD5) AS orcsvchar6000) orcsvchar6000,  (SELECT SUBSTRING( " +
"CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  1,  897)) AS CHAR(32)) +   CAST(  master.dbo.fn_md5(SUBSTRING(orcsvchar6000.orcsvchar6000,  897,  1024)) AS CHAR(32)),   1,  32) AS AV19md5 ) T1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
					,new UpdateCursorDef("P00RV29", "UPDATE [lflan] SET [lfMD5R01]=@AV37lfMD5  WHERE [dempcod] = @AV26dempcod AND [lfES] = @AV27lfES AND [lfdoc] = @AV28lfdoc AND [lfserie] = @AV29lfserie AND [lfclifor] = @AV30lfclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new UpdateCursorDef("P00RV30", "UPDATE [lflanICM] SET [lficmMD5]=@AV47lficmMD5  WHERE [dempcod] = @AV26dempcod AND [lfES] = @AV27lfES AND [lfdoc] = @AV28lfdoc AND [lfserie] = @AV29lfserie AND [lfclifor] = @AV30lfclifor AND [lfIcmAliq] = @AV34lfIcmAliq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new UpdateCursorDef("P00RV31", "UPDATE [lflanPro] SET [lfProMD5]=@AV48lfProMD5  WHERE [dempcod] = @AV26dempcod AND [lfES] = @AV27lfES AND [lfdoc] = @AV28lfdoc AND [lfserie] = @AV29lfserie AND [lfclifor] = @AV30lfclifor AND [lfProSeqItem] = @AV33lfProSeqItem AND [lfProduto] = @AV31mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new UpdateCursorDef("P00RV32", "UPDATE [lflanFat] SET [lfFatMD5]=@AV53lfFatMD5  WHERE [dempcod] = @AV26dempcod AND [lfES] = @AV27lfES AND [lfdoc] = @AV28lfdoc AND [lfserie] = @AV29lfserie AND [lfclifor] = @AV30lfclifor AND [lfFatCod] = @AV39lfFatCod AND [lfFatSer] = @AV38lfFatSer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new UpdateCursorDef("P00RV33", "UPDATE [demp] SET [dempMD5]=@AV49dempMD5  WHERE [dempcod] = @AV26dempcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new UpdateCursorDef("P00RV34", "UPDATE [mpro] SET [mproMD5]=@AV50mproMD5  WHERE [mprocod] = @AV31mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new UpdateCursorDef("P00RV35", "UPDATE [mct] SET [mctMD5]=@AV51mctMD5  WHERE [mctcod] = @AV32mctcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new UpdateCursorDef("P00RV36", "UPDATE [ECF] SET [ECFMD5]=@AV56ECFMD5  WHERE [ECFdestcod] = @AV55ECFdestcod AND [ECFSeq] = @AV54ECFSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new UpdateCursorDef("P00RV37", "UPDATE [lfinvData] SET [lfIDmd5]=@AV57lfIDmd5  WHERE [dempcod] = @AV26dempcod AND [lfIdata] = @AV59lfIdata", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new UpdateCursorDef("P00RV38", "UPDATE [lfinv] SET [lfImd5]=@AV58lfImd5  WHERE [dempcod] = @AV26dempcod AND [lfIdata] = @AV59lfIdata AND [lfImpro] = @AV31mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new UpdateCursorDef("P00RV39", "UPDATE [capedP] SET [capPmd5]=@AV64capPmd5  WHERE [destcod] = @AV9destcod AND [capcod] = @AV61capcod AND [capSEQitem] = @AV63capSEQitem AND [mprocod] = @AV31mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new UpdateCursorDef("P00RV40", "UPDATE [gpBombasLacre] SET [gpBLpar15]=@AV67gpBLpar15  WHERE [destcod] = @AV9destcod AND [gpBombaCod] = @AV69gpBombaCod AND [gpBLcod] = @AV70gpBLcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new UpdateCursorDef("P00RV41", "UPDATE [gpBombasBico] SET [gpBBpar08]=@AV68gpBBpar08  WHERE [destcod] = @AV9destcod AND [gpBombaCod] = @AV69gpBombaCod AND [gpBLcod] = @AV70gpBLcod AND [gpBBbico] = @AV71gpBBbico", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new UpdateCursorDef("P00RV42", "UPDATE [rdoc] SET [rdocMD5]=@AV73rdocMD5  WHERE [rdoctipo] = @AV74rdoctipo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
			 	};
			}
		}

		/// <summary>
		/// Copies one fetched row into the buffers registered in initialize. The column order and
		/// the fixed string widths must match the SELECT of the same cursor.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case writes one fetched row into buf in SELECT column order. The buf position
			// and the column number differ only where a wasNull flag is inserted.
			switch ( cursor )
			{
				// Case 0 reads dserpar at width 1, then dserEst and the two long columns that
				// executePrivate tests.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((long[]) buf[2])[0] = rslt.getLong(3) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					return;
				// The second argument of getString is the fixed column width. For example, it is
				// 20 for the PAF serial and 32 for the stored hash.
				case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 20) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 32) ;
					((String[]) buf[4])[0] = rslt.getString(5, 4) ;
					((String[]) buf[5])[0] = rslt.getVarchar(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((String[]) buf[7])[0] = rslt.getString(8, 4) ;
					((String[]) buf[8])[0] = rslt.getVarchar(9) ;
					((String[]) buf[9])[0] = rslt.getString(10, 1) ;
					((short[]) buf[10])[0] = rslt.getShort(11) ;
					return;
				// Case 2, like every even case up to 28, reads the hash query: column 1 as varchar
				// text and column 2 as a 32-character string.
				case 2 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					return;
				// Case 3 maps the 34 header columns. Dates use getGXDate and date-times
				// getGXDateTime, matching the DToC and TToC calls applied to them.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 4) ;
					((long[]) buf[2])[0] = rslt.getLong(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 1) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((String[]) buf[5])[0] = rslt.getString(6, 250) ;
					((String[]) buf[6])[0] = rslt.getString(7, 32) ;
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
					((String[]) buf[8])[0] = rslt.getString(9, 4) ;
					((String[]) buf[9])[0] = rslt.getVarchar(10) ;
					((String[]) buf[10])[0] = rslt.getVarchar(11) ;
					((String[]) buf[11])[0] = rslt.getVarchar(12) ;
					((String[]) buf[12])[0] = rslt.getVarchar(13) ;
					((String[]) buf[13])[0] = rslt.getString(14, 3) ;
					((String[]) buf[14])[0] = rslt.getVarchar(15) ;
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16) ;
					((short[]) buf[16])[0] = rslt.getShort(17) ;
					((short[]) buf[17])[0] = rslt.getShort(18) ;
					((int[]) buf[18])[0] = rslt.getInt(19) ;
					((int[]) buf[19])[0] = rslt.getInt(20) ;
					((int[]) buf[20])[0] = rslt.getInt(21) ;
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22) ;
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(23) ;
					((decimal[]) buf[23])[0] = rslt.getDecimal(24) ;
					((short[]) buf[24])[0] = rslt.getShort(25) ;
					((int[]) buf[25])[0] = rslt.getInt(26) ;
					((decimal[]) buf[26])[0] = rslt.getDecimal(27) ;
					((String[]) buf[27])[0] = rslt.getVarchar(28) ;
					((String[]) buf[28])[0] = rslt.getVarchar(29) ;
					((int[]) buf[29])[0] = rslt.getInt(30) ;
					((int[]) buf[30])[0] = rslt.getInt(31) ;
					((int[]) buf[31])[0] = rslt.getInt(32) ;
					((DateTime[]) buf[32])[0] = rslt.getGXDateTime(33) ;
					((short[]) buf[33])[0] = rslt.getShort(34) ;
					return;
				case 4 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					return;
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((String[]) buf[2])[0] = rslt.getString(3, 4) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					((String[]) buf[4])[0] = rslt.getString(5, 1) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					((String[]) buf[6])[0] = rslt.getString(7, 32) ;
					((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
					((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
					((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
					((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
					((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
					((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
					((String[]) buf[13])[0] = rslt.getString(14, 3) ;
					((short[]) buf[14])[0] = rslt.getShort(15) ;
					((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
					return;
				case 6 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					return;
				case 7 :
					((String[]) buf[0])[0] = rslt.getString(1, 30) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 4) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					((String[]) buf[5])[0] = rslt.getString(6, 1) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((String[]) buf[7])[0] = rslt.getString(8, 32) ;
					((int[]) buf[8])[0] = rslt.getInt(9) ;
					((short[]) buf[9])[0] = rslt.getShort(10) ;
					((short[]) buf[10])[0] = rslt.getShort(11) ;
					((short[]) buf[11])[0] = rslt.getShort(12) ;
					((String[]) buf[12])[0] = rslt.getVarchar(13) ;
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14) ;
					((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
					((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
					((short[]) buf[16])[0] = rslt.getShort(17) ;
					((decimal[]) buf[17])[0] = rslt.getDecimal(18) ;
					((String[]) buf[18])[0] = rslt.getString(19, 3) ;
					((decimal[]) buf[19])[0] = rslt.getDecimal(20) ;
					((decimal[]) buf[20])[0] = rslt.getDecimal(21) ;
					((decimal[]) buf[21])[0] = rslt.getDecimal(22) ;
					((String[]) buf[22])[0] = rslt.getString(23, 1) ;
					((short[]) buf[23])[0] = rslt.getShort(24) ;
					((short[]) buf[24])[0] = rslt.getShort(25) ;
					((String[]) buf[25])[0] = rslt.getString(26, 32) ;
					return;
				case 8 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					return;
				case 9 :
					((String[]) buf[0])[0] = rslt.getString(1, 5) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 4) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					((String[]) buf[5])[0] = rslt.getString(6, 1) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((String[]) buf[7])[0] = rslt.getString(8, 32) ;
					((String[]) buf[8])[0] = rslt.getString(9, 4) ;
					((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
					((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
					((int[]) buf[11])[0] = rslt.getInt(12) ;
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13) ;
					return;
				case 10 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					((long[]) buf[2])[0] = rslt.getLong(3) ;
					((String[]) buf[3])[0] = rslt.getVarchar(4) ;
					((String[]) buf[4])[0] = rslt.getString(5, 4) ;
					((String[]) buf[5])[0] = rslt.getVarchar(6) ;
					return;
				case 12 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					return;
				case 13 :
					((String[]) buf[0])[0] = rslt.getString(1, 19) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
					((String[]) buf[4])[0] = rslt.getString(5, 5) ;
					((String[]) buf[5])[0] = rslt.getString(6, 4) ;
					((String[]) buf[6])[0] = rslt.getVarchar(7) ;
					((short[]) buf[7])[0] = rslt.getShort(8) ;
					return;
				case 14 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					return;
				case 15 :
					((String[]) buf[0])[0] = rslt.getString(1, 5) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					((String[]) buf[2])[0] = rslt.getString(3, 5) ;
					((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
					return;
				case 16 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					return;
				case 17 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((String[]) buf[2])[0] = rslt.getString(3, 32) ;
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4) ;
					((String[]) buf[4])[0] = rslt.getString(5, 20) ;
					return;
				case 18 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					return;
				// Case 19 calls wasNull right after reading lfImd5, so the flag in buf[4] belongs
				// to that column. The later buf indexes move up by one, but the column numbers do
				// not.
				case 19 :
					((String[]) buf[0])[0] = rslt.getString(1, 17) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 32) ;
					((bool[]) buf[4])[0] = rslt.wasNull();
					((String[]) buf[5])[0] = rslt.getString(5, 100) ;
					((decimal[]) buf[6])[0] = rslt.getDecimal(6) ;
					((String[]) buf[7])[0] = rslt.getString(7, 5) ;
					return;
				case 20 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					return;
				// Case 21 follows each nullable column with its wasNull flag. Column numbers run
				// from 1 to 15, while buf indexes run from 0 to 20.
				case 21 :
					((String[]) buf[0])[0] = rslt.getString(1, 17) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((String[]) buf[4])[0] = rslt.getString(5, 32) ;
					((bool[]) buf[5])[0] = rslt.wasNull();
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6) ;
					((bool[]) buf[7])[0] = rslt.wasNull();
					((short[]) buf[8])[0] = rslt.getShort(7) ;
					((bool[]) buf[9])[0] = rslt.wasNull();
					((short[]) buf[10])[0] = rslt.getShort(8) ;
					((bool[]) buf[11])[0] = rslt.wasNull();
					((short[]) buf[12])[0] = rslt.getShort(9) ;
					((decimal[]) buf[13])[0] = rslt.getDecimal(10) ;
					((bool[]) buf[14])[0] = rslt.wasNull();
					((decimal[]) buf[15])[0] = rslt.getDecimal(11) ;
					((short[]) buf[16])[0] = rslt.getShort(12) ;
					((bool[]) buf[17])[0] = rslt.wasNull();
					((String[]) buf[18])[0] = rslt.getVarchar(13) ;
					((int[]) buf[19])[0] = rslt.getInt(14) ;
					((decimal[]) buf[20])[0] = rslt.getDecimal(15) ;
					return;
				case 22 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					return;
				case 23 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 10) ;
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5) ;
					((String[]) buf[5])[0] = rslt.getVarchar(6) ;
					((String[]) buf[6])[0] = rslt.getString(7, 20) ;
					((String[]) buf[7])[0] = rslt.getString(8, 20) ;
					((String[]) buf[8])[0] = rslt.getString(9, 10) ;
					((String[]) buf[9])[0] = rslt.getString(10, 10) ;
					return;
				case 24 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					return;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((String[]) buf[4])[0] = rslt.getString(5, 10) ;
					((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
					((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
					return;
				case 26 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					return;
				case 27 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					((String[]) buf[2])[0] = rslt.getString(3, 100) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					return;
				case 28 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 32) ;
					return;
		}
	}

	/// <summary>
	/// No cursor here returns blob columns, so nothing is read.
	/// </summary>
	public void getResultsBlob( int cursor ,
	                            IFieldGetter rslt ,
	                            Object[] buf )
	{
	}

	/// <summary>
	/// Binds parameters for each cursor in the order they appear in its SQL. Cursors built with
	/// dynParam have their own layouts, which differ from the argument list passed to execute.
	/// </summary>
	public void setParameters( int cursor ,
	                           IFieldSetter stmt ,
	                           Object[] parms )
	{
		// Cases 0 to 28 bind query values and cases 29 to 42 bind update values. Case 0 binds
		// nothing because the dser query has no parameters.
		switch ( cursor )
		{
			case 0 :
				return;
			case 1 :
				// execute(1) passes destcod, Seq and serial, in that order. The serial is bound
				// first because the SQL names @AV76ECFnrSeriePAF before the others.
				stmt.SetParameter(1, (String)parms[2]);
				stmt.SetParameter(2, (short)parms[0]);
				stmt.SetParameter(3, (int)parms[1]);
				return;
			// Each hash cursor binds the text and the previous hash value as two string
			// parameters.
			case 2 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 3 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameter(4, (String)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				return;
			case 4 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 5 :
				// parms[1], the ES value, is bound before parms[0], dempcod, because the ICM, PRO
				// and FAT queries name lfES first.
				stmt.SetParameter(1, (String)parms[1]);
				stmt.SetParameter(2, (short)parms[0]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameter(4, (String)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				return;
			case 6 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 7 :
				stmt.SetParameter(1, (String)parms[1]);
				stmt.SetParameter(2, (short)parms[0]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameter(4, (String)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (int)parms[5]);
				stmt.SetParameter(7, (String)parms[6]);
				return;
			case 8 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 9 :
				stmt.SetParameter(1, (String)parms[1]);
				stmt.SetParameter(2, (short)parms[0]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameter(4, (String)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (int)parms[5]);
				stmt.SetParameter(7, (String)parms[6]);
				return;
			case 10 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 11 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
			case 12 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 13 :
				stmt.SetParameter(1, (String)parms[0]);
				return;
			case 14 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 15 :
				stmt.SetParameter(1, (String)parms[0]);
				return;
			case 16 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 17 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				return;
			case 18 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 19 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				return;
			case 20 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 21 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (String)parms[3]);
				return;
			case 22 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 23 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				return;
			case 24 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 25 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				return;
			case 26 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 27 :
				stmt.SetParameter(1, (String)parms[0]);
				return;
			case 28 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			// Update bindings follow their SQL: the new hash comes first, then the key columns in
			// WHERE order.
			case 29 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				stmt.SetParameter(5, (String)parms[4]);
				stmt.SetParameter(6, (int)parms[5]);
				return;
			case 30 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				stmt.SetParameter(5, (String)parms[4]);
				stmt.SetParameter(6, (int)parms[5]);
				stmt.SetParameter(7, (decimal)parms[6]);
				return;
			case 31 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				stmt.SetParameter(5, (String)parms[4]);
				stmt.SetParameter(6, (int)parms[5]);
				stmt.SetParameter(7, (int)parms[6]);
				stmt.SetParameter(8, (String)parms[7]);
				return;
			case 32 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				stmt.SetParameter(5, (String)parms[4]);
				stmt.SetParameter(6, (int)parms[5]);
				stmt.SetParameter(7, (int)parms[6]);
				stmt.SetParameter(8, (String)parms[7]);
				return;
			case 33 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				return;
			case 34 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 35 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			case 36 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				return;
			case 37 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				return;
			case 38 :
				// Cases 38 and 39 start with SetParameterNull at position 1, fed from the null
				// flag read with the row. They bind the hash at position 2 and the key after it.
				stmt.SetParameterNull(1, (bool)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (DateTime)parms[3]);
				stmt.SetParameter(5, (String)parms[4]);
				return;
			case 39 :
				stmt.SetParameterNull(1, (bool)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (String)parms[5]);
				return;
			case 40 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				return;
			case 41 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				stmt.SetParameter(5, (short)parms[4]);
				return;
			case 42 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
		}
	}

}

}
