/*
 * Reads, writes or rebuilds company records in the demp table, keyed by a company code, and
 * returns every field through a long list of ref parameters. The three entry points all copy the
 * parameters into instance fields and call initialize, so that executePrivate works only on
 * fields. executePrivate branches on gravaLe019. Mode 8 stores a checksum pair and regenerates
 * derived data. Mode 9 upserts two fixed company rows. Mode 1 fills the fields from an encrypted
 * file. Any other mode loads one row by code. Afterwards the fields are copied back to the caller.
 */
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	using System;
	/// <summary>
	/// Every parameter lives as an instance field for the length of one run, so an instance holds
	/// the state of a single call; executeSubmit builds a separate instance for its background run
	/// so it does not share these fields.
	/// </summary>
	public class ppafdemp : GXWinProcedure
	{
		/// <summary>
		/// Both standalone constructors build their own GxContext, load its data stores and set
		/// IsMain, so cleanup will close the connections this procedure opened.
		/// </summary>
		public ppafdemp( int remoteHandle ,
					com.genexus.ModelContext context ) : base( remoteHandle ,context)
		{
			IsMain = true ;
			this.context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		public ppafdemp( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Context-sharing constructors leave IsMain false, so cleanup does not close connections
		/// that belong to the calling program's context.
		/// </summary>
		public ppafdemp( GeneXus.Application.IGxContext context ) : base( -1 ,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public ppafdemp( GeneXus.Application.IGxContext context ,
					int remoteHandle ,
					com.genexus.ModelContext context1 ) : base( remoteHandle ,context1)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The parameters go in and come back out by reference, so the caller sees whatever
		/// executePrivate left in the fields: codes reassigned from pafecf, data read from the file
		/// or the row, or the cleared values.
		/// </summary>
		public void execute( ref short aP0_gravaLe019 ,
							 ref string aP1_pafecf ,
							 ref short aP2_dempcod ,
							 ref string aP3_Nome ,
							 ref string aP4_End ,
							 ref string aP5_EndNr ,
							 ref string aP6_bairro ,
							 ref int aP7_cep ,
							 ref string aP8_ddd ,
							 ref long aP9_tel ,
							 ref long aP10_fax ,
							 ref string aP11_Contato ,
							 ref long aP12_cgc ,
							 ref string aP13_InscEstadual ,
							 ref string aP14_InscMunicipal ,
							 ref string aP15_NomeComercialPAF ,
							 ref string aP16_NomeExePAF ,
							 ref string aP17_MD5PAF ,
							 ref string aP18_VersaoERPAF ,
							 ref string aP19_LaudoPAF ,
							 ref string aP20_VersaoPAF ,
							 ref DateTime aP21_DtAlt ,
							 ref short aP22_usr )
		{
			this.AV29gravaLe019 = aP0_gravaLe019;
			this.AV32pafecf = aP1_pafecf;
			this.AV10dempcod = aP2_dempcod;
			this.AV11Nome = aP3_Nome;
			this.AV12End = aP4_End;
			this.AV13EndNr = aP5_EndNr;
			this.AV14bairro = aP6_bairro;
			this.AV27cep = aP7_cep;
			this.AV16ddd = aP8_ddd;
			this.AV17tel = aP9_tel;
			this.AV18fax = aP10_fax;
			this.AV26Contato = aP11_Contato;
			this.AV19cgc = aP12_cgc;
			this.AV20InscEstadual = aP13_InscEstadual;
			this.AV42InscMunicipal = aP14_InscMunicipal;
			this.AV23NomeComercialPAF = aP15_NomeComercialPAF;
			this.AV25NomeExePAF = aP16_NomeExePAF;
			this.AV24MD5PAF = aP17_MD5PAF;
			this.AV31VersaoERPAF = aP18_VersaoERPAF;
			this.AV33LaudoPAF = aP19_LaudoPAF;
			this.AV46VersaoPAF = aP20_VersaoPAF;
			this.AV21DtAlt = aP21_DtAlt;
			this.AV28usr = aP22_usr;
			// initialize creates pr_default and the cursor buffers, so it has to run before
			// executePrivate touches any cursor; it does not reset the input fields copied just
			// above.
			initialize();
			executePrivate();
			aP0_gravaLe019=this.AV29gravaLe019;
			aP1_pafecf=this.AV32pafecf;
			aP2_dempcod=this.AV10dempcod;
			aP3_Nome=this.AV11Nome;
			aP4_End=this.AV12End;
			aP5_EndNr=this.AV13EndNr;
			aP6_bairro=this.AV14bairro;
			aP7_cep=this.AV27cep;
			aP8_ddd=this.AV16ddd;
			aP9_tel=this.AV17tel;
			aP10_fax=this.AV18fax;
			aP11_Contato=this.AV26Contato;
			aP12_cgc=this.AV19cgc;
			aP13_InscEstadual=this.AV20InscEstadual;
			aP14_InscMunicipal=this.AV42InscMunicipal;
			aP15_NomeComercialPAF=this.AV23NomeComercialPAF;
			aP16_NomeExePAF=this.AV25NomeExePAF;
			aP17_MD5PAF=this.AV24MD5PAF;
			aP18_VersaoERPAF=this.AV31VersaoERPAF;
			aP19_LaudoPAF=this.AV33LaudoPAF;
			aP20_VersaoPAF=this.AV46VersaoPAF;
			aP21_DtAlt=this.AV21DtAlt;
			aP22_usr=this.AV28usr;
		}

		/// <summary>
		/// Runs the same flow as execute but has no ref usr parameter, and hands back AV28usr as
		/// the return value once the run ends.
		/// </summary>
		public short executeUdp( ref short aP0_gravaLe019 ,
								 ref string aP1_pafecf ,
								 ref short aP2_dempcod ,
								 ref string aP3_Nome ,
								 ref string aP4_End ,
								 ref string aP5_EndNr ,
								 ref string aP6_bairro ,
								 ref int aP7_cep ,
								 ref string aP8_ddd ,
								 ref long aP9_tel ,
								 ref long aP10_fax ,
								 ref string aP11_Contato ,
								 ref long aP12_cgc ,
								 ref string aP13_InscEstadual ,
								 ref string aP14_InscMunicipal ,
								 ref string aP15_NomeComercialPAF ,
								 ref string aP16_NomeExePAF ,
								 ref string aP17_MD5PAF ,
								 ref string aP18_VersaoERPAF ,
								 ref string aP19_LaudoPAF ,
								 ref string aP20_VersaoPAF ,
								 ref DateTime aP21_DtAlt )
		{
			this.AV29gravaLe019 = aP0_gravaLe019;
			this.AV32pafecf = aP1_pafecf;
			this.AV10dempcod = aP2_dempcod;
			this.AV11Nome = aP3_Nome;
			this.AV12End = aP4_End;
			this.AV13EndNr = aP5_EndNr;
			this.AV14bairro = aP6_bairro;
			this.AV27cep = aP7_cep;
			this.AV16ddd = aP8_ddd;
			this.AV17tel = aP9_tel;
			this.AV18fax = aP10_fax;
			this.AV26Contato = aP11_Contato;
			this.AV19cgc = aP12_cgc;
			this.AV20InscEstadual = aP13_InscEstadual;
			this.AV42InscMunicipal = aP14_InscMunicipal;
			this.AV23NomeComercialPAF = aP15_NomeComercialPAF;
			this.AV25NomeExePAF = aP16_NomeExePAF;
			this.AV24MD5PAF = aP17_MD5PAF;
			this.AV31VersaoERPAF = aP18_VersaoERPAF;
			this.AV33LaudoPAF = aP19_LaudoPAF;
			this.AV46VersaoPAF = aP20_VersaoPAF;
			this.AV21DtAlt = aP21_DtAlt;
			this.AV28usr = aP22_usr;
			initialize();
			executePrivate();
			aP0_gravaLe019=this.AV29gravaLe019;
			aP1_pafecf=this.AV32pafecf;
			aP2_dempcod=this.AV10dempcod;
			aP3_Nome=this.AV11Nome;
			aP4_End=this.AV12End;
			aP5_EndNr=this.AV13EndNr;
			aP6_bairro=this.AV14bairro;
			aP7_cep=this.AV27cep;
			aP8_ddd=this.AV16ddd;
			aP9_tel=this.AV17tel;
			aP10_fax=this.AV18fax;
			aP11_Contato=this.AV26Contato;
			aP12_cgc=this.AV19cgc;
			aP13_InscEstadual=this.AV20InscEstadual;
			aP14_InscMunicipal=this.AV42InscMunicipal;
			aP15_NomeComercialPAF=this.AV23NomeComercialPAF;
			aP16_NomeExePAF=this.AV25NomeExePAF;
			aP17_MD5PAF=this.AV24MD5PAF;
			aP18_VersaoERPAF=this.AV31VersaoERPAF;
			aP19_LaudoPAF=this.AV33LaudoPAF;
			aP20_VersaoPAF=this.AV46VersaoPAF;
			aP21_DtAlt=this.AV21DtAlt;
			aP22_usr=this.AV28usr;
			return AV28usr ;
		}

		/// <summary>
		/// Starts the work on a pool thread and returns at once, without waiting for it to finish;
		/// the new instance gets its own context, seeded from this one through
		/// SetSubmitInitialConfig.
		/// </summary>
		public void executeSubmit( ref short aP0_gravaLe019 ,
								   ref string aP1_pafecf ,
								   ref short aP2_dempcod ,
								   ref string aP3_Nome ,
								   ref string aP4_End ,
								   ref string aP5_EndNr ,
								   ref string aP6_bairro ,
								   ref int aP7_cep ,
								   ref string aP8_ddd ,
								   ref long aP9_tel ,
								   ref long aP10_fax ,
								   ref string aP11_Contato ,
								   ref long aP12_cgc ,
								   ref string aP13_InscEstadual ,
								   ref string aP14_InscMunicipal ,
								   ref string aP15_NomeComercialPAF ,
								   ref string aP16_NomeExePAF ,
								   ref string aP17_MD5PAF ,
								   ref string aP18_VersaoERPAF ,
								   ref string aP19_LaudoPAF ,
								   ref string aP20_VersaoPAF ,
								   ref DateTime aP21_DtAlt ,
								   ref short aP22_usr )
		{
			ppafdemp objppafdemp;
			objppafdemp = new ppafdemp();
			objppafdemp.AV29gravaLe019 = aP0_gravaLe019;
			objppafdemp.AV32pafecf = aP1_pafecf;
			objppafdemp.AV10dempcod = aP2_dempcod;
			objppafdemp.AV11Nome = aP3_Nome;
			objppafdemp.AV12End = aP4_End;
			objppafdemp.AV13EndNr = aP5_EndNr;
			objppafdemp.AV14bairro = aP6_bairro;
			objppafdemp.AV27cep = aP7_cep;
			objppafdemp.AV16ddd = aP8_ddd;
			objppafdemp.AV17tel = aP9_tel;
			objppafdemp.AV18fax = aP10_fax;
			objppafdemp.AV26Contato = aP11_Contato;
			objppafdemp.AV19cgc = aP12_cgc;
			objppafdemp.AV20InscEstadual = aP13_InscEstadual;
			objppafdemp.AV42InscMunicipal = aP14_InscMunicipal;
			objppafdemp.AV23NomeComercialPAF = aP15_NomeComercialPAF;
			objppafdemp.AV25NomeExePAF = aP16_NomeExePAF;
			objppafdemp.AV24MD5PAF = aP17_MD5PAF;
			objppafdemp.AV31VersaoERPAF = aP18_VersaoERPAF;
			objppafdemp.AV33LaudoPAF = aP19_LaudoPAF;
			objppafdemp.AV46VersaoPAF = aP20_VersaoPAF;
			objppafdemp.AV21DtAlt = aP21_DtAlt;
			objppafdemp.AV28usr = aP22_usr;
			objppafdemp.context.SetSubmitInitialConfig(context);
			objppafdemp.initialize();
			// executePrivateCatch receives the worker instance as its state object, so
			// executePrivate runs against that instance's fields and not against this one.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objppafdemp);
			aP0_gravaLe019=this.AV29gravaLe019;
			aP1_pafecf=this.AV32pafecf;
			aP2_dempcod=this.AV10dempcod;
			aP3_Nome=this.AV11Nome;
			aP4_End=this.AV12End;
			aP5_EndNr=this.AV13EndNr;
			aP6_bairro=this.AV14bairro;
			aP7_cep=this.AV27cep;
			aP8_ddd=this.AV16ddd;
			aP9_tel=this.AV17tel;
			aP10_fax=this.AV18fax;
			aP11_Contato=this.AV26Contato;
			aP12_cgc=this.AV19cgc;
			aP13_InscEstadual=this.AV20InscEstadual;
			aP14_InscMunicipal=this.AV42InscMunicipal;
			aP15_NomeComercialPAF=this.AV23NomeComercialPAF;
			aP16_NomeExePAF=this.AV25NomeExePAF;
			aP17_MD5PAF=this.AV24MD5PAF;
			aP18_VersaoERPAF=this.AV31VersaoERPAF;
			aP19_LaudoPAF=this.AV33LaudoPAF;
			aP20_VersaoPAF=this.AV46VersaoPAF;
			aP21_DtAlt=this.AV21DtAlt;
			aP22_usr=this.AV28usr;
		}

		/// <summary>
		/// Thread-pool entry point: it casts the state back to ppafdemp, runs it, and writes any
		/// exception to the event log before it propagates.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ppafdemp)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Clears the status text first, so a message from an earlier run does not linger once
			// this one starts.
			jContext.msgStatus( "" );
			// The comparisons are exact: only the strings PELMEFEN and MITEMEX replace the code,
			// with 9991 and 9992. Any other value keeps the dempcod the caller passed in.
			if ( StringUtil.StrCmp(AV32pafecf, "PELMEFEN") == 0 )
			{
				AV10dempcod = 9991;
			}
			if ( StringUtil.StrCmp(AV32pafecf, "MITEMEX") == 0 )
			{
				AV10dempcod = 9992;
			}
			// Mode 8 fetches a second checksum value through pecflemd5paf and writes it with the
			// caller's MD5PAF to the row for dempcod, using cursor 0. That cursor has no result
			// buffers.
			if ( AV29gravaLe019 == 8 )
			{
				GXt_int1 = 0;
				new pecflemd5paf(context ,remoteHandle ,jContext ).execute( ref  GXt_int1, ref  AV45MD5relacao3) ;
				/* Using cursor P00RT2 */
				pr_default.execute(0, new Object[] {AV24MD5PAF, AV45MD5relacao3, AV10dempcod});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("demp") ;
				dsDefault.SmartCacheProvider.SetUpdated("demp") ;
				// Formats the code as up to four digits with no decimals and trims it, so 9992
				// becomes "9992" before it goes to ppafmd5.
				AV30xDempCod = StringUtil.Trim( StringUtil.Str( (decimal)(AV10dempcod), 4, 0));
				GXt_char2 = "DEMP";
				GXt_int1 = 0;
				GXt_int3 = 9;
				GXt_int4 = 0;
				GXt_char5 = "";
				GXt_char6 = "";
				GXt_char7 = "";
				GXt_char8 = "";
				GXt_char9 = "";
				GXt_char10 = "";
				GXt_char11 = "";
				GXt_char12 = "";
				GXt_char13 = "";
				// The GXt_ temporaries carry the literal arguments, because the callee takes every
				// argument by ref and a literal cannot be passed by reference.
				new ppafmd5(context ,remoteHandle ,jContext ).execute( ref  GXt_char2, ref  GXt_int1, ref  GXt_int3, ref  GXt_int4, ref  AV30xDempCod, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13) ;
				// Commits the cursor 0 write and the ppafmd5 work together under this procedure's
				// name, before the ID file generation runs.
				context.CommitDataStores( "PPAFdemp");
				GXt_int14 = 9;
				GXt_int15 = 0;
				// Passes 9 and 0 as the numeric arguments, the same values the mode 1 branch sends
				// when the file is missing.
				new ppafgeraarqidpaf(context ,remoteHandle ,jContext ).execute( ref  AV32pafecf, ref  GXt_int14, ref  GXt_int15) ;
				cleanup();
			}
			else if ( AV29gravaLe019 == 9 )
			{
				// Mode 9 takes the change date from pdtsrvh and fixes every shared company field.
				// Fax, MD5PAF and usr are not set here, so they keep the caller's values and are
				// written into both rows.
				new pdtsrvh(context ,remoteHandle ,jContext ).execute( ref  AV21DtAlt) ;
				AV10dempcod = 9991;
				AV31VersaoERPAF = "02.01";
				AV12End = "Rua Exemplo";
				AV13EndNr = "100";
				AV14bairro = "Centro";
				AV27cep = 28300000;
				AV16ddd = "22";
				AV17tel = 30000000L;
				AV26Contato = "Contato Exemplo";
				AV11Nome = "LANLEDOR CONSULTORIA E SISTEMAS LTDA-ME";
				AV19cgc = 11222333000181L;
				AV20InscEstadual = "";
				AV42InscMunicipal = "00000000";
				// The code starts at 9991 and goes up by one after each pass, so the loop runs
				// exactly twice, for 9991 and 9992, and ends when the code reaches 9993.
				while ( AV10dempcod <= 9992 )
				{
					if ( AV10dempcod == 9991 )
					{
						AV23NomeComercialPAF = "PelmeFen";
						AV33LaudoPAF = "POL0702014";
						AV25NomeExePAF = "PelmeFen.exe";
					}
					if ( AV10dempcod == 9992 )
					{
						AV23NomeComercialPAF = "MiteMex";
						AV33LaudoPAF = "POL0692014";
						AV25NomeExePAF = "MiteMex.exe";
					}
					// The flag records whether cursor 1 found a row for this code; if it stays 0,
					// the row is inserted below instead of updated.
					AV50GXLvl61 = 0;
					/* Using cursor P00RT3 */
					pr_default.execute(1, new Object[] {AV10dempcod});
					// The loop runs until status 101, but the break after the first update means
					// at most one matching row is changed.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A823dempcod = P00RT3_A823dempcod[0];
						A825dempnome = P00RT3_A825dempnome[0];
						A826dempfan = P00RT3_A826dempfan[0];
						A829dempend = P00RT3_A829dempend[0];
						A2309dempEndNR = P00RT3_A2309dempEndNR[0];
						A830dempbai = P00RT3_A830dempbai[0];
						A30dcepcod = P00RT3_A30dcepcod[0];
						A831dempddd = P00RT3_A831dempddd[0];
						A832demptel = P00RT3_A832demptel[0];
						A833dempfax = P00RT3_A833dempfax[0];
						A4748dempGerContato = P00RT3_A4748dempGerContato[0];
						A866dempcgc = P00RT3_A866dempcgc[0];
						A867dempinscest = P00RT3_A867dempinscest[0];
						A868dempinscmun = P00RT3_A868dempinscmun[0];
						A4292dempGerNome = P00RT3_A4292dempGerNome[0];
						A4294dempGerCPF = P00RT3_A4294dempGerCPF[0];
						A4293dempGerfuncao = P00RT3_A4293dempGerfuncao[0];
						A7085dempANP = P00RT3_A7085dempANP[0];
						A848dempNFeSenha = P00RT3_A848dempNFeSenha[0];
						A927dempdtalt = P00RT3_A927dempdtalt[0];
						A928dempusr = P00RT3_A928dempusr[0];
						AV50GXLvl61 = 1;
						A825dempnome = AV11Nome;
						// The fantasy name is built from the commercial name, so 9992 gets
						// "PAF-MITEMEX".
						A826dempfan = "PAF-" + StringUtil.Upper( AV23NomeComercialPAF);
						A829dempend = AV12End;
						A2309dempEndNR = AV13EndNr;
						A830dempbai = AV14bairro;
						A30dcepcod = AV27cep;
						A831dempddd = AV16ddd;
						A832demptel = AV17tel;
						A833dempfax = AV18fax;
						A4748dempGerContato = AV26Contato;
						A866dempcgc = AV19cgc;
						A867dempinscest = AV20InscEstadual;
						A868dempinscmun = AV42InscMunicipal;
						// Several columns hold PAF data: GerNome takes the commercial name, GerCPF
						// the executable name, Gerfuncao the MD5, and NFeSenha the laudo. The read
						// branch maps them back the same way, so both sides must change together.
						A4292dempGerNome = AV23NomeComercialPAF;
						A4294dempGerCPF = AV25NomeExePAF;
						A4293dempGerfuncao = AV24MD5PAF;
						// Versions are compared as numbers once the dots are removed. "02.01"
						// becomes 201, and a stored "01.05" becomes 105; 201 > 105, so the stored
						// value is replaced. A stored version that is higher or equal is kept.
						AV36vaux = StringUtil.StringReplace( AV31VersaoERPAF, ".", "");
						AV44vaux2 = StringUtil.StringReplace( A7085dempANP, ".", "");
						if ( NumberUtil.Val( AV36vaux, ".") > NumberUtil.Val( AV44vaux2, "."))
						{
							A7085dempANP = AV31VersaoERPAF;
						}
						A848dempNFeSenha = AV33LaudoPAF;
						A927dempdtalt = AV21DtAlt;
						A928dempusr = AV28usr;
						/* Using cursor P00RT4 */
						pr_default.execute(2, new Object[] {A825dempnome, A826dempfan, A829dempend, A2309dempEndNR, A830dempbai, A30dcepcod, A831dempddd, A832demptel, A833dempfax, A4748dempGerContato, A866dempcgc, A867dempinscest, A868dempinscmun, A4292dempGerNome, A4294dempGerCPF, A4293dempGerfuncao, A7085dempANP, A848dempNFeSenha, A927dempdtalt, A928dempusr, A823dempcod});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("demp") ;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
					// The insert path fills the same values as the update, except the version,
					// which is written as given because there is no stored version to compare
					// against.
					if ( AV50GXLvl61 == 0 )
					{
						A823dempcod = AV10dempcod;
						A825dempnome = AV11Nome;
						A826dempfan = "PAF-" + StringUtil.Upper( AV23NomeComercialPAF);
						A829dempend = AV12End;
						A2309dempEndNR = AV13EndNr;
						A830dempbai = AV14bairro;
						A30dcepcod = AV27cep;
						A831dempddd = AV16ddd;
						A832demptel = AV17tel;
						A833dempfax = AV18fax;
						A4748dempGerContato = AV26Contato;
						A866dempcgc = AV19cgc;
						A867dempinscest = AV20InscEstadual;
						A868dempinscmun = AV42InscMunicipal;
						A4292dempGerNome = AV23NomeComercialPAF;
						A4294dempGerCPF = AV25NomeExePAF;
						A4293dempGerfuncao = AV24MD5PAF;
						A7085dempANP = AV31VersaoERPAF;
						A848dempNFeSenha = AV33LaudoPAF;
						A927dempdtalt = AV21DtAlt;
						A928dempusr = AV28usr;
						/* Using cursor P00RT5 */
						pr_default.execute(3, new Object[] {A823dempcod, A30dcepcod, A825dempnome, A826dempfan, A829dempend, A830dempbai, A831dempddd, A832demptel, A833dempfax, A848dempNFeSenha, A866dempcgc, A867dempinscest, A868dempinscmun, A927dempdtalt, A928dempusr, A2309dempEndNR, A4292dempGerNome, A4293dempGerfuncao, A4294dempGerCPF, A4748dempGerContato, A7085dempANP});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("demp") ;
						// An insert status of 1 sets Gx_err to 1 along with the noupdate message;
						// any other status clears both. The loop carries on either way.
						if ( (pr_default.getStatus(3) == 1) )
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
					AV30xDempCod = StringUtil.Trim( StringUtil.Str( (decimal)(AV10dempcod), 4, 0));
					GXt_char13 = "DEMP";
					GXt_int15 = 0;
					GXt_int14 = 9;
					GXt_int4 = 0;
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_char8 = "";
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char2 = "";
					// Runs once for each code after that code's row is written, with the same
					// literal arguments as in mode 8, but assigned to different GXt_ temporaries.
					new ppafmd5(context ,remoteHandle ,jContext ).execute( ref  GXt_char13, ref  GXt_int15, ref  GXt_int14, ref  GXt_int4, ref  AV30xDempCod, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char2) ;
					// Committing inside the loop means the 9991 row is already saved when the 9992
					// pass begins.
					context.CommitDataStores( "PPAFdemp");
					AV10dempcod = (short)(AV10dempcod+1);
				}
				cleanup();
			}
			else
			{
				// Every mode other than 8 and 9 first clears the data fields. VersaoERPAF and
				// LaudoPAF are not cleared, so they keep the caller's values unless a matching
				// record overwrites them.
				AV11Nome = "";
				AV12End = "";
				AV13EndNr = "";
				AV14bairro = "";
				AV27cep = 0;
				AV16ddd = "";
				AV17tel = 0;
				AV18fax = 0;
				AV26Contato = "";
				AV19cgc = 0;
				AV20InscEstadual = "";
				AV42InscMunicipal = "";
				AV23NomeComercialPAF = "";
				AV25NomeExePAF = "";
				AV24MD5PAF = "";
				AV46VersaoPAF = "";
				AV21DtAlt = (DateTime)(DateTime.MinValue);
				AV28usr = 0;
				// Mode 1 fills the fields from a file of encrypted records. If the file is absent,
				// it is first generated with ppafgeraarqidpaf.
				if ( AV29gravaLe019 == 1 )
				{
					AV39arq = ".\\PAF\\LANLEDOR.PAF";
					if ( FileUtil.FileExists( AV39arq) == 0 )
					{
						// The variables are swapped compared with mode 8, but the values passed
						// are still 9 and then 0.
						GXt_int15 = 9;
						GXt_int14 = 0;
						new ppafgeraarqidpaf(context ,remoteHandle ,jContext ).execute( ref  AV32pafecf, ref  GXt_int15, ref  GXt_int14) ;
					}
					AV38key = "PAF_FILE_KEY_PLACEHOLDER";
					if ( AV40erro09 == 0 )
					{
						// The file is opened as a delimited text file with 10000-character
						// records, and dfrnext moves onto the first record before the loop begins.
						AV34ret = context.FileIOInstance.dfropen( AV39arq, 10000, "", "", "");
						AV34ret = context.FileIOInstance.dfrnext();
						// dfrnext returning -4 ends the loop; both the read before the loop and
						// the one at the bottom of each pass feed this test.
						while ( AV34ret != -4 )
						{
							AV41ok01 = 0;
							// Each record is read as a single text field, up to 10000 characters,
							// and then decrypted as a whole with Decrypt64 under AV38key.
							GXt_int15 = (short)(context.FileIOInstance.dfrgtxt(out  AV35xitem, 10000));
							AV34ret = GXt_int15;
							AV36vaux = GeneXus.Encryption.Crypto.Decrypt64( AV35xitem, AV38key);
							// Each pquebrastr call on the same vaux yields the next field in
							// retorno. The order of the calls below therefore decides which field
							// goes into which variable.
							new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
							// The first field is the executable name. pafecf is trimmed but not
							// upper-cased, so "MITEMEX" matches "MiteMex.exe" and "mitemex"
							// matches nothing.
							if ( StringUtil.StrCmp(StringUtil.Trim( AV32pafecf) + ".EXE", StringUtil.Upper( StringUtil.Trim( AV37retorno))) == 0 )
							{
								AV41ok01 = 1;
							}
							// Only a matching record is unpacked. If several records match, the
							// last one wins, because each match overwrites the fields again.
							if ( AV41ok01 == 1 )
							{
								AV25NomeExePAF = StringUtil.Trim( AV37retorno);
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								AV24MD5PAF = StringUtil.Trim( AV37retorno);
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								AV33LaudoPAF = StringUtil.Trim( AV37retorno);
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								// Number fields go through Val and are then cast, so a field that
								// is not numeric gives whatever Val returns rather than raising an
								// error.
								AV19cgc = (long)(NumberUtil.Val( AV37retorno, "."));
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								AV20InscEstadual = StringUtil.Trim( AV37retorno);
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								AV42InscMunicipal = StringUtil.Trim( AV37retorno);
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								AV11Nome = StringUtil.Trim( AV37retorno);
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								AV12End = StringUtil.Trim( AV37retorno);
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								AV14bairro = StringUtil.Trim( AV37retorno);
								// These two fields and the next are read one after another: the
								// first two are dropped, and cep comes from the third.
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								AV27cep = (int)(NumberUtil.Val( AV37retorno, "."));
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								AV16ddd = StringUtil.Trim( AV37retorno);
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								AV17tel = (long)(NumberUtil.Val( AV37retorno, "."));
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								AV26Contato = StringUtil.Trim( AV37retorno);
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								AV23NomeComercialPAF = StringUtil.Trim( AV37retorno);
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								AV31VersaoERPAF = StringUtil.Trim( AV37retorno);
								new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV36vaux, ref  AV37retorno) ;
								AV46VersaoPAF = StringUtil.Trim( AV37retorno);
							}
							// This read is what the while test checks; the status value from
							// dfrgtxt above is overwritten here.
							AV34ret = context.FileIOInstance.dfrnext();
						}
						AV34ret = context.FileIOInstance.dfrclose();
					}
					else
					{
						com.genexus.GXutil.msg( this, "Arquivo inválido !!!");
					}
				}
				else
				{
					// The default branch reads the row for dempcod through cursor 4. This cursor
					// has no fantasy-name column, so that column is never returned.
					AV51GXLvl210 = 0;
					/* Using cursor P00RT6 */
					pr_default.execute(4, new Object[] {AV10dempcod});
					// The break after the first row makes this a single-row lookup, even if the
					// cursor could return more.
					while ( (pr_default.getStatus(4) != 101) )
					{
						A823dempcod = P00RT6_A823dempcod[0];
						A825dempnome = P00RT6_A825dempnome[0];
						A829dempend = P00RT6_A829dempend[0];
						A2309dempEndNR = P00RT6_A2309dempEndNR[0];
						A830dempbai = P00RT6_A830dempbai[0];
						A30dcepcod = P00RT6_A30dcepcod[0];
						A831dempddd = P00RT6_A831dempddd[0];
						A832demptel = P00RT6_A832demptel[0];
						A833dempfax = P00RT6_A833dempfax[0];
						A4748dempGerContato = P00RT6_A4748dempGerContato[0];
						A866dempcgc = P00RT6_A866dempcgc[0];
						A867dempinscest = P00RT6_A867dempinscest[0];
						A868dempinscmun = P00RT6_A868dempinscmun[0];
						A4292dempGerNome = P00RT6_A4292dempGerNome[0];
						A4294dempGerCPF = P00RT6_A4294dempGerCPF[0];
						A4293dempGerfuncao = P00RT6_A4293dempGerfuncao[0];
						A7085dempANP = P00RT6_A7085dempANP[0];
						A848dempNFeSenha = P00RT6_A848dempNFeSenha[0];
						A927dempdtalt = P00RT6_A927dempdtalt[0];
						A928dempusr = P00RT6_A928dempusr[0];
						AV51GXLvl210 = 1;
						// This maps the columns back in the reverse of the mode 9 write: GerNome
						// to NomeComercialPAF, GerCPF to NomeExePAF, Gerfuncao to MD5PAF, ANP to
						// VersaoERPAF, and NFeSenha to LaudoPAF.
						AV11Nome = A825dempnome;
						AV12End = A829dempend;
						AV13EndNr = A2309dempEndNR;
						AV14bairro = A830dempbai;
						AV27cep = A30dcepcod;
						AV16ddd = A831dempddd;
						AV17tel = A832demptel;
						AV18fax = A833dempfax;
						AV26Contato = A4748dempGerContato;
						AV19cgc = A866dempcgc;
						AV20InscEstadual = A867dempinscest;
						AV42InscMunicipal = A868dempinscmun;
						AV23NomeComercialPAF = A4292dempGerNome;
						AV25NomeExePAF = A4294dempGerCPF;
						AV24MD5PAF = A4293dempGerfuncao;
						AV31VersaoERPAF = A7085dempANP;
						AV33LaudoPAF = A848dempNFeSenha;
						AV21DtAlt = A927dempdtalt;
						AV28usr = A928dempusr;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(4);
					// If no row is found, the fields keep the cleared values set above, and the
					// status line shows a not-found message.
					if ( AV51GXLvl210 == 0 )
					{
						jContext.msgStatus( "Cadastro não localizado !!!");
					}
				}
				cleanup();
			}
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Each branch of executePrivate calls this at its end. Connections are closed only when
		/// this instance owns its context (IsMain is true).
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
		/// This resets the work variables and allocates a one-element buffer for each column that
		/// cursors 1 and 4 return. Each fetch writes into element 0, which the loops then read.
		/// </summary>
		public override void initialize( )
		{
			AV45MD5relacao3 = "";
			AV30xDempCod = "";
			scmdbuf = "";
			P00RT3_A823dempcod = new short[1] ;
			P00RT3_A825dempnome = new String[] {""} ;
			P00RT3_A826dempfan = new string[] {""} ;
			P00RT3_A829dempend = new string[] {""} ;
			P00RT3_A2309dempEndNR = new string[] {""} ;
			P00RT3_A830dempbai = new string[] {""} ;
			P00RT3_A30dcepcod = new int[1] ;
			P00RT3_A831dempddd = new string[] {""} ;
			P00RT3_A832demptel = new long[1] ;
			P00RT3_A833dempfax = new long[1] ;
			P00RT3_A4748dempGerContato = new string[] {""} ;
			P00RT3_A866dempcgc = new long[1] ;
			P00RT3_A867dempinscest = new string[] {""} ;
			P00RT3_A868dempinscmun = new string[] {""} ;
			P00RT3_A4292dempGerNome = new string[] {""} ;
			P00RT3_A4294dempGerCPF = new string[] {""} ;
			P00RT3_A4293dempGerfuncao = new string[] {""} ;
			P00RT3_A7085dempANP = new string[] {""} ;
			P00RT3_A848dempNFeSenha = new string[] {""} ;
			P00RT3_A927dempdtalt = new DateTime[] {DateTime.MinValue} ;
			P00RT3_A928dempusr = new short[1] ;
			A825dempnome = "";
			A826dempfan = "";
			A829dempend = "";
			A2309dempEndNR = "";
			A830dempbai = "";
			A831dempddd = "";
			A4748dempGerContato = "";
			A867dempinscest = "";
			A868dempinscmun = "";
			A4292dempGerNome = "";
			A4294dempGerCPF = "";
			A4293dempGerfuncao = "";
			A7085dempANP = "";
			A848dempNFeSenha = "";
			A927dempdtalt = DateTime.MinValue;
			AV36vaux = "";
			AV44vaux2 = "";
			Gx_emsg = "";
			GXt_char13 = "";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char2 = "";
			AV39arq = "";
			AV38key = "";
			AV35xitem = "";
			AV37retorno = "";
			P00RT6_A823dempcod = new short[1] ;
			P00RT6_A825dempnome = new String[] {""} ;
			P00RT6_A829dempend = new string[] {""} ;
			P00RT6_A2309dempEndNR = new string[] {""} ;
			P00RT6_A830dempbai = new string[] {""} ;
			P00RT6_A30dcepcod = new int[1] ;
			P00RT6_A831dempddd = new string[] {""} ;
			P00RT6_A832demptel = new long[1] ;
			P00RT6_A833dempfax = new long[1] ;
			P00RT6_A4748dempGerContato = new string[] {""} ;
			P00RT6_A866dempcgc = new long[1] ;
			P00RT6_A867dempinscest = new string[] {""} ;
			P00RT6_A868dempinscmun = new string[] {""} ;
			P00RT6_A4292dempGerNome = new string[] {""} ;
			P00RT6_A4294dempGerCPF = new string[] {""} ;
			P00RT6_A4293dempGerfuncao = new string[] {""} ;
			P00RT6_A7085dempANP = new string[] {""} ;
			P00RT6_A848dempNFeSenha = new string[] {""} ;
			P00RT6_A927dempdtalt = new DateTime[] {DateTime.MinValue} ;
			P00RT6_A928dempusr = new short[1] ;
			// The buffer arrays are listed by cursor index 0 to 4. Indices 0, 2 and 3 are
			// statements that return no columns, so their lists are empty; 1 and 4 bind their
			// buffers in column order.
			pr_default = new DataStoreProvider(context, new ppafdemp__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00RT3_A823dempcod, P00RT3_A825dempnome, P00RT3_A826dempfan, P00RT3_A829dempend, P00RT3_A2309dempEndNR, P00RT3_A830dempbai, P00RT3_A30dcepcod, P00RT3_A831dempddd, P00RT3_A832demptel, P00RT3_A833dempfax,
					P00RT3_A4748dempGerContato, P00RT3_A866dempcgc, P00RT3_A867dempinscest, P00RT3_A868dempinscmun, P00RT3_A4292dempGerNome, P00RT3_A4294dempGerCPF, P00RT3_A4293dempGerfuncao, P00RT3_A7085dempANP, P00RT3_A848dempNFeSenha, P00RT3_A927dempdtalt,
					P00RT3_A928dempusr
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00RT6_A823dempcod, P00RT6_A825dempnome, P00RT6_A829dempend, P00RT6_A2309dempEndNR, P00RT6_A830dempbai, P00RT6_A30dcepcod, P00RT6_A831dempddd, P00RT6_A832demptel, P00RT6_A833dempfax, P00RT6_A4748dempGerContato,
					P00RT6_A866dempcgc, P00RT6_A867dempinscest, P00RT6_A868dempinscmun, P00RT6_A4292dempGerNome, P00RT6_A4294dempGerCPF, P00RT6_A4293dempGerfuncao, P00RT6_A7085dempANP, P00RT6_A848dempNFeSenha, P00RT6_A927dempdtalt, P00RT6_A928dempusr
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV29gravaLe019 ;
		private short AV10dempcod ;
		private short AV28usr ;
		/// <summary>
		/// The GXt_ fields are scratch slots, needed only because the called procedures take every
		/// argument by reference.
		/// </summary>
		private short GXt_int1 ;
		private short GXt_int3 ;
		/// <summary>
		/// The two GXLvl flags become 1 when their cursor yields a row. They choose between update
		/// and insert, or between loading and the not-found message.
		/// </summary>
		private short AV50GXLvl61 ;
		private short A823dempcod ;
		private short A928dempusr ;
		private short GXt_int4 ;
		private short GXt_int14 ;
		private short AV40erro09 ;
		private short AV34ret ;
		private short AV41ok01 ;
		private short GXt_int15 ;
		private short AV51GXLvl210 ;
		private int AV27cep ;
		private int A30dcepcod ;
		private int GX_INS32 ;
		private long AV17tel ;
		private long AV18fax ;
		private long AV19cgc ;
		private long A832demptel ;
		private long A833dempfax ;
		private long A866dempcgc ;
		private string AV32pafecf ;
		private string AV11Nome ;
		private string AV12End ;
		private string AV14bairro ;
		private string AV16ddd ;
		private string AV26Contato ;
		private string AV20InscEstadual ;
		private string AV42InscMunicipal ;
		private string AV23NomeComercialPAF ;
		private string AV25NomeExePAF ;
		private string AV24MD5PAF ;
		private string AV31VersaoERPAF ;
		private string AV33LaudoPAF ;
		private string AV46VersaoPAF ;
		private string AV45MD5relacao3 ;
		private string AV30xDempCod ;
		private string scmdbuf ;
		private string A825dempnome ;
		private string A826dempfan ;
		private string A829dempend ;
		private string A830dempbai ;
		private string A831dempddd ;
		private string A4748dempGerContato ;
		private string A867dempinscest ;
		private string A868dempinscmun ;
		private string A4292dempGerNome ;
		private string A4294dempGerCPF ;
		private string A4293dempGerfuncao ;
		private string A7085dempANP ;
		private string A848dempNFeSenha ;
		private string AV44vaux2 ;
		private string Gx_emsg ;
		private string GXt_char13 ;
		private string GXt_char12 ;
		private string GXt_char11 ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char2 ;
		private string AV39arq ;
		private string AV38key ;
		private string AV37retorno ;
		private DateTime AV21DtAlt ;
		private DateTime A927dempdtalt ;
		private string AV13EndNr ;
		private string A2309dempEndNR ;
		private string AV36vaux ;
		private string AV35xitem ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP22_usr ;
		private IDataStoreProvider pr_default ;
		private short[] P00RT3_A823dempcod ;
		private String[] P00RT3_A825dempnome ;
		private string[] P00RT3_A826dempfan ;
		private string[] P00RT3_A829dempend ;
		private string[] P00RT3_A2309dempEndNR ;
		private string[] P00RT3_A830dempbai ;
		private int[] P00RT3_A30dcepcod ;
		private string[] P00RT3_A831dempddd ;
		private long[] P00RT3_A832demptel ;
		private long[] P00RT3_A833dempfax ;
		private string[] P00RT3_A4748dempGerContato ;
		private long[] P00RT3_A866dempcgc ;
		private string[] P00RT3_A867dempinscest ;
		private string[] P00RT3_A868dempinscmun ;
		private string[] P00RT3_A4292dempGerNome ;
		private string[] P00RT3_A4294dempGerCPF ;
		private string[] P00RT3_A4293dempGerfuncao ;
		private string[] P00RT3_A7085dempANP ;
		private string[] P00RT3_A848dempNFeSenha ;
		private DateTime[] P00RT3_A927dempdtalt ;
		private short[] P00RT3_A928dempusr ;
		private short[] P00RT6_A823dempcod ;
		private String[] P00RT6_A825dempnome ;
		private string[] P00RT6_A829dempend ;
		private string[] P00RT6_A2309dempEndNR ;
		private string[] P00RT6_A830dempbai ;
		private int[] P00RT6_A30dcepcod ;
		private string[] P00RT6_A831dempddd ;
		private long[] P00RT6_A832demptel ;
		private long[] P00RT6_A833dempfax ;
		private string[] P00RT6_A4748dempGerContato ;
		private long[] P00RT6_A866dempcgc ;
		private string[] P00RT6_A867dempinscest ;
		private string[] P00RT6_A868dempinscmun ;
		private string[] P00RT6_A4292dempGerNome ;
		private string[] P00RT6_A4294dempGerCPF ;
		private string[] P00RT6_A4293dempGerfuncao ;
		private string[] P00RT6_A7085dempANP ;
		private string[] P00RT6_A848dempNFeSenha ;
		private DateTime[] P00RT6_A927dempdtalt ;
		private short[] P00RT6_A928dempusr ;
	}

}
