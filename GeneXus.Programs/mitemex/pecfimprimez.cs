/*
 * Runs a fiscal printer's Z reduction ("Redução Z") after a chain of checks, talking to the
 * printer through pecfimpcomandos command strings whose replies come back in AV13xItem. execute
 * copies its ref arguments into fields, initialize resets state, and executePrivate reads the
 * movement date, the printer's current date-time and the last Z time. It asks the user to confirm
 * through wconfirm, may demand a second user's credentials, then sends the "Z" command and calls
 * pecfgeramlf when the printer reports no error. S111 turns any nonzero printer error into
 * returnInSub so each command step can stop early, and each return path goes through cleanup.
 * AV11ErroECF09 carries the outcome back to the caller and is set to 9 when the reduction is
 * refused.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose state lives in fields, so one instance serves one run; the AV fields
	/// hold parameters and working values, and the GXt fields are scratch arguments for ref calls.
	/// </summary>
	public class pecfimprimez : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone constructors build their own context, load data stores and set the theme, and
		/// mark IsMain so cleanup closes the connections this instance opened.
		/// </summary>
		public pecfimprimez( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pecfimprimez( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors that receive a context share the caller's connections; IsMain is false so
		/// cleanup leaves them open.
		/// </summary>
		public pecfimprimez( GeneXus.Application.IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
		}

		public pecfimprimez( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// All five values are ref: they are copied into fields, processed, and copied back, so the
		/// caller sees AV11ErroECF09 as set by the last printer command or by a refusal.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref short aP1_impMod ,
							 ref short aP2_flag059 ,
							 ref short aP3_usr ,
							 ref short aP4_ErroECF09 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV12impMod = aP1_impMod;
			this.AV10flag059 = aP2_flag059;
			this.AV21usr = aP3_usr;
			this.AV11ErroECF09 = aP4_ErroECF09;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_impMod=this.AV12impMod;
			aP2_flag059=this.AV10flag059;
			aP3_usr=this.AV21usr;
			aP4_ErroECF09=this.AV11ErroECF09;
		}

		public short executeUdp( ref short aP0_destcod ,
								 ref short aP1_impMod ,
								 ref short aP2_flag059 ,
								 ref short aP3_usr )
		{
			this.AV8destcod = aP0_destcod;
			this.AV12impMod = aP1_impMod;
			this.AV10flag059 = aP2_flag059;
			this.AV21usr = aP3_usr;
			this.AV11ErroECF09 = aP4_ErroECF09;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_impMod=this.AV12impMod;
			aP2_flag059=this.AV10flag059;
			aP3_usr=this.AV21usr;
			aP4_ErroECF09=this.AV11ErroECF09;
			return AV11ErroECF09 ;
		}

		/// <summary>
		/// Runs a separate new instance on the thread pool with copies of the inputs; the ref
		/// parameters here are then set from this instance's own fields.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref short aP1_impMod ,
								   ref short aP2_flag059 ,
								   ref short aP3_usr ,
								   ref short aP4_ErroECF09 )
		{
			pecfimprimez objpecfimprimez;
			objpecfimprimez = new pecfimprimez();
			objpecfimprimez.AV8destcod = aP0_destcod;
			objpecfimprimez.AV12impMod = aP1_impMod;
			objpecfimprimez.AV10flag059 = aP2_flag059;
			objpecfimprimez.AV21usr = aP3_usr;
			objpecfimprimez.AV11ErroECF09 = aP4_ErroECF09;
			objpecfimprimez.context.SetSubmitInitialConfig(context);
			objpecfimprimez.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpecfimprimez);
			aP0_destcod=this.AV8destcod;
			aP1_impMod=this.AV12impMod;
			aP2_flag059=this.AV10flag059;
			aP3_usr=this.AV21usr;
			aP4_ErroECF09=this.AV11ErroECF09;
		}

		/// <summary>
		/// Thread-pool entry point: writes any exception to the event log under the given source
		/// name and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pecfimprimez)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// AV9libZ01 starts at 1 (go ahead); it drops to 0 when the run is blocked and takes 9
			// while a second user's approval is pending.
			AV9libZ01 = 1;
			AV11ErroECF09 = 9;
			// A flag of 0 requires the calling user to hold a nonzero level for "ECFZ"; any other
			// flag skips this check.
			if ( AV10flag059 == 0 )
			{
				GXt_char1 = "ECFZ";
				new psenhan(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV21usr, ref  AV22nivel) ;
				if ( AV22nivel == 0 )
				{
					com.genexus.GXutil.msg( this, "Permissão NEGADA (usr)!!!");
					cleanup();
					if (true) return;
				}
			}
			// Flags of 9 or more skip every check below and go straight to printing with AV9libZ01
			// still 1.
			if ( ( AV10flag059 < 9 ) )
			{
				AV29xlog = "Impressão da Redução Z SOLICITADA pelo usuário: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21usr), 10, 0));
				new pgeralog(context, remoteHandle, jContext ).execute(  "", AV32Pgmname, AV29xlog) ;
				GXt_char1 = "DT";
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				GXt_decimal6 = 0;
				GXt_decimal7 = 0;
				GXt_char8 = "";
				GXt_char9 = "";
				GXt_char10 = "";
				GXt_int11 = 9;
				// Asks the printer for its movement date; the reply arrives in AV13xItem (fourth
				// argument) and any error in AV11ErroECF09, checked by S111.
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV12impMod, ref  GXt_char2, ref  AV13xItem, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_int11, ref  AV11ErroECF09) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV14EcfDtMov = context.localUtil.CToD( AV13xItem, 2);
				AV16xEcfDtMov = StringUtil.Trim( AV13xItem);
				GXt_char10 = "DTHR";
				GXt_char9 = "";
				GXt_char8 = "";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_decimal7 = 0;
				GXt_decimal6 = 0;
				GXt_char3 = "";
				GXt_char2 = "";
				GXt_char1 = "";
				GXt_int11 = 9;
				// Asks for the printer's current date-time, reusing AV13xItem for the reply so the
				// movement date must already be parsed above.
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  AV12impMod, ref  GXt_char9, ref  AV13xItem, ref  GXt_char8, ref  GXt_char5, ref  GXt_char4, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int11, ref  AV11ErroECF09) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV15EcfDtNow = context.localUtil.CToD( AV13xItem, 2);
				AV23EcfDtHnow = context.localUtil.CToT( AV13xItem, 2);
				// A movement date whose text starts with "00", or one equal to today's date, makes
				// the run need explicit confirmation; an older movement date proceeds without
				// asking.
				if ( StringUtil.StrCmp(StringUtil.Substring( AV16xEcfDtMov, 1, 2), "00") == 0 )
				{
					AV9libZ01 = 0;
				}
				if ( AV14EcfDtMov == AV15EcfDtNow )
				{
					AV9libZ01 = 0;
				}
				if ( AV9libZ01 == 0 )
				{
					Gx_msg = "Esta ação BLOQUEARÁ a impressora fiscal até as 23:59 de hoje!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Confirma a emissão da Redução Z FECHANDO o movimento do dia " + context.localUtil.DToC( AV14EcfDtMov, 2, "/") + "?";
					AV29xlog = StringUtil.StringReplace( Gx_msg, StringUtil.NewLine( ), " ");
					new pgeralog(context, remoteHandle, jContext ).execute(  "", AV32Pgmname, AV29xlog) ;
					GXt_char10 = "N";
					// First confirmation, default answer "N"; only an answer that sets AV9libZ01
					// to 1 leads to the second, stronger warning.
					new wconfirm(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  GXt_char10, ref  AV9libZ01) ;
					if ( AV9libZ01 == 1 )
					{
						new pgeralog(context, remoteHandle, jContext ).execute(  "", AV32Pgmname, "Optou pelo SIM") ;
						Gx_msg = "Não será possível fazer vendas após a emissão da REDUÇÃO Z. Somente será liberada após as 23:59 de hoje." + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Confirma a emissão da Redução Z FECHANDO o movimento do dia " + context.localUtil.DToC( AV14EcfDtMov, 2, "/") + "?";
						AV29xlog = StringUtil.StringReplace( Gx_msg, StringUtil.NewLine( ), " ");
						new pgeralog(context, remoteHandle, jContext ).execute(  "", AV32Pgmname, AV29xlog) ;
						GXt_char10 = "N";
						new wconfirm(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  GXt_char10, ref  AV9libZ01) ;
					}
				}
				if ( AV9libZ01 == 1 )
				{
					new pgeralog(context, remoteHandle, jContext ).execute(  "", AV32Pgmname, "Optou pelo SIM") ;
					AV25Cancela01 = 0;
					GXt_char10 = "DTHR_ULT_Z";
					GXt_char9 = "";
					GXt_char8 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_decimal7 = 0;
					GXt_decimal6 = 0;
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_char1 = "";
					GXt_int11 = 0;
					// Reads the date-time of the last Z reduction to compare with the printer's
					// current time.
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  AV12impMod, ref  GXt_char9, ref  AV13xItem, ref  GXt_char8, ref  GXt_char5, ref  GXt_char4, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int11, ref  AV11ErroECF09) ;
					AV24EcfDtHultZ = context.localUtil.CToT( AV13xItem, 2);
					AV27tempo = DateTimeUtil.TDiff( AV23EcfDtHnow, AV24EcfDtHultZ);
					// TDiff gives seconds, so this catches a last Z less than an hour old: e.g.
					// now 18:30:00 and last Z 18:00:00 give 1800, which is under 3600.
					if ( AV27tempo < 3600 )
					{
						AV9libZ01 = 9;
						Gx_msg = "A última Redução Z foi impressa há MENOS DE UMA HORA!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "A emissão será CANCELADA. Confirma ?";
						AV29xlog = StringUtil.StringReplace( Gx_msg, StringUtil.NewLine( ), " ");
						new pgeralog(context, remoteHandle, jContext ).execute(  "", AV32Pgmname, AV29xlog) ;
						GXt_char10 = "Y";
						// Default "Y" here means cancel; AV25Cancela01 stays 0 only if the user
						// chooses to go on.
						new wconfirm(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  GXt_char10, ref  AV25Cancela01) ;
						if ( AV25Cancela01 == 0 )
						{
							new pgeralog(context, remoteHandle, jContext ).execute(  "", AV32Pgmname, "Optou por NÃO CANCELAR A EMISSÃO") ;
							GXt_char10 = "VENDA_BRUTA";
							GXt_char9 = "";
							GXt_char8 = "";
							GXt_char5 = "";
							GXt_char4 = "";
							GXt_char3 = "";
							GXt_decimal7 = 0;
							GXt_decimal6 = 0;
							GXt_char2 = "";
							GXt_char1 = "";
							GXt_int11 = 0;
							// Unlike the other queries, the gross-sales reply is read from the
							// twelfth argument; a value of 0 means no fiscal coupon was issued for
							// this movement.
							new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  AV12impMod, ref  GXt_char9, ref  GXt_char8, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char2, ref  GXt_char1, ref  AV13xItem, ref  GXt_int11, ref  AV11ErroECF09) ;
							if ( NumberUtil.Val( AV13xItem, ".") == Convert.ToDecimal( 0 ) )
							{
								Gx_msg = "NENHUM CUPOM FISCAL FOI IMPRESSO para o movimento desta Redução Z!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "A emissão será CANCELADA. Confirma ?";
								AV29xlog = StringUtil.StringReplace( Gx_msg, StringUtil.NewLine( ), " ");
								new pgeralog(context, remoteHandle, jContext ).execute(  "", AV32Pgmname, AV29xlog) ;
								GXt_char10 = "Y";
								new wconfirm(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  GXt_char10, ref  AV25Cancela01) ;
								if ( AV25Cancela01 == 0 )
								{
									new pgeralog(context, remoteHandle, jContext ).execute(  "", AV32Pgmname, "Optou por NÃO CANCELAR A EMISSÃO") ;
								}
							}
						}
					}
					// Going on despite a recent Z needs a second user: credentials are read,
					// passed through psenhac, then checked by psenhat, which sets AV20ok01.
					if ( ( AV9libZ01 == 9 ) && ( AV25Cancela01 == 0 ) )
					{
						AV9libZ01 = 1;
						new wsenhaa(context, remoteHandle, jContext ).execute( ref  AV28usr2, ref  AV26senha) ;
						new psenhac(context, remoteHandle, jContext ).execute( ref  AV26senha) ;
						GXt_char10 = "";
						new psenhat(context, remoteHandle, jContext ).execute( ref  AV28usr2, ref  AV26senha, ref  GXt_char10, ref  AV20ok01) ;
						if ( AV20ok01 == 0 )
						{
							com.genexus.GXutil.msg( this, "Usuário ou senha inválidos!");
							AV25Cancela01 = 1;
						}
						else
						{
							// Users numbered 9000 or above skip the level check; others need level
							// 9 or more on "ECF-Z".
							if ( AV28usr2 < 9000 )
							{
								GXt_char10 = "ECF-Z";
								new psenha5(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  AV28usr2, ref  AV22nivel) ;
								if ( AV22nivel < 9 )
								{
									com.genexus.GXutil.msg( this, "Permissão inválida! Objeto: ECF-Z");
									AV25Cancela01 = 1;
								}
							}
						}
					}
					// Any cancellation, by the user or by a failed credential check, blocks the
					// run.
					if ( AV25Cancela01 == 1 )
					{
						AV9libZ01 = 0;
					}
				}
			}
			// A blocked run reports 9 to the caller without sending the Z command.
			if ( AV9libZ01 == 0 )
			{
				AV11ErroECF09 = 9;
				cleanup();
				if (true) return;
			}
			else
			{
				// AV28usr2 is only set by the credential prompt, so this logs who approved an
				// override.
				if ( AV28usr2 > 0 )
				{
					AV29xlog = "Impressão da Redução Z LIBERADA pelo usuário: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28usr2), 10, 0));
					new pgeralog(context, remoteHandle, jContext ).execute(  "", AV32Pgmname, AV29xlog) ;
				}
				// Flag 5 runs every check but does not send the Z command, leaving AV11ErroECF09
				// at the last command's value.
				if ( ! ( AV10flag059 == 5 ) )
				{
					GXt_char10 = "Z";
					GXt_char9 = "";
					GXt_char8 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_decimal7 = 0;
					GXt_decimal6 = 0;
					GXt_char2 = "";
					GXt_char1 = "";
					GXt_char12 = "";
					GXt_int11 = 9;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  AV12impMod, ref  GXt_char9, ref  GXt_char8, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char2, ref  GXt_char1, ref  GXt_char12, ref  GXt_int11, ref  AV11ErroECF09) ;
					S111( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					// The follow-up pecfgeramlf call happens only when the printer reported no
					// error for the Z command.
					if ( AV11ErroECF09 == 0 )
					{
						GXt_char12 = "Z";
						GXt_int13 = 0;
						GXt_decimal7 = 0;
						GXt_int11 = 5;
						GXt_int14 = 0;
						GXt_int15 = 0;
						GXt_int16 = 0;
						new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char12, ref  GXt_int13, ref  GXt_decimal7, ref  GXt_int11, ref  GXt_int14, ref  GXt_int15, ref  GXt_int16, ref  AV12impMod) ;
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Sets returnInSub when the last printer command reported an error; each caller checks it
		/// right after the call and stops.
		/// </summary>
		protected void S111( )
		{
			if ( ( AV11ErroECF09 > 0 ) )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance opened them (IsMain); exitApplication
		/// runs either way.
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
		/// Resets working fields and sets AV32Pgmname, which every pgeralog call uses as the log
		/// source.
		/// </summary>
		public override void initialize( )
		{
			AV29xlog = "";
			AV32Pgmname = "";
			AV13xItem = "";
			AV14EcfDtMov = DateTime.MinValue;
			AV16xEcfDtMov = "";
			AV15EcfDtNow = DateTime.MinValue;
			AV23EcfDtHnow = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			AV24EcfDtHultZ = (DateTime)(DateTime.MinValue);
			AV26senha = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char12 = "";
			/* GeneXus formulas. */
			AV32Pgmname = "PECFimprimeZ";
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV12impMod ;
		private short AV10flag059 ;
		private short AV21usr ;
		private short AV11ErroECF09 ;
		/// <summary>
		/// 0 means blocked, 1 means print, 9 means an under-an-hour override is waiting for
		/// credentials.
		/// </summary>
		private short AV9libZ01 ;
		private short AV22nivel ;
		/// <summary>
		/// 1 means the user or a failed credential check cancelled the run; 0 means carry on.
		/// </summary>
		private short AV25Cancela01 ;
		private short AV28usr2 ;
		private short AV20ok01 ;
		/// <summary>
		/// Scratch arguments are reset before each call because the called procedures take them by
		/// ref and may change them.
		/// </summary>
		private short GXt_int11 ;
		private short GXt_int14 ;
		private short GXt_int16 ;
		private int GXt_int13 ;
		/// <summary>
		/// Seconds between the printer's current time and its last Z reduction.
		/// </summary>
		private long AV27tempo ;
		private long GXt_int15 ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal7 ;
		private string AV32Pgmname ;
		private string AV16xEcfDtMov ;
		private string Gx_msg ;
		private string AV26senha ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char12 ;
		private DateTime AV23EcfDtHnow ;
		private DateTime AV24EcfDtHultZ ;
		private DateTime AV14EcfDtMov ;
		private DateTime AV15EcfDtNow ;
		/// <summary>
		/// Set by S111 and checked after each printer command to end the run early.
		/// </summary>
		private bool returnInSub ;
		private string AV29xlog ;
		private string AV13xItem ;
		private short aP0_destcod ;
		private short aP1_impMod ;
		private short aP2_flag059 ;
		private short aP3_usr ;
		private short aP4_ErroECF09 ;
	}

}
