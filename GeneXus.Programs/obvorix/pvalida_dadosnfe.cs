/*
 * Checks a customer's registration data and returns each problem as one line of text in
 * msgRetorno, with erro01 set to 1 when any line was written. The customer is taken from the caped
 * order given by destcod and capcod, replaced by dclicodP when that is above zero, or from
 * dclicodP alone when capcod is 0. S111 reads the dcli row and tests the CPF/CNPJ, address,
 * district and CEP fields. For a nonzero CEP, S111 calls S123, which asks pnfeve_codibge for
 * state, city and IBGE code so they can be tested too. Whether a field is required depends on
 * tipoNF, the order's freight type and whether an address exists.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Grid;
using GeneXus.Hammod;
using GeneXus.Mail;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Arguments, cursor buffers and results are all held in fields, so an instance carries the
	/// state of one run; executeSubmit uses a fresh instance for each background run.
	/// </summary>
	public class pvalida_dadosnfe : GeneXus.Windows.GXWinProcedure
	{
		public pvalida_dadosnfe( int hnd ,
							   com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true ;
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pvalida_dadosnfe()
		{
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			
		
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context and leaves
		/// IsMain false, so cleanup keeps the caller's connections open.
		/// </summary>
		public pvalida_dadosnfe( GeneXus.Application.IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pvalida_dadosnfe( GeneXus.Application.IGxContext context ,
							   int hnd ,
							   com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}
		GeneXus.Data.IGxDataStore dsDefault ;

		/// <summary>
		/// Synchronous entry. msgRetorno and erro01 act as outputs, because executePrivate clears
		/// both before any check.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_dclicodP ,
							 ref int aP2_dforcodP ,
							 ref int aP3_capcod ,
							 ref string aP4_msgRetorno ,
							 ref short aP5_tipoNF ,
							 ref short aP6_erro01 )
		{
			this.AV14destcod = aP0_destcod;
			this.AV13dclicodP = aP1_dclicodP;
			this.AV16dforcodP = aP2_dforcodP;
			this.AV8capcod = aP3_capcod;
			this.AV19msgRetorno = aP4_msgRetorno;
			this.AV21tipoNF = aP5_tipoNF;
			this.AV18erro01 = aP6_erro01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV14destcod;
			aP1_dclicodP=this.AV13dclicodP;
			aP2_dforcodP=this.AV16dforcodP;
			aP3_capcod=this.AV8capcod;
			aP4_msgRetorno=this.AV19msgRetorno;
			aP5_tipoNF=this.AV21tipoNF;
			aP6_erro01=this.AV18erro01;
		}

		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_dclicodP ,
								 ref int aP2_dforcodP ,
								 ref int aP3_capcod ,
								 ref string aP4_msgRetorno ,
								 ref short aP5_tipoNF )
		{
			this.AV14destcod = aP0_destcod;
			this.AV13dclicodP = aP1_dclicodP;
			this.AV16dforcodP = aP2_dforcodP;
			this.AV8capcod = aP3_capcod;
			this.AV19msgRetorno = aP4_msgRetorno;
			this.AV21tipoNF = aP5_tipoNF;
			this.AV18erro01 = aP6_erro01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV14destcod;
			aP1_dclicodP=this.AV13dclicodP;
			aP2_dforcodP=this.AV16dforcodP;
			aP3_capcod=this.AV8capcod;
			aP4_msgRetorno=this.AV19msgRetorno;
			aP5_tipoNF=this.AV21tipoNF;
			aP6_erro01=this.AV18erro01;
			return AV18erro01 ;
		}

		/// <summary>
		/// Runs the check on a new instance on the thread pool. The call returns before the check
		/// runs, so the ref arguments receive this instance's own fields.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_dclicodP ,
								   ref int aP2_dforcodP ,
								   ref int aP3_capcod ,
								   ref string aP4_msgRetorno ,
								   ref short aP5_tipoNF ,
								   ref short aP6_erro01 )
		{
			pvalida_dadosnfe objpvalida_dadosnfe;
			objpvalida_dadosnfe = new pvalida_dadosnfe();
			objpvalida_dadosnfe.AV14destcod = aP0_destcod;
			objpvalida_dadosnfe.AV13dclicodP = aP1_dclicodP;
			objpvalida_dadosnfe.AV16dforcodP = aP2_dforcodP;
			objpvalida_dadosnfe.AV8capcod = aP3_capcod;
			objpvalida_dadosnfe.AV19msgRetorno = aP4_msgRetorno;
			objpvalida_dadosnfe.AV21tipoNF = aP5_tipoNF;
			objpvalida_dadosnfe.AV18erro01 = aP6_erro01;
			objpvalida_dadosnfe.context.SetSubmitInitialConfig(context);
			objpvalida_dadosnfe.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpvalida_dadosnfe);
			aP0_destcod=this.AV14destcod;
			aP1_dclicodP=this.AV13dclicodP;
			aP2_dforcodP=this.AV16dforcodP;
			aP3_capcod=this.AV8capcod;
			aP4_msgRetorno=this.AV19msgRetorno;
			aP5_tipoNF=this.AV21tipoNF;
			aP6_erro01=this.AV18erro01;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception to the event log under a fixed source label and
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvalida_dadosnfe)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		private void executePrivate()
		{
			// Resets both outputs so that values passed in by the caller never leak into the
			// result.
			AV18erro01 = 0;
			AV19msgRetorno = "";
			// A positive capcod means the order is read first; a capcod of 0 or less skips this
			// block.
			if ( AV8capcod > 0 )
			{
				/* Using cursor P01HG2 */
				pr_default.execute(0, new Object[] {AV14destcod, AV8capcod});
				// Runs at most once because the body ends in break; if the order does not exist,
				// no customer is checked here.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A372capcod = P01HG2_A372capcod[0];
					A1destcod = P01HG2_A1destcod[0];
					A459capttliq = P01HG2_A459capttliq[0];
					A5dclicod = P01HG2_A5dclicod[0];
					A2101capFfreteED = P01HG2_A2101capFfreteED[0];
					// The order's customer is used unless dclicodP overrides it. For example, an
					// order with dclicod 120 and dclicodP 0 checks customer 120, while dclicodP 77
					// checks customer 77.
					AV12dclicod = A5dclicod;
					if ( AV13dclicodP > 0 )
					{
						AV12dclicod = AV13dclicodP;
					}
					// Keeps the order's freight type for S111, where any value other than "9"
					// makes CPF/CNPJ and address required.
					AV23capFfreteED = A2101capFfreteED;
					S111 ();
					if (returnInSub) 
					{
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
			}
			// Without an order, dclicodP alone names the customer. AV23capFfreteED then keeps the
			// empty value set by initialize, which is not "9", so CPF/CNPJ and address are
			// required.
			if ( AV13dclicodP > 0 && AV8capcod == 0 )
			{
				AV12dclicod = AV13dclicodP;
				S111 ();
				if (returnInSub) 
				{
					this.cleanup();
					if (true) return;
				}
			}
			// Any message left after trimming marks the run as failed with erro01 set to 1.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV19msgRetorno), "") != 0 )
			{
				AV18erro01 = 1;
			}
			this.cleanup();
		}

		/// <summary>
		/// Reads the dcli row for AV12dclicod and appends one line per failed rule to
		/// AV19msgRetorno. If no row exists, nothing is appended, so erro01 stays 0.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P01HG3 */
			pr_default.execute(1, new Object[] {AV12dclicod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5dclicod = P01HG3_A5dclicod[0];
				A44dclicgccpf = P01HG3_A44dclicgccpf[0];
				A34dcliend = P01HG3_A34dcliend[0];
				A35dclibai = P01HG3_A35dclibai[0];
				A30dcepcod = P01HG3_A30dcepcod[0];
				// CPF/CNPJ and address are required when tipoNF is 5 or the freight type is not
				// "9".
				if ( (StringUtil.StrCmp(StringUtil.Trim( A44dclicgccpf), "") == 0) && ( ( AV21tipoNF == 5 ) || ( StringUtil.StrCmp(AV23capFfreteED, "9") != 0 ) ) )
				{
					AV19msgRetorno = AV19msgRetorno + "CPF/CNPJ do cliente é OBRIGATÓRIO !!!" + StringUtil.NewLine( );
				}
				if ( (StringUtil.StrCmp(StringUtil.Trim( A34dcliend), "") == 0) && ( ( AV21tipoNF == 5 ) || ( StringUtil.StrCmp(AV23capFfreteED, "9") != 0 ) ) )
				{
					AV19msgRetorno = AV19msgRetorno + "ENDEREÇO do cliente é OBRIGATÓRIO !!!" + StringUtil.NewLine( );
				}
				// District, CEP and the checks on the CEP lookup apply when tipoNF is 5 or an
				// address is present. For example, tipoNF 1 with freight "9" and an empty address
				// produces no message at all.
				if ( (StringUtil.StrCmp(StringUtil.Trim( A35dclibai), "") == 0) && ( ( AV21tipoNF == 5 ) || ( StringUtil.StrCmp(StringUtil.Trim( A34dcliend), "") != 0 ) ) )
				{
					AV19msgRetorno = AV19msgRetorno + "BAIRRO do cliente é OBRIGATÓRIO !!!" + StringUtil.NewLine( );
				}
				if ( (A30dcepcod==0) && ( ( AV21tipoNF == 5 ) || ( StringUtil.StrCmp(StringUtil.Trim( A34dcliend), "") != 0 ) ) )
				{
					AV19msgRetorno = AV19msgRetorno + "CEP do cliente é OBRIGATÓRIO !!!" + StringUtil.NewLine( );
				}
				// Only a nonzero CEP is looked up; a zero CEP has already been reported above when
				// it is required.
				if ( A30dcepcod > 0 )
				{
					AV10dcepcod = A30dcepcod;
					S123 ();
					if (returnInSub) 
					{
						pr_default.close(1);
						returnInSub = true;
						if (true) return;
					}
					// An AV20Ok01 of 0 is reported as a CEP that does not exist. Otherwise, the
					// state, city and IBGE code returned by the lookup are tested.
					if ( AV20Ok01 == 0 )
					{
						if ( ( AV21tipoNF == 5 ) || ( StringUtil.StrCmp(StringUtil.Trim( A34dcliend), "") != 0 ) )
						{
							AV19msgRetorno = AV19msgRetorno + "CEP do cliente NÃO EXISTE !!!" + StringUtil.NewLine( );
						}
					}
					else
					{
						if ( (StringUtil.StrCmp(StringUtil.Trim( AV17dufcod), "") == 0) && ( ( AV21tipoNF == 5 ) || ( StringUtil.StrCmp(StringUtil.Trim( A34dcliend), "") != 0 ) ) )
						{
							AV19msgRetorno = AV19msgRetorno + "UF do cliente é OBRIGATÓRIO !!!" + StringUtil.NewLine( );
						}
						if ( (StringUtil.StrCmp(StringUtil.Trim( AV9dcepcid), "") == 0) && ( ( AV21tipoNF == 5 ) || ( StringUtil.StrCmp(StringUtil.Trim( A34dcliend), "") != 0 ) ) )
						{
							AV19msgRetorno = AV19msgRetorno + "CIDADE do cliente é OBRIGATÓRIO !!!" + StringUtil.NewLine( );
						}
						// Any IBGE code below 1100000 is reported as missing, including the 0 left
						// by the reset in S123.
						if ( (AV11dcepIBGE<1100000) && ( ( AV21tipoNF == 5 ) || ( StringUtil.StrCmp(StringUtil.Trim( A34dcliend), "") != 0 ) ) )
						{
							AV19msgRetorno = AV19msgRetorno + "CÓD MUNICÍPIO IBGE do cliente é OBRIGATÓRIO !!!" + StringUtil.NewLine( );
						}
					}
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Clears the state, city and IBGE fields and then has pnfeve_codibge fill them, together
		/// with AV20Ok01, for AV10dcepcod. The other arguments are temporaries set to fixed values,
		/// and their results are not read.
		/// </summary>
		protected void S123( )
		{
			AV11dcepIBGE = 0;
			AV9dcepcid = "";
			AV17dufcod = "";
			GXt_int1 = 1;
			GXt_char2 = "";
			GXt_int3 = 0;
			GXt_char4 = "";
			new GeneXus.Programs.pnfeve_codibge(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV17dufcod, ref  GXt_char2, ref  AV10dcepcod, ref  AV9dcepcid, ref  AV11dcepIBGE, ref  GXt_int3, ref  GXt_char4, ref  AV20Ok01) ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits nothing. It closes connections only when IsMain is set, then calls
		/// exitApplication.
		/// </summary>
		public override void cleanup()
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It binds the buffers of both select cursors in the order
		/// getResults fills them.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01HG2_A372capcod = new int[1] ;
			P01HG2_A1destcod = new short[1] ;
			P01HG2_A459capttliq = new decimal[1] ;
			P01HG2_A5dclicod = new int[1] ;
			P01HG2_A2101capFfreteED = new string[] {""} ;
			A2101capFfreteED = "";
			AV23capFfreteED = "";
			P01HG3_A5dclicod = new int[1] ;
			P01HG3_A44dclicgccpf = new string[] {""} ;
			P01HG3_A34dcliend = new string[] {""} ;
			P01HG3_A35dclibai = new string[] {""} ;
			P01HG3_A30dcepcod = new int[1] ;
			A44dclicgccpf = "";
			A34dcliend = "";
			A35dclibai = "";
			AV17dufcod = "";
			AV9dcepcid = "";
			GXt_char2 = "";
			GXt_char4 = "";
			pr_default = new DataStoreProvider(context, new pvalida_dadosnfe__default(),
				new Object[][] {
					new Object[] {
					P01HG2_A372capcod, P01HG2_A1destcod, P01HG2_A459capttliq, P01HG2_A5dclicod, P01HG2_A2101capFfreteED
					}
					, new Object[] {
					P01HG3_A5dclicod, P01HG3_A44dclicgccpf, P01HG3_A34dcliend, P01HG3_A35dclibai, P01HG3_A30dcepcod
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV14destcod ;
		private short AV21tipoNF ;
		private short AV18erro01 ;
		private short A1destcod ;
		private short AV20Ok01 ;
		private short GXt_int1 ;
		private short GXt_int3 ;
		private int AV13dclicodP ;
		private int AV16dforcodP ;
		private int AV8capcod ;
		private int A372capcod ;
		private int A5dclicod ;
		private int AV12dclicod ;
		private int A30dcepcod ;
		private int AV10dcepcod ;
		private int AV11dcepIBGE ;
		private decimal A459capttliq ;
		private string AV19msgRetorno ;
		private string scmdbuf ;
		private string A2101capFfreteED ;
		private string AV23capFfreteED ;
		private string A44dclicgccpf ;
		private string A34dcliend ;
		private string A35dclibai ;
		private string AV17dufcod ;
		private string AV9dcepcid ;
		private string GXt_char2 ;
		private string GXt_char4 ;
		private bool returnInSub ;
		private short aP0_destcod ;
		private int aP1_dclicodP ;
		private int aP2_dforcodP ;
		private int aP3_capcod ;
		private string aP4_msgRetorno ;
		private short aP5_tipoNF ;
		private short aP6_erro01 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		private int[] P01HG2_A372capcod ;
		private short[] P01HG2_A1destcod ;
		private decimal[] P01HG2_A459capttliq ;
		private int[] P01HG2_A5dclicod ;
		private string[] P01HG2_A2101capFfreteED ;
		private int[] P01HG3_A5dclicod ;
		private string[] P01HG3_A44dclicgccpf ;
		private string[] P01HG3_A34dcliend ;
		private string[] P01HG3_A35dclibai ;
		private int[] P01HG3_A30dcepcod ;
	}

	/// <summary>
	/// Holds the two read-only SQL selects used by pvalida_dadosnfe and copies their columns into
	/// its buffers by position.
	/// </summary>
	public class pvalida_dadosnfe__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
					new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
					,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmP01HG2;
				 prmP01HG2 = new Object[] {
				 new Object[] {"@AV14destcod",System.Data.SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV8capcod",System.Data.SqlDbType.Int,8,0}
				 };
				 Object[] prmP01HG3;
				 prmP01HG3 = new Object[] {
				 new Object[] {"@AV12dclicod",System.Data.SqlDbType.Int,6,0}
				 };
				 // Both selects use NOLOCK and look up by key: cursor 0 reads the order from
				 // caped, and cursor 1 reads the customer from dcli. The procedure uses only the
				 // first row of each.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
						new GeneXus.Data.NTier.ADO.CursorDef("P01HG2", "SELECT [capcod], [destcod], [capttliq], [dclicod], [capFfreteED] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV14destcod and [capcod] = @AV8capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HG2,1,0,true,true )
						,new GeneXus.Data.NTier.ADO.CursorDef("P01HG3", "SELECT [dclicod], [dclicgccpf], [dcliend], [dclibai], [dcepcod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV12dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HG3,1,0,true,true )
				 };
			}
		}

		/// <summary>
		/// The lengths 14, 40 and 30 passed for CPF/CNPJ, address and district limit how many
		/// characters are read from each column.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((string[]) buf[4])[0] = rslt.getString(5, 1) ;
						break;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 14) ;
						((string[]) buf[2])[0] = rslt.getString(3, 40) ;
						((string[]) buf[3])[0] = rslt.getString(4, 30) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						break;
			}
		}

		/// <summary>
		/// Binds by position: cursor 0 takes destcod then capcod, and cursor 1 takes only the
		/// customer code.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						break;
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						break;
			}
		}

	}

}
