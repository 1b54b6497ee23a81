/*
 * Decides whether the string in aP0_dcliinscest2 is valid for the code in aP1_dufcod and returns
 * "S" or "N" in the flag. The string first goes through plimpastr, then SdtLanledorValidaIE
 * returns a code. For code "PE" with result 1 the procedure runs its own two-digit mod-11 check;
 * other outcomes map the code straight to the flag. execute runs synchronously, executeUdp returns
 * the flag, and executeSubmit runs a separate instance on the thread pool.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pvalida_ie : GXWinProcedure {
		/// <summary>
		/// Constructors that build their own context set IsMain, so cleanup closes connections only
		/// for those.
		/// </summary>
		public pvalida_ie( int hnd ,com.genexus.ModelContext jContext) : base( hnd, jContext )
		{
			IsMain = true;
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pvalida_ie() 
		{
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pvalida_ie( IGxContext context )
		  : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pvalida_ie( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_dcliinscest2 ,
							 ref string aP1_dufcod ,
							 ref string aP2_Flag )
		{
			this.AV25dcliinscest2 = aP0_dcliinscest2;
			this.AV20dufcod = aP1_dufcod;
			this.AV14Flag = aP2_Flag;
			initialize();
			executePrivate();
			aP0_dcliinscest2=this.AV25dcliinscest2;
			aP1_dufcod=this.AV20dufcod;
			aP2_Flag=this.AV14Flag;
		}

		public string executeUdp( ref string aP0_dcliinscest2 ,
								  ref string aP1_dufcod )
		{
			execute(ref aP0_dcliinscest2, ref aP1_dufcod, ref aP2_Flag);
			return AV14Flag ;
		}

		/// <summary>
		/// Queues a separate initialized instance on the thread pool and returns at once.
		/// </summary>
		public void executeSubmit( ref string aP0_dcliinscest2 ,
								   ref string aP1_dufcod ,
								   ref string aP2_Flag )
		{
			pvalida_ie objpvalida_ie;
			objpvalida_ie = new pvalida_ie();
			objpvalida_ie.AV25dcliinscest2 = aP0_dcliinscest2;
			objpvalida_ie.AV20dufcod = aP1_dufcod;
			objpvalida_ie.AV14Flag = aP2_Flag;
			objpvalida_ie.context.SetSubmitInitialConfig(context);
			objpvalida_ie.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpvalida_ie);
			aP0_dcliinscest2=this.AV25dcliinscest2;
			aP1_dufcod=this.AV20dufcod;
			aP2_Flag=this.AV14Flag;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pvalida_ie)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// The input is copied before plimpastr, which takes it by ref, so that call changes
			// the copy, not AV25dcliinscest2.
			AV24his150 = AV25dcliinscest2;
			(new plimpastr(context, remoteHandle, jContext)).execute( ref  AV24his150) ;
			AV19dcliinscest = AV24his150;
			// Result 1 leads to the extra check for "PE"; otherwise 0 gives "S" and any other
			// result gives "N".
			AV21Ok01 = (short)(AV26LanledorValidaIE.execute( AV19dcliinscest, AV20dufcod));
			if ( AV21Ok01 == 1 )
			{
				AV15Inscricao = AV19dcliinscest;
				if ( StringUtil.StrCmp(AV20dufcod, "PE") == 0 )
				{
					// Only a nine-character string is checked; any other length gives "N".
					if ( ! ( StringUtil.Len(AV15Inscricao) == 9 ) )
					{
						AV14Flag = "N";
					}
					else
					{
						// Weights 8 down to 2 on the first seven digits, remainder mod 11, digit
						// is 11 minus remainder, with 10 and 11 turned into 0; e.g. "1234567" sums
						// to 112, remainder 2, digit 9.
						AV8Calculo = (decimal)(NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 1, 1), ".")*8+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 2, 1), ".")*7+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 3, 1), ".")*6+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 4, 1), ".")*5+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 5, 1), ".")*4+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 6, 1), ".")*3+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 7, 1), ".")*2);
						AV17Resto = (decimal)(AV8Calculo-(decimal)(NumberUtil.Int( (long)(AV8Calculo/ (decimal)(11)))*11));
						AV13Digito = (short)(11-AV17Resto);
						if ( AV13Digito > 9 )
						{
							AV13Digito = 0;
						}
						// Second digit uses weights 9 down to 3 on the same digits plus 2 times
						// the first digit; for "1234567" with 9 the sum is 158, remainder 4, digit
						// 7.
						AV8Calculo = (decimal)(NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 1, 1), ".")*9+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 2, 1), ".")*8+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 3, 1), ".")*7+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 4, 1), ".")*6+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 5, 1), ".")*5+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 6, 1), ".")*4+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 7, 1), ".")*3+(AV13Digito*2));
						AV17Resto = (decimal)(AV8Calculo-(decimal)(NumberUtil.Int( (long)(AV8Calculo/ (decimal)(11)))*11));
						AV22Digito2 = (short)(11-AV17Resto);
						if ( AV22Digito2 > 9 )
						{
							AV22Digito2 = 0;
						}
						AV23xDigito = StringUtil.Str( (decimal)(AV13Digito), 1, 0)+StringUtil.Str( (decimal)(AV22Digito2), 1, 0);
						// Positions 8 and 9 are compared numerically with the two computed digits,
						// so "123456797" gives "S" and "123456789" gives "N".
						if ( NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 8, 2), ".") == NumberUtil.Val( AV23xDigito, "."))
						{
							AV14Flag = "S";
						}
						else
						{
							AV14Flag = "N";
						}
					}
					// Returning here keeps the test below, which would set "N" for result 1, from
					// overwriting the "PE" outcome.
					cleanup();
					return  ;
				}
			}
			// Reached for every code except "PE" with result 1; for other codes result 1 itself
			// gives "N".
			if ( AV21Ok01 == 0 )
			{
				AV14Flag = "S";
			}
			else
			{
				AV14Flag = "N";
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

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
		/// Creates the validator object that executePrivate calls.
		/// </summary>
		public override void initialize( )
		{
			AV24his150 = "";
			AV19dcliinscest = "";
			AV26LanledorValidaIE = new SdtLanledorValidaIE(context);
			AV15Inscricao = "";
			AV23xDigito = "";
			context.Gx_err = 0;
		}

		private short AV21Ok01 ;
		private short AV13Digito ;
		private short AV22Digito2 ;
		private decimal AV8Calculo ;
		private decimal AV17Resto ;
		private string AV25dcliinscest2 ;
		private string AV20dufcod ;
		private string AV14Flag ;
		private string AV24his150 ;
		private string AV19dcliinscest ;
		private string AV15Inscricao ;
		private string AV23xDigito ;
		private SdtLanledorValidaIE AV26LanledorValidaIE ;
		private string aP0_dcliinscest2 ;
		private string aP1_dufcod ;
		private string aP2_Flag ;
	}

}
