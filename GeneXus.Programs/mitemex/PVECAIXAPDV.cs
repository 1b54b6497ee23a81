/*
 * Works out the cash register settings for a user at a destination code, and for registers of type
 * 2, which register serial that user's point of sale maps to. The ref parameters are copied into
 * fields, `initialize` builds single-row buffers and the data-store provider, and `executePrivate`
 * runs cursors 0 to 3 in a fixed order before copying the fields back out. First it reads the user
 * row, then it checks the fallback value derived from the destination, then it picks a default
 * register and reads its type. For type 2 it resolves the point of sale, from the user row or the
 * `pveparam` parameter, into a serial through `pserialle`, and clears that serial when cursor 3
 * finds a close date.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Empty subclass of `GXJWin` that only passes the handle and model context to its base.
	/// </summary>
	public class pvecaixapdv_wrapper : GXJWin
	{
		public pvecaixapdv_wrapper( int hnd ,  ModelContext jContext ) : base( hnd ,  jContext )
		{
		}
	}
	public class pvecaixapdv : GXWinProcedure
	{
		/// <summary>
		/// Standalone instance: it builds its own context, loads data stores and sets `IsMain`, so
		/// `cleanup` will close this context's connections.
		/// </summary>
		public pvecaixapdv( int hnd ,  ModelContext jContext ) : base( hnd ,  jContext )
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pvecaixapdv()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested call: it reuses the caller's context, and `IsMain` is false so that `cleanup`
		/// leaves the caller's connections open.
		/// </summary>
		public pvecaixapdv(IGxContext context1)
			: base(-1, (ModelContext)null)
		{
			context = context1;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pvecaixapdv(IGxContext context1, int hnd, ModelContext jContext)
			: base(hnd, jContext)
		{
			context = context1;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Runs synchronously with in/out parameters. `initialize` must run before
		/// `executePrivate`, because it creates `pr_default` and the buffers the cursors fill. Any
		/// input not overwritten in `executePrivate` is returned unchanged, but `aP9_caixaPDV` is
		/// always recomputed from zero.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref short aP1_usr ,
							 ref short aP2_caixa ,
							 ref int aP3_local ,
							 ref int aP4_repP ,
							 ref decimal aP5_Pdescto ,
							 ref short aP6_dusrTELMEREL ,
							 ref short aP7_caTipo ,
							 ref short aP8_pdv ,
							 ref int aP9_caixaPDV )
		{
			this.AV15destcod = aP0_destcod;
			this.AV9usr = aP1_usr;
			this.AV10caixa = aP2_caixa;
			this.AV11local = aP3_local;
			this.AV12repP = aP4_repP;
			this.AV14Pdescto = aP5_Pdescto;
			this.AV16dusrTELMEREL = aP6_dusrTELMEREL;
			this.AV17caTipo = aP7_caTipo;
			this.AV18pdv = aP8_pdv;
			this.AV21caixaPDV = aP9_caixaPDV;
			initialize();
			executePrivate();
			aP0_destcod=this.AV15destcod;
			aP1_usr=this.AV9usr;
			aP2_caixa=this.AV10caixa;
			aP3_local=this.AV11local;
			aP4_repP=this.AV12repP;
			aP5_Pdescto=this.AV14Pdescto;
			aP6_dusrTELMEREL=this.AV16dusrTELMEREL;
			aP7_caTipo=this.AV17caTipo;
			aP8_pdv=this.AV18pdv;
			aP9_caixaPDV=this.AV21caixaPDV;
		}

		/// <summary>
		/// Same flow as `execute`, but the register serial is also given as the return value. The
		/// serial's starting value here comes from the `aP9_caixaPDV` field rather than from a
		/// parameter, and `executePrivate` resets it to 0 anyway.
		/// </summary>
		public int executeUdp( ref short aP0_destcod ,
							   ref short aP1_usr ,
							   ref short aP2_caixa ,
							   ref int aP3_local ,
							   ref int aP4_repP ,
							   ref decimal aP5_Pdescto ,
							   ref short aP6_dusrTELMEREL ,
							   ref short aP7_caTipo ,
							   ref short aP8_pdv )
		{
			this.AV15destcod = aP0_destcod;
			this.AV9usr = aP1_usr;
			this.AV10caixa = aP2_caixa;
			this.AV11local = aP3_local;
			this.AV12repP = aP4_repP;
			this.AV14Pdescto = aP5_Pdescto;
			this.AV16dusrTELMEREL = aP6_dusrTELMEREL;
			this.AV17caTipo = aP7_caTipo;
			this.AV18pdv = aP8_pdv;
			this.AV21caixaPDV = aP9_caixaPDV;
			initialize();
			executePrivate();
			aP0_destcod=this.AV15destcod;
			aP1_usr=this.AV9usr;
			aP2_caixa=this.AV10caixa;
			aP3_local=this.AV11local;
			aP4_repP=this.AV12repP;
			aP5_Pdescto=this.AV14Pdescto;
			aP6_dusrTELMEREL=this.AV16dusrTELMEREL;
			aP7_caTipo=this.AV17caTipo;
			aP8_pdv=this.AV18pdv;
			aP9_caixaPDV=this.AV21caixaPDV;
			return AV21caixaPDV ;
		}

		/// <summary>
		/// Hands a fresh instance to the thread pool and returns at once. The ref parameters are
		/// then assigned from this instance's fields, so the queued run's results do not come back
		/// through them.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
									ref short aP1_usr ,
									ref short aP2_caixa ,
									ref int aP3_local ,
									ref int aP4_repP ,
									ref decimal aP5_Pdescto ,
									ref short aP6_dusrTELMEREL ,
									ref short aP7_caTipo ,
									ref short aP8_pdv ,
									ref int aP9_caixaPDV )
		{
			pvecaixapdv objpvecaixapdv;
			objpvecaixapdv = new pvecaixapdv();
			objpvecaixapdv.AV15destcod = aP0_destcod;
			objpvecaixapdv.AV9usr = aP1_usr;
			objpvecaixapdv.AV10caixa = aP2_caixa;
			objpvecaixapdv.AV11local = aP3_local;
			objpvecaixapdv.AV12repP = aP4_repP;
			objpvecaixapdv.AV14Pdescto = aP5_Pdescto;
			objpvecaixapdv.AV16dusrTELMEREL = aP6_dusrTELMEREL;
			objpvecaixapdv.AV17caTipo = aP7_caTipo;
			objpvecaixapdv.AV18pdv = aP8_pdv;
			objpvecaixapdv.AV21caixaPDV = aP9_caixaPDV;
			// Configures the new instance's context from this one before `initialize` creates its
			// data-store provider.
			objpvecaixapdv.context.SetSubmitInitialConfig(context);
			objpvecaixapdv.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objpvecaixapdv);
			aP0_destcod=this.AV15destcod;
			aP1_usr=this.AV9usr;
			aP2_caixa=this.AV10caixa;
			aP3_local=this.AV11local;
			aP4_repP=this.AV12repP;
			aP5_Pdescto=this.AV14Pdescto;
			aP6_dusrTELMEREL=this.AV16dusrTELMEREL;
			aP7_caTipo=this.AV17caTipo;
			aP8_pdv=this.AV18pdv;
			aP9_caixaPDV=this.AV21caixaPDV;
		}

		/// <summary>
		/// Thread-pool entry point: it logs any exception from the queued run to the event log
		/// under a fixed label, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pvecaixapdv)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// The input serial is never used. It stays 0 unless the type-2 branch below finds one.
			AV21caixaPDV = 0;
			/* Using cursor P01FW2 */
			pr_default.execute(0, new Object[] {AV9usr});
			// Only the first row is used, because the loop breaks after one pass. It reads until
			// cursor 0 reports status 101. If no user row exists, all inputs keep their passed
			// values.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3dusrcod = P01FW2_A3dusrcod[0];
				A4dusrnome = P01FW2_A4dusrnome[0];
				A2451dusrCaixa = P01FW2_A2451dusrCaixa[0];
				A2452dusrLocal = P01FW2_A2452dusrLocal[0];
				A1112dusrRepB = P01FW2_A1112dusrRepB[0];
				A3067dusrPdescto = P01FW2_A3067dusrPdescto[0];
				A5986dusrTELMEREL = P01FW2_A5986dusrTELMEREL[0];
				A4751dusrPDV = P01FW2_A4751dusrPDV[0];
				// The register is overwritten even when the stored value is 0. Local and the value
				// in `AV12repP` are replaced only when positive, so a 0 in the row keeps the
				// caller's value.
				AV10caixa = A2451dusrCaixa;
				if ( A2452dusrLocal > 0 )
				{
					AV11local = A2452dusrLocal;
				}
				if ( A1112dusrRepB > 0 )
				{
					AV12repP = A1112dusrRepB;
				}
				AV14Pdescto = A3067dusrPdescto;
				AV16dusrTELMEREL = A5986dusrTELMEREL;
				AV18pdv = A4751dusrPDV;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// A user value of 0 is replaced by 9000 plus the destination code and checked with
			// cursor 1. For example, destination 3 tries 9003. It stays 9003 only if a row exists
			// whose `mtabBase` is not 1; otherwise it goes back to 0.
			if ( AV16dusrTELMEREL == 0 )
			{
				AV16dusrTELMEREL = (short)(9000+AV15destcod);
				// Flag set when cursor 1 returns a row; it stays 0 if the lookup is empty.
				AV27GXLvl27 = 0;
				/* Using cursor P01FW3 */
				pr_default.execute(1, new Object[] {AV16dusrTELMEREL});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3457mtabcod = P01FW3_A3457mtabcod[0];
					A6798mtabBase = P01FW3_A6798mtabBase[0];
					AV27GXLvl27 = 1;
					if ( A6798mtabBase == 1 )
					{
						AV16dusrTELMEREL = 0;
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				if ( AV27GXLvl27 == 0 )
				{
					AV16dusrTELMEREL = 0;
				}
			}
			// Default register when none is known: destinations 2 to 21 map to destination times
			// 10 plus 1. For example, 7 gives 71 and 21 gives 211. Any other destination falls
			// through to 1 below. Each test checks for 0 first, so only one assignment can apply.
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 2 ) )
			{
				AV10caixa = 21;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 3 ) )
			{
				AV10caixa = 31;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 4 ) )
			{
				AV10caixa = 41;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 5 ) )
			{
				AV10caixa = 51;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 6 ) )
			{
				AV10caixa = 61;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 7 ) )
			{
				AV10caixa = 71;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 8 ) )
			{
				AV10caixa = 81;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 9 ) )
			{
				AV10caixa = 91;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 10 ) )
			{
				AV10caixa = 101;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 11 ) )
			{
				AV10caixa = 111;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 12 ) )
			{
				AV10caixa = 121;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 13 ) )
			{
				AV10caixa = 131;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 14 ) )
			{
				AV10caixa = 141;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 15 ) )
			{
				AV10caixa = 151;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 16 ) )
			{
				AV10caixa = 161;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 17 ) )
			{
				AV10caixa = 171;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 18 ) )
			{
				AV10caixa = 181;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 19 ) )
			{
				AV10caixa = 191;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 20 ) )
			{
				AV10caixa = 201;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 21 ) )
			{
				AV10caixa = 211;
			}
			if ( AV10caixa == 0 )
			{
				AV10caixa = 1;
			}
			/* Using cursor P01FW4 */
			pr_default.execute(2, new Object[] {AV10caixa});
			// Reads the register type from the first matching row. If the register has no row,
			// `AV17caTipo` keeps the caller's input value.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A295cacaixa = P01FW4_A295cacaixa[0];
				A3533caTipo = P01FW4_A3533caTipo[0];
				AV17caTipo = A3533caTipo;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			if ( AV17caTipo == 2 )
			{
				// With no point of sale on the user row, it falls back to the `P-CAIXAPDV`
				// parameter. This is used only when both outputs of `pveparam` are positive, and
				// the second output is narrowed to short.
				if ( AV18pdv == 0 )
				{
					GXt_char1 = "P-CAIXAPDV";
					GXt_char2 = "";
					GXt_char3 = "";
					new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV22pCAIXAPDV, ref  GXt_char2, ref  GXt_char3, ref  AV19vr8) ;
					if ( ( AV22pCAIXAPDV > 0 ) && ( AV19vr8 > 0 ) )
					{
						AV18pdv = (short)(AV19vr8);
					}
				}
				if ( AV18pdv > 0 )
				{
					// Builds the serial key from the trimmed number. For example, point of sale 5
					// gives "CAIXA-PDV5". `pserialle` then writes the serial for this destination
					// into `AV21caixaPDV`.
					AV20dserpar = "CAIXA-PDV"+StringUtil.Trim( StringUtil.Str( (decimal)(AV18pdv), 10, 0));
					new pserialle(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  AV20dserpar, ref  AV21caixaPDV) ;
					if ( AV21caixaPDV > 0 )
					{
						// Cursor 3 looks up the serial under the destination code plus 80. For
						// example, destination 3 searches 83.
						AV23destcodAux = (short)(AV15destcod+80);
						/* Using cursor P01FW5 */
						pr_default.execute(3, new Object[] {AV23destcodAux, AV21caixaPDV});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A1378gpLnrCx = P01FW5_A1378gpLnrCx[0];
							A1destcod = P01FW5_A1destcod[0];
							A2631gpLdtFecha = P01FW5_A2631gpLdtFecha[0];
							// A close date other than `DateTime.MinValue` on the first matching
							// row discards the serial, so the caller receives 0.
							if ( ! (DateTime.MinValue==A2631gpLdtFecha) )
							{
								AV21caixaPDV = 0;
							}
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(3);
					}
				}
				else
				{
					// Shown only for type-2 registers when neither the user row nor the parameter
					// gave a positive point of sale; the serial then stays 0.
					GXutil.msg( this, "Favor definir o PDV no cadastro do usuário, ou parâmetro local \"P-CAIXAPDV\"") ;
				}
			}
			// Runs at the end of every `executePrivate` path, including inside the thread-pool
			// run.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only for instances that own their context (`IsMain`).
		/// `exitApplication` is called in every case.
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Each cursor writes its current row into element 0 of its buffer arrays. That is why
			// every array has length one and the loops read index 0.
			scmdbuf = "";
			P01FW2_A3dusrcod = new short[1] ;
			P01FW2_A4dusrnome = new String[] {""} ;
			P01FW2_A2451dusrCaixa = new short[1] ;
			P01FW2_A2452dusrLocal = new int[1] ;
			P01FW2_A1112dusrRepB = new int[1] ;
			P01FW2_A3067dusrPdescto = new decimal[1] ;
			P01FW2_A5986dusrTELMEREL = new short[1] ;
			P01FW2_A4751dusrPDV = new short[1] ;
			A4dusrnome = "";
			P01FW3_A3457mtabcod = new short[1] ;
			P01FW3_A6798mtabBase = new short[1] ;
			P01FW4_A295cacaixa = new short[1] ;
			P01FW4_A3533caTipo = new short[1] ;
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			AV20dserpar = "";
			P01FW5_A1378gpLnrCx = new int[1] ;
			P01FW5_A1destcod = new short[1] ;
			P01FW5_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
			A2631gpLdtFecha = DateTime.MinValue;
			// The object groups are given in order to cursors 0 to 3. Cursor 0 is the user row, 1
			// the value lookup, 2 the register type and 3 the serial's close date; their order
			// must match the numbers passed to `pr_default.execute`.
			pr_default = new DataStoreProvider(context, new pvecaixapdv__default(),
				new Object[][] {
					new Object[] {
					P01FW2_A3dusrcod, P01FW2_A4dusrnome, P01FW2_A2451dusrCaixa, P01FW2_A2452dusrLocal, P01FW2_A1112dusrRepB, P01FW2_A3067dusrPdescto, P01FW2_A5986dusrTELMEREL, P01FW2_A4751dusrPDV
					}
					, new Object[] {
					P01FW3_A3457mtabcod, P01FW3_A6798mtabBase
					}
					, new Object[] {
					P01FW4_A295cacaixa, P01FW4_A3533caTipo
					}
					, new Object[] {
					P01FW5_A1378gpLnrCx, P01FW5_A1destcod, P01FW5_A2631gpLdtFecha
					}
				}
			);
			// Clears any error code left in the shared context before the cursors run.
			context.Gx_err = 0;
		}

		private short AV15destcod ;
		private short AV9usr ;
		private short AV10caixa ;
		private short AV16dusrTELMEREL ;
		private short AV17caTipo ;
		private short AV18pdv ;
		private short A3dusrcod ;
		private short A2451dusrCaixa ;
		private short A5986dusrTELMEREL ;
		private short A4751dusrPDV ;
		private short AV27GXLvl27 ;
		private short A3457mtabcod ;
		private short A6798mtabBase ;
		private short A295cacaixa ;
		private short A3533caTipo ;
		private short AV22pCAIXAPDV ;
		private short AV23destcodAux ;
		private short A1destcod ;
		private int AV11local ;
		private int AV12repP ;
		/// <summary>
		/// Result register serial: it starts at 0 in `executePrivate` and is set only in the type-2
		/// branch.
		/// </summary>
		private int AV21caixaPDV ;
		private int A2452dusrLocal ;
		private int A1112dusrRepB ;
		private int AV19vr8 ;
		private int A1378gpLnrCx ;
		private decimal AV14Pdescto ;
		private decimal A3067dusrPdescto ;
		private String scmdbuf ;
		private String A4dusrnome ;
		private String GXt_char1 ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String AV20dserpar ;
		private DateTime A2631gpLdtFecha ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private short aP1_usr ;
		private short aP2_caixa ;
		private int aP3_local ;
		private int aP4_repP ;
		private decimal aP5_Pdescto ;
		private short aP6_dusrTELMEREL ;
		private short aP7_caTipo ;
		private short aP8_pdv ;
		private int aP9_caixaPDV ;
		/// <summary>
		/// Data-store provider created in `initialize`; each `execute` call on it is paired with a
		/// `close` on the same cursor number.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P01FW2_A3dusrcod ;
		private String[] P01FW2_A4dusrnome ;
		private short[] P01FW2_A2451dusrCaixa ;
		private int[] P01FW2_A2452dusrLocal ;
		private int[] P01FW2_A1112dusrRepB ;
		private decimal[] P01FW2_A3067dusrPdescto ;
		private short[] P01FW2_A5986dusrTELMEREL ;
		private short[] P01FW2_A4751dusrPDV ;
		private short[] P01FW3_A3457mtabcod ;
		private short[] P01FW3_A6798mtabBase ;
		private short[] P01FW4_A295cacaixa ;
		private short[] P01FW4_A3533caTipo ;
		private int[] P01FW5_A1378gpLnrCx ;
		private short[] P01FW5_A1destcod ;
		private DateTime[] P01FW5_A2631gpLdtFecha ;
	}

}
