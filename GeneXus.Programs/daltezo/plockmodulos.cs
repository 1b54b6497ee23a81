/*
 * Registers or checks a release serial for one product module of one client. The caller passes a
 * client code, a module code, a client serial, a serial, a user number and a mode. executePrivate
 * first maps the module code to a plate and a description through S111. For modes below 2 it then
 * builds a fresh serial from the module code's characters, the client serial and today's day; for
 * modes 2 and above it checks the given serial with pvalida_moduloserial instead. Modes 0 and 2
 * store the result in dcliFrota, mode 3 in gobj, and mode 1 only hands the serial back.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using com.genexus;

namespace GeneXus.Programs {
	public class plockmodulos : GeneXus.Windows.GXWinProcedure {
		public plockmodulos( int remoteHandle ,
							 ModelContext pModelContext ) : base( remoteHandle , pModelContext )
		{
			// Standalone runs own their context and connections, so IsMain is true here and
			// cleanup will close those connections.
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public plockmodulos( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Reuses the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public plockmodulos( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public plockmodulos( IGxContext context,
							 int remoteHandle ,
							 ModelContext pModelContext ) : base(remoteHandle, pModelContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Copies every argument into fields, runs the procedure, then copies the fields back, so
		/// all seven ref parameters can come back changed, most of all xserial and erro01.
		/// </summary>
		public void execute( ref int aP0_dclicod ,
							ref String aP1_modulo ,
							ref String aP2_serialDcli ,
							ref String aP3_xserial ,
							ref short aP4_usr ,
							ref short aP5_grava01 ,
							ref short aP6_erro01 )
		{
			this.AV10dclicod = aP0_dclicod;
			this.AV11modulo = aP1_modulo;
			this.AV14serialDcli = aP2_serialDcli;
			this.AV20xserial = aP3_xserial;
			this.AV17usr = aP4_usr;
			this.AV23grava01 = aP5_grava01;
			this.AV25erro01 = aP6_erro01;
			// initialize must run before executePrivate, because it creates pr_default and the
			// cursor buffers that executePrivate uses.
			initialize();
			executePrivate();
			aP0_dclicod=this.AV10dclicod;
			aP1_modulo=this.AV11modulo;
			aP2_serialDcli=this.AV14serialDcli;
			aP3_xserial=this.AV20xserial;
			aP4_usr=this.AV17usr;
			aP5_grava01=this.AV23grava01;
			aP6_erro01=this.AV25erro01;
		}

		/// <summary>
		/// Same flow as execute, but the error flag is returned as the method's value instead of
		/// going through a seventh parameter.
		/// </summary>
		public short executeUdp( ref int aP0_dclicod ,
								ref String aP1_modulo ,
								ref String aP2_serialDcli ,
								ref String aP3_xserial ,
								ref short aP4_usr ,
								ref short aP5_grava01 )
		{
			this.AV10dclicod = aP0_dclicod;
			this.AV11modulo = aP1_modulo;
			this.AV14serialDcli = aP2_serialDcli;
			this.AV20xserial = aP3_xserial;
			this.AV17usr = aP4_usr;
			this.AV23grava01 = aP5_grava01;
			this.AV25erro01 = aP6_erro01;
			initialize();
			executePrivate();
			aP0_dclicod=this.AV10dclicod;
			aP1_modulo=this.AV11modulo;
			aP2_serialDcli=this.AV14serialDcli;
			aP3_xserial=this.AV20xserial;
			aP4_usr=this.AV17usr;
			aP5_grava01=this.AV23grava01;
			aP6_erro01=this.AV25erro01;
			return AV25erro01 ;
		}

		public void executeSubmit( ref int aP0_dclicod ,
								  ref String aP1_modulo ,
								  ref String aP2_serialDcli ,
								  ref String aP3_xserial ,
								  ref short aP4_usr ,
								  ref short aP5_grava01 ,
								  ref short aP6_erro01 )
		{
			// Runs on a fresh instance with its own copies of the arguments, so the background run
			// shares no fields with this one.
			plockmodulos objplockmodulos;
			objplockmodulos = new plockmodulos();
			objplockmodulos.AV10dclicod = aP0_dclicod;
			objplockmodulos.AV11modulo = aP1_modulo;
			objplockmodulos.AV14serialDcli = aP2_serialDcli;
			objplockmodulos.AV20xserial = aP3_xserial;
			objplockmodulos.AV17usr = aP4_usr;
			objplockmodulos.AV23grava01 = aP5_grava01;
			objplockmodulos.AV25erro01 = aP6_erro01;
			// Gives the new instance's context the settings of this instance's context before it
			// is initialized.
			objplockmodulos.context.SetSubmitInitialConfig(context);
			objplockmodulos.initialize();
			// The work is queued on the thread pool and this method returns without waiting for it
			// to finish.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objplockmodulos);
			aP0_dclicod=this.AV10dclicod;
			aP1_modulo=this.AV11modulo;
			aP2_serialDcli=this.AV14serialDcli;
			aP3_xserial=this.AV20xserial;
			aP4_usr=this.AV17usr;
			aP5_grava01=this.AV23grava01;
			aP6_erro01=this.AV25erro01;
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((plockmodulos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log under this tag and then throws it again.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Modes 0 and 1 always start from an empty serial, because a new one is generated
			// further down.
			if ( AV23grava01 < 2 )
			{
				AV20xserial = "";
			}
			/* Execute user subroutine: 'S111' */
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// An empty plate means S111 did not recognise the module. The procedure then sets
			// erro01 to 1, reports that the parameter is undefined and stops without writing
			// anything.
			if ( StringUtil.StrCmp(AV15dcliFplaca, "") == 0 )
			{
				AV25erro01 = 1;
				jContext.msgStatus( "Parametro "+AV11modulo+" Não Definido !!! Erro!!!");
				cleanup();
				return;
			}
			// Serial generation, which runs only for modes 0 and 1.
			if ( AV23grava01 < 2 )
			{
				AV13serialModulo = 0;
				// Only the trimmed length is counted, so a trailing space adds no character to the
				// sum.
				AV18tam = (short)(StringUtil.Len( StringUtil.Trim( AV11modulo)));
				AV12cont = 1;
				while ( AV12cont <= AV18tam )
				{
					AV19asc = StringUtil.Asc( StringUtil.Substring( AV11modulo, AV12cont, 1));
					// Each character's code is multiplied by 51*43 = 2193 and added up. For "MCA"
					// the codes are 77, 67 and 65, which sum to 209, and 209 * 2193 = 458337.
					AV13serialModulo = (int)(AV13serialModulo+AV19asc*51*43);
					AV12cont = (short)(AV12cont+1);
				}
				// Adds the numeric value of the client serial twice. With a client serial of
				// "100", the 458337 above becomes 458537.
				AV13serialModulo = (int)(AV13serialModulo+NumberUtil.Val( AV14serialDcli, ".")+NumberUtil.Val( AV14serialDcli, "."));
				// Starts the serial with today's day of the month, padded to two digits, so day 5
				// gives "05".
				AV20xserial = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( DateTimeUtil.Today( context))), 10, 0)), 2, "0");
				AV20xserial = AV20xserial + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV13serialModulo), 10, 0)), 8, "0");
				// The two-digit day, the eight-digit sum and a trailing "0" make 11 characters,
				// for example "05004583370".
				AV20xserial = AV20xserial + "0";
				// pmod10b2 receives that 11-character string and returns a digit in AV21xdv, which
				// is appended next.
				new pmod10b2(context, remoteHandle, jContext).execute( ref  AV20xserial, ref  AV21xdv) ;
				AV20xserial = AV20xserial + StringUtil.Trim( StringUtil.Str( (decimal)(AV21xdv), 10, 0));
				// Splits the string after its sixth character. With a one-digit result d,
				// "05004583370d" becomes "050045.83370d".
				AV20xserial = StringUtil.Substring( AV20xserial, 1, 6) + "." + StringUtil.Substring( AV20xserial, 7, 6);
			}
			// pdtsrv supplies the date stored with the record, and this call runs in every mode.
			new pdtsrv(context, remoteHandle, jContext).execute( ref  AV22data) ;
			if ( AV23grava01 >= 2 )
			{
				// Modes 2 and above do not generate a serial. They check the one passed in
				// instead, and an AV24OK01 of 0 sets erro01, shows an invalid-serial message and
				// stops.
				new pvalida_moduloserial(context, remoteHandle, jContext).execute( ref  AV20xserial, ref  AV24OK01) ;
				if ( AV24OK01 == 0 )
				{
					AV25erro01 = 1;
					GXutil.msg( this, "Código de Liberação (Serial) Inválido para o Módulo: "+AV11modulo+" !!!");
					cleanup();
					return;
				}
			}
			// Modes 0 and 2 save the serial in dcliFrota under the client code, the record type
			// and the plate derived from the module.
			if ( ( AV23grava01 == 0 ) || ( AV23grava01 == 2 ) )
			{
				A5dclicod = AV10dclicod;
				A819dcliFplaca = AV15dcliFplaca;
				A6014dcliFpar04 = AV20xserial;
				A821dcliFdt = AV22data;
				A822dcliFobs = AV16dcliFobs;
				A820dcliFfrota = AV17usr;
				// Statement 0 gets the full row. Because dcliFrota was written, its smart-cache
				// entry is marked as updated.
				pr_default.execute(0, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca, A820dcliFfrota, A821dcliFdt, A822dcliFobs, A6014dcliFpar04});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("dcliFrota") ;
				// When statement 0 reports status 1, statement 1 writes the serial, date,
				// description and user to the row with the same client code, record type and
				// plate. Gx_err stays 1 in that case.
				if ( (pr_default.getStatus(0) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage("GXM_noupdate", "");
					pr_default.execute(1, new Object[] {AV20xserial, AV22data, AV16dcliFobs, AV17usr, A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("dcliFrota") ;
					dsDefault.SmartCacheProvider.SetUpdated("dcliFrota") ;
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// The commit comes only after the insert or its fallback, so both writes share one
				// transaction.
				context.CommitDataStores("PLockModulos");
			}
			// Mode 3 stores the serial in the gobj row whose code equals the module code.
			if ( AV23grava01 == 3 )
			{
				AV29GXLvl74 = 0;
				/* Using cursor P00SH4 */
				pr_default.execute(2, new Object[] {AV11modulo});
				// Statement 2 looks up gobj by module code and returns its columns through the
				// P00SH4 buffers. Status 101 means no row was found.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A1952gobjCod = P00SH4_A1952gobjCod[0];
					A4209gobjpar4 = P00SH4_A4209gobjpar4[0];
					A1953gobjmodo = P00SH4_A1953gobjmodo[0];
					AV29GXLvl74 = 1;
					A4209gobjpar4 = AV20xserial;
					// A row whose mode is 5 or 6 is reset to 0 when it gets the new serial; any
					// other mode is kept.
					if ( ( A1953gobjmodo == 5 ) || ( A1953gobjmodo == 6 ) )
					{
						A1953gobjmodo = 0;
					}
					pr_default.execute(3, new Object[] {A4209gobjpar4, A1953gobjmodo, A1952gobjCod});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("gobj") ;
					// Only the first matching row is updated. AV29GXLvl74 records that a row was
					// found.
					break;
				}
				pr_default.close(2);
				// When no gobj row exists for the module, statement 4 inserts one with mode 0 and
				// the serial. Status 1 sets Gx_err.
				if ( AV29GXLvl74 == 0 )
				{
					A1952gobjCod = AV11modulo;
					A1953gobjmodo = 0;
					A4209gobjpar4 = AV20xserial;
					pr_default.execute(4, new Object[] {A1952gobjCod, A1953gobjmodo, A4209gobjpar4});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("gobj") ;
					if ( (pr_default.getStatus(4) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage("GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				context.CommitDataStores("PLockModulos");
			}
			cleanup();
		}

		/// <summary>
		/// Maps each supported module code to a plate, which is always ".M-" plus a short code, and
		/// a description. The codes are distinct, so at most one branch matches; both fields are
		/// cleared first, so an unknown code leaves them empty.
		/// </summary>
		protected void S111( )
		{
			AV15dcliFplaca = "";
			AV16dcliFobs = "";
			if ( StringUtil.StrCmp(AV11modulo, "MREC") == 0 )
			{
				AV15dcliFplaca = ".M-MREC";
				AV16dcliFobs = "CONTAS A RECEBER";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MPAG") == 0 )
			{
				AV15dcliFplaca = ".M-MPAG";
				AV16dcliFobs = "CONTAS A PAGAR";
			}
			if ( StringUtil.StrCmp(AV11modulo, "GALSAREN") == 0 )
			{
				AV15dcliFplaca = ".M-GALSAREN";
				AV16dcliFobs = "CONTAS CORRENTES";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MMD") == 0 )
			{
				AV15dcliFplaca = ".M-MMD";
				AV16dcliFobs = "MALA DIRETA";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MCA") == 0 )
			{
				AV15dcliFplaca = ".M-MCA";
				AV16dcliFobs = "CAIXA ADM.";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MMAT") == 0 )
			{
				AV15dcliFplaca = ".M-MMAT";
				AV16dcliFobs = "MATERIAIS";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MCOM") == 0 )
			{
				AV15dcliFplaca = ".M-MCOM";
				AV16dcliFobs = "COMPRAS";
			}
			if ( StringUtil.StrCmp(AV11modulo, "QUARIZO") == 0 )
			{
				AV15dcliFplaca = ".M-QUARIZO";
				AV16dcliFobs = "FATURAMENTO";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MLF") == 0 )
			{
				AV15dcliFplaca = ".M-MLF";
				AV16dcliFobs = "ESCRITA FISCAL";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MSA") == 0 )
			{
				AV15dcliFplaca = ".M-MSA";
				AV16dcliFobs = "SISTEMA ADM.";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MRH") == 0 )
			{
				AV15dcliFplaca = ".M-MRH";
				AV16dcliFobs = "RECURSOS HUMANOS";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MPF") == 0 )
			{
				AV15dcliFplaca = ".M-MPF";
				AV16dcliFobs = "PROCESSO DE FABRICAÇÃO";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MGC") == 0 )
			{
				AV15dcliFplaca = ".M-MGC";
				AV16dcliFobs = "GESTAO CONTÁBIL";
			}
			if ( StringUtil.StrCmp(AV11modulo, "TELMEREL") == 0 )
			{
				AV15dcliFplaca = ".M-TELMEREL";
				AV16dcliFobs = "TABELAS DIVERSAS";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MSINTEGRA") == 0 )
			{
				AV15dcliFplaca = ".M-MSINT";
				AV16dcliFobs = "SINTEGRA";
			}
			if ( StringUtil.StrCmp(AV11modulo, "FENVITOR") == 0 )
			{
				AV15dcliFplaca = ".M-FENVITOR";
				AV16dcliFobs = "SPED";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MSPEDCONTABIL") == 0 )
			{
				AV15dcliFplaca = ".M-SPEDC";
				AV16dcliFobs = "SPEDCONTABIL";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROADV") == 0 )
			{
				AV15dcliFplaca = ".M-ADV";
				AV16dcliFobs = "ADVANCED CORPORATE";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROCOM") == 0 )
			{
				AV15dcliFplaca = ".M-MMCOM";
				AV16dcliFobs = "GESTÃO ADMINISTRATIVA";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROIND") == 0 )
			{
				AV15dcliFplaca = ".M-MIND";
				AV16dcliFobs = "GESTÃO INDUSTRIAL";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROREV") == 0 )
			{
				AV15dcliFplaca = ".M-MREV";
				AV16dcliFobs = "REVENDA DE VEÍCULOS";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROOFFICE") == 0 )
			{
				AV15dcliFplaca = ".M-OFFIC";
				AV16dcliFobs = "ESCRITÓRIO";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROSCI") == 0 )
			{
				AV15dcliFplaca = ".M-SCI";
				AV16dcliFobs = "CONTROLE DE IGREJAS";
			}
			if ( StringUtil.StrCmp(AV11modulo, "DRALARIO") == 0 )
			{
				AV15dcliFplaca = ".M-MRPL";
				AV16dcliFobs = "REPLICAÇÃO DE DADOS";
			}
			if ( StringUtil.StrCmp(AV11modulo, "QUATAZO") == 0 )
			{
				AV15dcliFplaca = ".M-MEDI";
				AV16dcliFobs = "E.D.I.";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MFATPF") == 0 )
			{
				AV15dcliFplaca = ".M-FATPF";
				AV16dcliFobs = "MFATPF";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROSAC") == 0 )
			{
				AV15dcliFplaca = ".M-MSAC";
				AV16dcliFobs = "ATENDIMENTO A CLIENTES";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROCI") == 0 )
			{
				AV15dcliFplaca = ".M-MCI";
				AV16dcliFobs = "COMUNICAÇÃO INTERNA";
			}
			if ( StringUtil.StrCmp(AV11modulo, "NORDENOR") == 0 )
			{
				AV15dcliFplaca = ".M-MTS";
				AV16dcliFobs = "TERMINAL DE VENDAS";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MITEMEX") == 0 )
			{
				AV15dcliFplaca = ".M-PDV";
				AV16dcliFobs = "TERMINAL DE VENDAS - PDV";
			}
			if ( StringUtil.StrCmp(AV11modulo, "OBVORIX") == 0 )
			{
				AV15dcliFplaca = ".M-PDV_E";
				AV16dcliFobs = "TERMINAL DE VENDAS - PDV NFC-E";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROOS") == 0 )
			{
				AV15dcliFplaca = ".M-MOS";
				AV16dcliFobs = "ORDEM DE SERVIÇO";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROECF") == 0 )
			{
				AV15dcliFplaca = ".M-MCF";
				AV16dcliFobs = "TERMINAL DE VENDAS MICROECF";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROFF") == 0 )
			{
				AV15dcliFplaca = ".M-MFF";
				AV16dcliFobs = "TERMINAL FAST FOOD";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MFRIGO") == 0 )
			{
				AV15dcliFplaca = ".M-FRIGO";
				AV16dcliFobs = "MFRIGO ROMANEIO";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROAE") == 0 )
			{
				AV15dcliFplaca = ".M-AE";
				AV16dcliFobs = "AUTOMAÇÃO EDUCACIONAL";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROSEC") == 0 )
			{
				AV15dcliFplaca = ".M-MSEC";
				AV16dcliFobs = "SECRETARIA";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROVES") == 0 )
			{
				AV15dcliFplaca = ".M-MVES";
				AV16dcliFobs = "VESTIBULAR";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROBIB") == 0 )
			{
				AV15dcliFplaca = ".M-MBIB";
				AV16dcliFobs = "CONTROLE DE BIBLIOTECAS";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MRECAE") == 0 )
			{
				AV15dcliFplaca = ".M-RECAE";
				AV16dcliFobs = "CONTAS A RECEBER - AE";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MCAAE") == 0 )
			{
				AV15dcliFplaca = ".M-CAAE";
				AV16dcliFobs = "CAIXA ADM. - AE";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MMATAE") == 0 )
			{
				AV15dcliFplaca = ".M-MATAE";
				AV16dcliFobs = "MATERIAIS - AE";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROGP") == 0 )
			{
				AV15dcliFplaca = ".M-MMGP";
				AV16dcliFobs = "AUTOMAÇÃO DE POSTOS";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROGPL") == 0 )
			{
				AV15dcliFplaca = ".M-MMGPL";
				AV16dcliFobs = "AUTOMAÇÃO DE POSTOS - L";
			}
			if ( StringUtil.StrCmp(AV11modulo, "IXTALOR") == 0 )
			{
				AV15dcliFplaca = ".M-IXTALOR";
				AV16dcliFobs = "GESTÃO DE POSTOS";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MFATGP") == 0 )
			{
				AV15dcliFplaca = ".M-FATGP";
				AV16dcliFobs = "FATURAMENTO GP";
			}
			if ( StringUtil.StrCmp(AV11modulo, "PELMEFEN") == 0 )
			{
				AV15dcliFplaca = ".M-MAP";
				AV16dcliFobs = "AUTOMAÇÃO DE PISTAS";
			}
			if ( StringUtil.StrCmp(AV11modulo, "NORVIREX") == 0 )
			{
				AV15dcliFplaca = ".M-MAP_E";
				AV16dcliFobs = "AUTOMAÇÃO DE PISTAS - NFC-e";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MICROJR") == 0 )
			{
				AV15dcliFplaca = ".M-MJR";
				AV16dcliFobs = "MÓDULO JUNIOR";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MMATJR") == 0 )
			{
				AV15dcliFplaca = ".M-MATJR";
				AV16dcliFobs = "ADM. MATERIAS JR";
			}
			if ( StringUtil.StrCmp(AV11modulo, "ALRAVIA") == 0 )
			{
				AV15dcliFplaca = ".M-NFE";
				AV16dcliFobs = "AlraVia - Nota Fiscal Eletrônica";
			}
			if ( StringUtil.StrCmp(AV11modulo, "MFATRET") == 0 )
			{
				AV15dcliFplaca = ".M-MFATR";
				AV16dcliFobs = "QUARIZO - Retornáveis";
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs on every exit path of executePrivate. Connections are closed only when this
		/// instance owns its context, and exitApplication is called either way.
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
		/// Resets the working fields and builds pr_default over the statements of
		/// plockmodulos__default. Only slot 2, the gobj lookup, is given output buffers, because it
		/// is the only statement that returns rows here.
		/// </summary>
		public override void initialize( )
		{
			AV15dcliFplaca = "" ;
			AV22data = DateTime.MinValue ;
			A819dcliFplaca = "" ;
			A6014dcliFpar04 = "" ;
			A821dcliFdt = DateTime.MinValue ;
			A822dcliFobs = "" ;
			AV16dcliFobs = "" ;
			Gx_emsg = "";
			scmdbuf = "";
			P00SH4_A1952gobjCod = new string[] {""} ;
			P00SH4_A4209gobjpar4 = new string[] {""} ;
			P00SH4_A1953gobjmodo = new short[1] ;
			A1952gobjCod = "" ;
			A4209gobjpar4 = "" ;
			pr_default = new DataStoreProvider(context, new plockmodulos__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00SH4_A1952gobjCod, P00SH4_A4209gobjpar4, P00SH4_A1953gobjmodo
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV17usr ;
		/// <summary>
		/// Mode: below 2 generates a serial, 2 and above checks one, 0 and 2 write to dcliFrota,
		/// and 3 writes to gobj.
		/// </summary>
		private short AV23grava01 ;
		/// <summary>
		/// Error flag returned to the caller. Only the unknown-module and invalid-serial paths set
		/// it to 1; otherwise it keeps the value passed in.
		/// </summary>
		private short AV25erro01 ;
		private short AV18tam ;
		private short AV12cont ;
		private short AV21xdv ;
		private short AV24OK01 ;
		private short A820dcliFfrota ;
		/// <summary>
		/// Set to 1 once the gobj lookup finds a row, so the insert branch is skipped.
		/// </summary>
		private short AV29GXLvl74 ;
		private short A1953gobjmodo ;
		private int AV10dclicod ;
		/// <summary>
		/// Sum of the module code's weighted character codes plus twice the client serial. It
		/// becomes the eight-digit middle part of the generated serial.
		/// </summary>
		private int AV13serialModulo ;
		private int GX_INS533 ;
		private int A5dclicod ;
		private int A8127dcliFtipoReg ;
		private int GX_INS99 ;
		private long AV19asc ;
		private string AV11modulo ;
		private string AV14serialDcli ;
		private string AV20xserial ;
		private string AV15dcliFplaca ;
		private string A819dcliFplaca ;
		private string A6014dcliFpar04 ;
		private string A822dcliFobs ;
		private string AV16dcliFobs ;
		private string Gx_emsg ;
		private string scmdbuf ;
		private string A1952gobjCod ;
		private string A4209gobjpar4 ;
		private DateTime AV22data ;
		private DateTime A821dcliFdt ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private int aP0_dclicod ;
		private string aP1_modulo ;
		private string aP2_serialDcli ;
		private string aP3_xserial ;
		private short aP4_usr ;
		private short aP5_grava01 ;
		private short aP6_erro01 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private string[] P00SH4_A1952gobjCod ;
		private string[] P00SH4_A4209gobjpar4 ;
		private short[] P00SH4_A1953gobjmodo ;
	}

}
