/*
 * Moves a quantity between the balance columns of one stock row in "mest", chosen by destcod,
 * mdepcod and mprocod, and can then adjust a quantity on matching "capedP" lines. Callers use
 * execute, executeUdp (which also returns the Ok flag) or executeSubmit (which queues a separate
 * instance on the thread pool). Each entry point copies its arguments into the AV fields, calls
 * initialize to build the cursor buffers and pr_default, then runs executePrivate. executePrivate
 * reads the row, picks the source and target columns from base01 and TipoMov, and checks that the
 * source covers qtlan unless negative stock is allowed. It then writes the row back and sets Ok01;
 * when no row exists, it may insert one.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Reorg;
	using GeneXus.Procedure;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Windows;
	using com.genexus;
	/// <summary>
	/// pbxestres
	/// </summary>
	public class pbxestres : GXWinProcedure
	{
		/// <summary>
		/// Constructors given a handle, or no arguments, run as main. They create their own
		/// context, load its data stores and set a default theme, and IsMain = true later makes
		/// cleanup close that context's connections.
		/// </summary>
		public pbxestres( int hnd ,
							ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore( "Default");
		}

		public pbxestres( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors taking a context reuse the caller's context and leave IsMain false, so
		/// cleanup does not close the caller's connections.
		/// </summary>
		public pbxestres( IGxContext context )  : base(-1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");;
		}

		public pbxestres( IGxContext context ,
							int hnd ,
							ModelContext jContext )  : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies every argument into its AV field, runs the movement, then copies the fields back
		/// so the caller sees the outcome. The main result is AV14Ok01 in aP13_Ok01: 1 when the
		/// movement or the "SE" unit bypass succeeded, 0 otherwise.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                             ref int aP1_capcod ,
                             ref int aP2_mdepcod ,
                             ref string aP3_mprocod ,
                             ref decimal aP4_qtlan ,
                             ref string aP5_TipoMov ,
                             ref short aP6_base01 ,
                             ref short aP7_usr ,
                             ref DateTime aP8_data ,
                             ref DateTime aP9_mlotedttermino ,
                             ref short aP10_mloteCC ,
                             ref short aP11_mloteDepto ,
                             ref short aP12_EstNeg01 ,
                             ref short aP13_Ok01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV15capcod = aP1_capcod;
			this.AV10mdepcod = aP2_mdepcod;
			this.AV11mprocod = aP3_mprocod;
			this.AV12qtlan = aP4_qtlan;
			this.AV13TipoMov = aP5_TipoMov;
			this.AV17base01 = aP6_base01;
			this.AV22usr = aP7_usr;
			this.AV18data = aP8_data;
			this.AV19mlotedttermino = aP9_mlotedttermino;
			this.AV20mloteCC = aP10_mloteCC;
			this.AV21mloteDepto = aP11_mloteDepto;
			this.AV24EstNeg01 = aP12_EstNeg01;
			this.AV14Ok01 = aP13_Ok01;
			// initialize must run before executePrivate, because it creates the buffers and the
			// pr_default provider that every cursor call uses.
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV15capcod;
			aP2_mdepcod=this.AV10mdepcod;
			aP3_mprocod=this.AV11mprocod;
			aP4_qtlan=this.AV12qtlan;
			aP5_TipoMov=this.AV13TipoMov;
			aP6_base01=this.AV17base01;
			aP7_usr=this.AV22usr;
			aP8_data=this.AV18data;
			aP9_mlotedttermino=this.AV19mlotedttermino;
			aP10_mloteCC=this.AV20mloteCC;
			aP11_mloteDepto=this.AV21mloteDepto;
			aP12_EstNeg01=this.AV24EstNeg01;
			aP13_Ok01=this.AV14Ok01;
		}

		/// <summary>
		/// Same flow as execute, but it also returns Ok01 directly, so a caller can use the call as
		/// an expression.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                                 ref int aP1_capcod ,
                                 ref int aP2_mdepcod ,
                                 ref string aP3_mprocod ,
                                 ref decimal aP4_qtlan ,
                                 ref string aP5_TipoMov ,
                                 ref short aP6_base01 ,
                                 ref short aP7_usr ,
                                 ref DateTime aP8_data ,
                                 ref DateTime aP9_mlotedttermino ,
                                 ref short aP10_mloteCC ,
                                 ref short aP11_mloteDepto ,
                                 ref short aP12_EstNeg01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV15capcod = aP1_capcod;
			this.AV10mdepcod = aP2_mdepcod;
			this.AV11mprocod = aP3_mprocod;
			this.AV12qtlan = aP4_qtlan;
			this.AV13TipoMov = aP5_TipoMov;
			this.AV17base01 = aP6_base01;
			this.AV22usr = aP7_usr;
			this.AV18data = aP8_data;
			this.AV19mlotedttermino = aP9_mlotedttermino;
			this.AV20mloteCC = aP10_mloteCC;
			this.AV21mloteDepto = aP11_mloteDepto;
			this.AV24EstNeg01 = aP12_EstNeg01;
			// aP13_Ok01 here is the class field, not a parameter. Its value has no effect on the
			// result, because executePrivate resets Ok01 to 0 before anything else.
			this.AV14Ok01 = aP13_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV15capcod;
			aP2_mdepcod=this.AV10mdepcod;
			aP3_mprocod=this.AV11mprocod;
			aP4_qtlan=this.AV12qtlan;
			aP5_TipoMov=this.AV13TipoMov;
			aP6_base01=this.AV17base01;
			aP7_usr=this.AV22usr;
			aP8_data=this.AV18data;
			aP9_mlotedttermino=this.AV19mlotedttermino;
			aP10_mloteCC=this.AV20mloteCC;
			aP11_mloteDepto=this.AV21mloteDepto;
			aP12_EstNeg01=this.AV24EstNeg01;
			aP13_Ok01=this.AV14Ok01;
			return AV14Ok01 ;
		}

		public void executeSubmit( ref short aP0_destcod ,
                                   ref int aP1_capcod ,
                                   ref int aP2_mdepcod ,
                                   ref string aP3_mprocod ,
                                   ref decimal aP4_qtlan ,
                                   ref string aP5_TipoMov ,
                                   ref short aP6_base01 ,
                                   ref short aP7_usr ,
                                   ref DateTime aP8_data ,
                                   ref DateTime aP9_mlotedttermino ,
                                   ref short aP10_mloteCC ,
                                   ref short aP11_mloteDepto ,
                                   ref short aP12_EstNeg01 ,
                                   ref short aP13_Ok01 )
		{
			// The work runs on a fresh instance built by the parameterless constructor, so it owns
			// its own context and closes its own connections in cleanup; its context takes its
			// initial configuration from this instance's context.
			pbxestres objpbxestres;
			objpbxestres = new pbxestres();
			objpbxestres.AV9destcod = aP0_destcod;
			objpbxestres.AV15capcod = aP1_capcod;
			objpbxestres.AV10mdepcod = aP2_mdepcod;
			objpbxestres.AV11mprocod = aP3_mprocod;
			objpbxestres.AV12qtlan = aP4_qtlan;
			objpbxestres.AV13TipoMov = aP5_TipoMov;
			objpbxestres.AV17base01 = aP6_base01;
			objpbxestres.AV22usr = aP7_usr;
			objpbxestres.AV18data = aP8_data;
			objpbxestres.AV19mlotedttermino = aP9_mlotedttermino;
			objpbxestres.AV20mloteCC = aP10_mloteCC;
			objpbxestres.AV21mloteDepto = aP11_mloteDepto;
			objpbxestres.AV24EstNeg01 = aP12_EstNeg01;
			objpbxestres.AV14Ok01 = aP13_Ok01;
			objpbxestres.context.SetSubmitInitialConfig(context);
			objpbxestres.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),(Object)(objpbxestres));
			// The queued run finishes later. These lines set the ref arguments from this
			// instance's own fields, so the caller does not receive the queued instance's results.
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV15capcod;
			aP2_mdepcod=this.AV10mdepcod;
			aP3_mprocod=this.AV11mprocod;
			aP4_qtlan=this.AV12qtlan;
			aP5_TipoMov=this.AV13TipoMov;
			aP6_base01=this.AV17base01;
			aP7_usr=this.AV22usr;
			aP8_data=this.AV18data;
			aP9_mlotedttermino=this.AV19mlotedttermino;
			aP10_mloteCC=this.AV20mloteCC;
			aP11_mloteDepto=this.AV21mloteDepto;
			aP12_EstNeg01=this.AV24EstNeg01;
			aP13_Ok01=this.AV14Ok01;
		}

		/// <summary>
		/// Thread-pool entry point: it runs executePrivate on the instance passed as state, writes
		/// any exception to the event log under a fixed label, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pbxestres)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Both flags are reset on every call; Ok01 stays 0 unless a branch below sets it.
			AV14Ok01 = 0;
			AV23FlagExit01 = 0;
			// A zero quantity does nothing: the method returns at once with Ok01 = 0 and no
			// database access.
			if ( AV12qtlan == Convert.ToDecimal( 0 ) )
			{
				cleanup();
				return  ;
			}
			// Set to 1 once cursor 0 yields a row. If it is still 0 after the loop, no stock row
			// exists for this destcod, mdepcod and mprocod.
			AV27GXLvl12 = 0;
			/* Using cursor P00F02 */
			pr_default.execute(0, new Object[] {AV9destcod, AV10mdepcod, AV11mprocod});
			// Only the first row is processed, because every path through this body ends in a
			// break.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A474mprocod = P00F02_A474mprocod[0];
				A493mdepcod = P00F02_A493mdepcod[0];
				A1destcod = P00F02_A1destcod[0];
				A1311mumcod = P00F02_A1311mumcod[0];
				A5920mestQtEmb = P00F02_A5920mestQtEmb[0];
				A495mestqtdis = P00F02_A495mestqtdis[0];
				A4944mestpar2 = P00F02_A4944mestpar2[0];
				A1492mestqtres = P00F02_A1492mestqtres[0];
				A1311mumcod = P00F02_A1311mumcod[0];
				AV27GXLvl12 = 1;
				// Products whose unit code is "SE" skip all balance checks. Ok01 becomes 1, the
				// row is written back as read, and FlagExit01 makes the method return before the
				// capedP step.
				if ( StringUtil.StrCmp(A1311mumcod, "SE") == 0 )
				{
					AV14Ok01 = 1;
					AV23FlagExit01 = 1;
					/* Using cursor P00F03 */
					pr_default.execute(1, new Object[] {A5920mestQtEmb, A495mestqtdis, A4944mestpar2, A1492mestqtres, A1destcod, A493mdepcod, A474mprocod});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("mest") ;
					if (true) break;
				}
				// For base 9, E moves qtlan from mestQtEmb to mestqtdis and S moves it back.
				// Example: QtEmb 10 and dis 4, with E and qtlan 3, give QtEmb 7 and dis 7.
				if ( AV17base01 == 9 )
				{
					if ( StringUtil.StrCmp(AV13TipoMov, "E") == 0 )
					{
						if ( A5920mestQtEmb >= AV12qtlan )
						{
							A495mestqtdis = (decimal)(A495mestqtdis+AV12qtlan);
							A5920mestQtEmb = (decimal)(A5920mestQtEmb-AV12qtlan);
							AV14Ok01 = 1;
						}
						else
						{
							// On a shortfall the row is written back with its balances as read and
							// a status message is shown. FlagExit01 is set, so the method ends
							// with Ok01 still 0.
							jContext.msgStatus( "Não Existe Estoque Reservado Suficiente !!!");
							AV23FlagExit01 = 1;
							/* Using cursor P00F04 */
							pr_default.execute(2, new Object[] {A5920mestQtEmb, A495mestqtdis, A4944mestpar2, A1492mestqtres, A1destcod, A493mdepcod, A474mprocod});
							pr_default.close(2);
							dsDefault.SmartCacheProvider.SetUpdated("mest") ;
							if (true) break;
						}
					}
					if ( StringUtil.StrCmp(AV13TipoMov, "S") == 0 )
					{
						if ( A495mestqtdis >= AV12qtlan )
						{
							A495mestqtdis = (decimal)(A495mestqtdis-AV12qtlan);
							A5920mestQtEmb = (decimal)(A5920mestQtEmb+AV12qtlan);
							AV14Ok01 = 1;
						}
						else
						{
							jContext.msgStatus( "Não Existe Estoque Disponível Suficiente !!!");
							AV23FlagExit01 = 1;
							/* Using cursor P00F05 */
							pr_default.execute(3, new Object[] {A5920mestQtEmb, A495mestqtdis, A4944mestpar2, A1492mestqtres, A1destcod, A493mdepcod, A474mprocod});
							pr_default.close(3);
							dsDefault.SmartCacheProvider.SetUpdated("mest") ;
							if (true) break;
						}
					}
				}
				// For base 3, the movement is between mestpar2 and mestqtdis. When EstNeg01 = 1
				// the check passes anyway and the source may go negative: par2 2, with E and qtlan
				// 5, gives par2 -3 and dis increased by 5.
				if ( AV17base01 == 3 )
				{
					if ( StringUtil.StrCmp(AV13TipoMov, "E") == 0 )
					{
						if ( (A4944mestpar2 >= AV12qtlan) || (AV24EstNeg01 == 1) )
						{
							A495mestqtdis = (decimal)(A495mestqtdis+AV12qtlan);
							A4944mestpar2 = (decimal)(A4944mestpar2-AV12qtlan);
							AV14Ok01 = 1;
						}
						else
						{
							AV14Ok01 = 0;
							jContext.msgStatus( "Não Existe Estoque Reservado Suficiente !!!");
							AV23FlagExit01 = 1;
							/* Using cursor P00F06 */
							pr_default.execute(4, new Object[] {A5920mestQtEmb, A495mestqtdis, A4944mestpar2, A1492mestqtres, A1destcod, A493mdepcod, A474mprocod});
							pr_default.close(4);
							dsDefault.SmartCacheProvider.SetUpdated("mest") ;
							if (true) break;
						}
					}
					if ( StringUtil.StrCmp(AV13TipoMov, "S") == 0 )
					{
						if ( (A495mestqtdis >= AV12qtlan) || (AV24EstNeg01 == 1) )
						{
							A495mestqtdis = (decimal)(A495mestqtdis-AV12qtlan);
							A4944mestpar2 = (decimal)(A4944mestpar2+AV12qtlan);
							AV14Ok01 = 1;
						}
						else
						{
							AV14Ok01 = 0;
							jContext.msgStatus( "Não Existe Estoque Disponível Suficiente !!!");
							AV23FlagExit01 = 1;
							/* Using cursor P00F07 */
							pr_default.execute(5, new Object[] {A5920mestQtEmb, A495mestqtdis, A4944mestpar2, A1492mestqtres, A1destcod, A493mdepcod, A474mprocod});
							pr_default.close(5);
							dsDefault.SmartCacheProvider.SetUpdated("mest") ;
							if (true) break;
						}
					}
				}
				// Basis 2 moves the same balances as basis 9, within the same limits.
				if ( AV17base01 == 2 )
				{
					if ( StringUtil.StrCmp(AV13TipoMov, "E") == 0 )
					{
						if ( A5920mestQtEmb >= AV12qtlan )
						{
							A495mestqtdis = (decimal)(A495mestqtdis+AV12qtlan);
							A5920mestQtEmb = (decimal)(A5920mestQtEmb-AV12qtlan);
							AV14Ok01 = 1;
						}
						else
						{
							AV14Ok01 = 0;
							jContext.msgStatus( "Não Existe Estoque Reservado Suficiente !!!");
							AV23FlagExit01 = 1;
							/* Using cursor P00F08 */
							pr_default.execute(6, new Object[] {A5920mestQtEmb, A495mestqtdis, A4944mestpar2, A1492mestqtres, A1destcod, A493mdepcod, A474mprocod});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("mest") ;
							if (true) break;
						}
					}
					if ( StringUtil.StrCmp(AV13TipoMov, "S") == 0 )
					{
						if ( A495mestqtdis >= AV12qtlan )
						{
							A495mestqtdis = (decimal)(A495mestqtdis-AV12qtlan);
							A5920mestQtEmb = (decimal)(A5920mestQtEmb+AV12qtlan);
							AV14Ok01 = 1;
						}
						else
						{
							AV14Ok01 = 0;
							jContext.msgStatus( "Não Existe Estoque Disponível Suficiente !!!");
							AV23FlagExit01 = 1;
							/* Using cursor P00F09 */
							pr_default.execute(7, new Object[] {A5920mestQtEmb, A495mestqtdis, A4944mestpar2, A1492mestqtres, A1destcod, A493mdepcod, A474mprocod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("mest") ;
							if (true) break;
						}
					}
				}
				// For base 1, E moves qtlan from mestqtres to mestqtdis and S moves it from
				// mestqtdis to mestqtres. Both directions require the source to cover qtlan, with
				// no negative-stock exception.
				if ( AV17base01 == 1 )
				{
					if ( StringUtil.StrCmp(AV13TipoMov, "E") == 0 )
					{
						if ( A1492mestqtres >= AV12qtlan )
						{
							A495mestqtdis = (decimal)(A495mestqtdis+AV12qtlan);
							A1492mestqtres = (decimal)(A1492mestqtres-AV12qtlan);
							AV14Ok01 = 1;
						}
						else
						{
							AV14Ok01 = 0;
							jContext.msgStatus( "Não Existe Estoque Reservado Suficiente !!!");
							AV23FlagExit01 = 1;
							/* Using cursor P00F010 */
							pr_default.execute(8, new Object[] {A5920mestQtEmb, A495mestqtdis, A4944mestpar2, A1492mestqtres, A1destcod, A493mdepcod, A474mprocod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("mest") ;
							if (true) break;
						}
					}
					if ( StringUtil.StrCmp(AV13TipoMov, "S") == 0 )
					{
						if ( A495mestqtdis >= AV12qtlan )
						{
							A495mestqtdis = (decimal)(A495mestqtdis-AV12qtlan);
							A1492mestqtres = (decimal)(A1492mestqtres+AV12qtlan);
							AV14Ok01 = 1;
						}
						else
						{
							AV14Ok01 = 0;
							jContext.msgStatus( "Não Existe Estoque Disponível Suficiente !!!");
							AV23FlagExit01 = 1;
							/* Using cursor P00F011 */
							pr_default.execute(9, new Object[] {A5920mestQtEmb, A495mestqtdis, A4944mestpar2, A1492mestqtres, A1destcod, A493mdepcod, A474mprocod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("mest") ;
							if (true) break;
						}
					}
				}
				// For base 0, E moves qtlan from mestQtEmb to mestqtres and S moves it from
				// mestqtres back to mestQtEmb, again only when the source covers it.
				if ( AV17base01 == 0 )
				{
					if ( StringUtil.StrCmp(AV13TipoMov, "E") == 0 )
					{
						if ( A5920mestQtEmb >= AV12qtlan )
						{
							A1492mestqtres = (decimal)(A1492mestqtres+AV12qtlan);
							A5920mestQtEmb = (decimal)(A5920mestQtEmb-AV12qtlan);
							AV14Ok01 = 1;
						}
						else
						{
							AV14Ok01 = 0;
							jContext.msgStatus( "Não Existe Estoque Reservado Suficiente !!!");
							AV23FlagExit01 = 1;
							/* Using cursor P00F012 */
							pr_default.execute(10, new Object[] {A5920mestQtEmb, A495mestqtdis, A4944mestpar2, A1492mestqtres, A1destcod, A493mdepcod, A474mprocod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("mest") ;
							if (true) break;
						}
					}
					if ( StringUtil.StrCmp(AV13TipoMov, "S") == 0 )
					{
						if ( A1492mestqtres >= AV12qtlan )
						{
							A1492mestqtres = (decimal)(A1492mestqtres-AV12qtlan);
							A5920mestQtEmb = (decimal)(A5920mestQtEmb+AV12qtlan);
							AV14Ok01 = 1;
						}
						else
						{
							AV14Ok01 = 0;
							jContext.msgStatus( "Não Existe Estoque Disponível Suficiente !!!");
							AV23FlagExit01 = 1;
							/* Using cursor P00F013 */
							pr_default.execute(11, new Object[] {A5920mestQtEmb, A495mestqtdis, A4944mestpar2, A1492mestqtres, A1destcod, A493mdepcod, A474mprocod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("mest") ;
							if (true) break;
						}
					}
				}
				/* Using cursor P00F014 */
				pr_default.execute(12, new Object[] {A5920mestQtEmb, A495mestqtdis, A4944mestpar2, A1492mestqtres, A1destcod, A493mdepcod, A474mprocod});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated("mest") ;
				if (true) break;
			}
			pr_default.close(0);
			// With no stock row, the product is looked up by mprocod alone, and only its first row
			// is checked. A unit code of "SE" gives Ok01 = 1. FlagExit01 is set either way, so the
			// method returns unless the insert below happens.
			if ( AV27GXLvl12 == 0 )
			{
				AV14Ok01 = 0;
				/* Using cursor P00F015 */
				pr_default.execute(13, new Object[] {AV11mprocod});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A474mprocod = P00F015_A474mprocod[0];
					A476mproprven = P00F015_A476mproprven[0];
					A1311mumcod = P00F015_A1311mumcod[0];
					if ( StringUtil.StrCmp(A1311mumcod, "SE") == 0 )
					{
						AV14Ok01 = 1;
					}
					if (true) break;
				}
				pr_default.close(13);
				AV23FlagExit01 = 1;
				if ( AV14Ok01 == 0 )
				{
					// Only base 3 with EstNeg01 = 1 creates the missing row. It stores mestqtdis =
					// -qtlan and mestpar2 = qtlan, with min and max 0, whatever TipoMov is: qtlan
					// 5 gives dis -5 and par2 5. It also clears FlagExit01, so the capedP step can
					// run.
					if ( (AV17base01 == 3) && (AV24EstNeg01 == 1) )
					{
						A1destcod = AV9destcod;
						A493mdepcod = AV10mdepcod;
						A474mprocod = AV11mprocod;
						A495mestqtdis = AV12qtlan * new decimal(-1) ;
						A4944mestpar2 = AV12qtlan;
						A1494mestqtmax = 0;
						A1493mestqtmin = 0;
						AV14Ok01 = 1;
						AV23FlagExit01 = 0;
						/* Using cursor P00F016 */
						pr_default.execute(14, new Object[] {A1destcod, A493mdepcod, A474mprocod, A495mestqtdis, A1493mestqtmin, A1494mestqtmax, A4944mestpar2});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("mest") ;
						// Status 1 from the insert cursor becomes Gx_err = 1 plus the GXM_noupdate
						// message; any other status clears both. Ok01 remains 1 in either case.
						if ( (pr_default.getStatus(14) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					else
					{
						// Every other case with no stock row and no "SE" unit shows this message
						// and returns with Ok01 = 0.
						GXutil.msg( this, "Não foi informado Depósito (BxEstRes)!!!") ;
					}
				}
			}
			
			// This is the shared early exit for "SE" products, shortfalls and the missing-row
			// cases above; it skips the capedP step.
			if ( AV23FlagExit01 == 1 )
			{
				cleanup();
				return  ;
			}
			// capedP lines are adjusted only for a positive capcod, a base01 other than 1 and a
			// successful movement.
			if ( ( AV15capcod > 0 ) && ( AV17base01 != 1 ) && ( AV14Ok01 == 1 ) )
			{
				/* Using cursor P00F017 */
				pr_default.execute(15, new Object[] {AV9destcod, AV15capcod, AV11mprocod});
				// Unlike cursor 0, this loop visits every matching line, advancing with readNext
				// after each update.
				while ( (pr_default.getStatus(15) != 101) )
				{
					A474mprocod = P00F017_A474mprocod[0];
					A372capcod = P00F017_A372capcod[0];
					A1destcod = P00F017_A1destcod[0];
					A477capqtped = P00F017_A477capqtped[0];
					A483capxqtDv = P00F017_A483capxqtDv[0];
					A4742capSEQitem = P00F017_A4742capSEQitem[0];
					// E lowers capxqtDv by qtlan and S raises it; the result is floored at 0.
					// Example: 3, with E and qtlan 5, gives -2, which is stored as 0. Any other
					// TipoMov rewrites the value unchanged.
					if ( StringUtil.StrCmp(AV13TipoMov, "E") == 0 )
					{
						A483capxqtDv = (decimal)(A483capxqtDv-AV12qtlan);
					}
					if ( StringUtil.StrCmp(AV13TipoMov, "S") == 0 )
					{
						A483capxqtDv = (decimal)(A483capxqtDv+AV12qtlan);
					}
					if ( A483capxqtDv < Convert.ToDecimal( 0 ) )
					{
						A483capxqtDv = 0;
					}
					/* Using cursor P00F018 */
					pr_default.execute(16, new Object[] {A483capxqtDv, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
					pr_default.close(16);
					dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
					pr_default.readNext(15);
				}
				pr_default.close(15);
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Every path out of executePrivate ends here. Connections are closed only when this
		/// instance created its own context (IsMain), and then exitApplication is called.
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

		/// <summary>
		/// Each one-element array receives one column of the row a cursor fetches, and the A fields
		/// copy from slot 0. Position i in the table passed to DataStoreProvider holds the buffers
		/// for cursor i in the execute calls: positions 0, 13 and 15 are the reads and have
		/// buffers, while the write cursors have empty entries. Any new cursor must keep these
		/// positions aligned.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00F02_A474mprocod = new string[] {""} ;
			P00F02_A493mdepcod = new int[1] ;
			P00F02_A1destcod = new short[1] ;
			P00F02_A1311mumcod = new string[] {""} ;
			P00F02_A5920mestQtEmb = new decimal[1] ;
			P00F02_A495mestqtdis = new decimal[1] ;
			P00F02_A4944mestpar2 = new decimal[1] ;
			P00F02_A1492mestqtres = new decimal[1] ;
			A474mprocod = "";
			A1311mumcod = "";
			P00F015_A474mprocod = new string[] {""} ;
			P00F015_A476mproprven = new decimal[1] ;
			P00F015_A1311mumcod = new string[] {""} ;
			Gx_emsg = "";
			P00F017_A474mprocod = new string[] {""} ;
			P00F017_A372capcod = new int[1] ;
			P00F017_A1destcod = new short[1] ;
			P00F017_A477capqtped = new decimal[1] ;
			P00F017_A483capxqtDv = new decimal[1] ;
			P00F017_A4742capSEQitem = new int[1] ;
			pr_default = new DataStoreProvider(context, new pbxestres__default(),
				new Object[][] {
					new Object[] {
				P00F02_A474mprocod, P00F02_A493mdepcod, P00F02_A1destcod, P00F02_A1311mumcod, P00F02_A5920mestQtEmb, P00F02_A495mestqtdis, P00F02_A4944mestpar2, P00F02_A1492mestqtres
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
				P00F015_A474mprocod, P00F015_A476mproprven, P00F015_A1311mumcod
				}
				, new Object[] {
				}
				, new Object[] {
				P00F017_A474mprocod, P00F017_A372capcod, P00F017_A1destcod, P00F017_A477capqtped, P00F017_A483capxqtDv, P00F017_A4742capSEQitem
				}
				, new Object[] {
				}
			}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the call's arguments and working flags. They are copied back to the
		/// caller after executePrivate, so changes to them are visible through the ref parameters.
		/// </summary>
		private short AV9destcod ;
		private short AV17base01 ;
		private short AV22usr ;
		private short AV20mloteCC ;
		private short AV21mloteDepto ;
		private short AV24EstNeg01 ;
		/// <summary>
		/// AV14Ok01 is the result flag: 1 after a successful movement, an "SE" unit, or an inserted
		/// row, and 0 otherwise.
		/// </summary>
		private short AV14Ok01 ;
		/// <summary>
		/// AV23FlagExit01, when set to 1, makes executePrivate return before the capedP update.
		/// </summary>
		private short AV23FlagExit01 ;
		private short AV27GXLvl12 ;
		/// <summary>
		/// A fields hold the columns of the current row and are the values passed to the update and
		/// insert cursors, so every branch edits them before the write.
		/// </summary>
		private short A1destcod ;
		private int AV15capcod ;
		private int AV10mdepcod ;
		private int A493mdepcod ;
		private int GX_INS71 ;
		private int A372capcod ;
		private int A4742capSEQitem ;
		private decimal AV12qtlan ;
		private decimal A5920mestQtEmb ;
		private decimal A495mestqtdis ;
		private decimal A4944mestpar2 ;
		private decimal A1492mestqtres ;
		private decimal A476mproprven ;
		private decimal A1494mestqtmax ;
		private decimal A1493mestqtmin ;
		private decimal A477capqtped ;
		private decimal A483capxqtDv ;
		private string AV11mprocod ;
		private string AV13TipoMov ;
		private string scmdbuf ;
		private string A474mprocod ;
		private string A1311mumcod ;
		private string Gx_emsg ;
		private DateTime AV18data ;
		private DateTime AV19mlotedttermino ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_capcod ;
		private int aP2_mdepcod ;
		private string aP3_mprocod ;
		private decimal aP4_qtlan ;
		private string aP5_TipoMov ;
		private short aP6_base01 ;
		private short aP7_usr ;
		private DateTime aP8_data ;
		private DateTime aP9_mlotedttermino ;
		private short aP10_mloteCC ;
		private short aP11_mloteDepto ;
		private short aP12_EstNeg01 ;
		private short aP13_Ok01 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers filled by cursors 0, 13 and 15 on each fetch. They are allocated in
		/// initialize and shared with pr_default.
		/// </summary>
		private string[] P00F02_A474mprocod ;
		private int[] P00F02_A493mdepcod ;
		private short[] P00F02_A1destcod ;
		private string[] P00F02_A1311mumcod ;
		private decimal[] P00F02_A5920mestQtEmb ;
		private decimal[] P00F02_A495mestqtdis ;
		private decimal[] P00F02_A4944mestpar2 ;
		private decimal[] P00F02_A1492mestqtres ;
		private string[] P00F015_A474mprocod ;
		private decimal[] P00F015_A476mproprven ;
		private string[] P00F015_A1311mumcod ;
		private string[] P00F017_A474mprocod ;
		private int[] P00F017_A372capcod ;
		private short[] P00F017_A1destcod ;
		private decimal[] P00F017_A477capqtped ;
		private decimal[] P00F017_A483capxqtDv ;
		private int[] P00F017_A4742capSEQitem ;
	}

}
