/*
 * Checks whether the connected printer, identified by a serial number and grand total read through
 * pecfimpcomandos, is authorized against an encrypted authorization file and the ECF table, and
 * then refreshes or inserts that printer's ECF row. execute copies its ref arguments into fields,
 * initialize builds pr_default over the ten statements described by pecfvalida__default, and
 * executePrivate runs the checks and the subroutines S111, S121, S131 and S141 according to
 * AV17Funcao019. The file is read record by record through dfropen, dfrnext and dfrgtxt, and
 * pquebrastr takes fields off each record. The outcome goes back to the caller in AV13Erro09, 0
 * for success and 9 for failure, and each return from executePrivate passes through cleanup.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;
using DbType = GeneXus.Data.GXType;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Search.Storage;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Xml;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Web;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object whose state lives entirely in fields: AV-prefixed fields are working
	/// variables and parameters, A-prefixed fields hold ECF and nozzle columns for the current row,
	/// and the P00NA* arrays are one-element buffers that pr_default fills for each select cursor.
	/// The subroutines share these fields instead of taking arguments, so the order in which
	/// executePrivate calls them decides what each one sees.
	/// </summary>
	public class pecfvalida : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own GxContext and loads the data stores, and
		/// IsMain is true so cleanup closes the connections this instance opened.
		/// </summary>
		public pecfvalida( int hnd ,
				  com.genexus.ModelContext jContext )
			:base( hnd ,  jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form of the standalone constructor. executeSubmit uses it for the
		/// background instance, so that copy gets its own context and connections.
		/// </summary>
		public pecfvalida( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context and its data stores; IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pecfvalida( IGxContext context )
			:base( -1 ,  null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor but also passes the remote handle and model
		/// context to the base class.
		/// </summary>
		public pecfvalida( IGxContext context ,
				  int hnd ,
				  com.genexus.ModelContext jContext )
			:base( hnd ,  jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; all resources are released by cleanup at the end of executePrivate.
		/// </summary>
		public void release()
		{
		}
		/// <summary>
		/// Synchronous entry point. All nine arguments are both inputs and outputs: destcod can be
		/// filled in when it arrives as 0, nrFabImpP can be replaced by the serial read from the
		/// printer, vrGT can be read from the printer, and Erro09 carries the result code.
		/// </summary>
		public void execute( ref short aP0_destcod ,
						ref short aP1_impMod ,
						ref string aP2_nrFabImpP ,
						ref decimal aP3_vrGT ,
						ref short aP4_commit01 ,
						ref short aP5_Funcao019 ,
						ref short aP6_flagPAF ,
						ref short aP7_showMsg09 ,
						ref short aP8_Erro09 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV16impMod = aP1_impMod;
			this.AV76nrFabImpP = aP2_nrFabImpP;
			this.AV46vrGT = aP3_vrGT;
			this.AV14commit01 = aP4_commit01;
			this.AV17Funcao019 = aP5_Funcao019;
			this.AV68flagPAF = aP6_flagPAF;
			this.AV52showMsg09 = aP7_showMsg09;
			this.AV13Erro09 = aP8_Erro09;
			// initialize must run before executePrivate because it creates pr_default; without it
			// the first cursor call would have no provider. It does not touch the nine parameter
			// fields, so the values copied in just above survive it.
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_impMod=this.AV16impMod;
			aP2_nrFabImpP=this.AV76nrFabImpP;
			aP3_vrGT=this.AV46vrGT;
			aP4_commit01=this.AV14commit01;
			aP5_Funcao019=this.AV17Funcao019;
			aP6_flagPAF=this.AV68flagPAF;
			aP7_showMsg09=this.AV52showMsg09;
			aP8_Erro09=this.AV13Erro09;
		}

		/// <summary>
		/// Convenience form that returns the error code instead of taking it as an argument. It
		/// passes the class field aP8_Erro09 as the ninth argument, which executePrivate resets to
		/// 0 before use anyway.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								ref short aP1_impMod ,
								ref string aP2_nrFabImpP ,
								ref decimal aP3_vrGT ,
								ref short aP4_commit01 ,
								ref short aP5_Funcao019 ,
								ref short aP6_flagPAF ,
								ref short aP7_showMsg09 )
		{
			execute(ref aP0_destcod, ref aP1_impMod, ref aP2_nrFabImpP, ref aP3_vrGT, ref aP4_commit01, ref aP5_Funcao019, ref aP6_flagPAF, ref aP7_showMsg09, ref aP8_Erro09);
			return AV13Erro09 ;
		}

		/// <summary>
		/// Runs the validation on a new instance on a thread-pool thread and returns at once. The
		/// new instance gets the caller's context settings through SetSubmitInitialConfig and is
		/// initialized here, before queuing, so its provider exists when the worker starts.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
									ref short aP1_impMod ,
									ref string aP2_nrFabImpP ,
									ref decimal aP3_vrGT ,
									ref short aP4_commit01 ,
									ref short aP5_Funcao019 ,
									ref short aP6_flagPAF ,
									ref short aP7_showMsg09 ,
									ref short aP8_Erro09 )
		{
			pecfvalida objpecfvalida;
			objpecfvalida = new pecfvalida();
			objpecfvalida.AV9destcod = aP0_destcod;
			objpecfvalida.AV16impMod = aP1_impMod;
			objpecfvalida.AV76nrFabImpP = aP2_nrFabImpP;
			objpecfvalida.AV46vrGT = aP3_vrGT;
			objpecfvalida.AV14commit01 = aP4_commit01;
			objpecfvalida.AV17Funcao019 = aP5_Funcao019;
			objpecfvalida.AV68flagPAF = aP6_flagPAF;
			objpecfvalida.AV52showMsg09 = aP7_showMsg09;
			objpecfvalida.AV13Erro09 = aP8_Erro09;
			objpecfvalida.context.SetSubmitInitialConfig(context);
			objpecfvalida.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpecfvalida);
			aP0_destcod=this.AV9destcod;
			aP1_impMod=this.AV16impMod;
			aP2_nrFabImpP=this.AV76nrFabImpP;
			aP3_vrGT=this.AV46vrGT;
			aP4_commit01=this.AV14commit01;
			aP5_Funcao019=this.AV17Funcao019;
			aP6_flagPAF=this.AV68flagPAF;
			aP7_showMsg09=this.AV52showMsg09;
			aP8_Erro09=this.AV13Erro09;
		}

		/// <summary>
		/// Worker-thread wrapper: an exception from executePrivate is written to the event log
		/// under a fixed source label and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pecfvalida)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow. It resolves destcod and the profile, checks that the authorization file
		/// exists and starts with a known record, reads the printer's serial and grand total, and
		/// then takes the path for AV17Funcao019: 0 compares the file against the printer, 1
		/// rewrites the MD5 record and refreshes the ECF row, 5 checks nozzle links, and 9
		/// refreshes the ECF row and regenerates the file.
		/// </summary>
		void executePrivate( )
		{
			AV19GT = StringUtil.Space( 18);
			AV22dados20 = StringUtil.Space( 20);
			AV23dados15 = StringUtil.Space( 15);
			// Relative path, so the authorization file is looked up under the process's current
			// directory.
			AV31arq = ".\\PAF\\imp_conf.PAF";
			AV13Erro09 = 0;
			AV67key = "YOUR_ENCRYPTION_KEY";
			// A printer code of 0 means nothing to validate; the run ends with Erro09 still 0.
			if ( AV16impMod == 0 )
			{
				cleanup();
				if (true) return;
			}
			// When the caller gives no destcod, pveest supplies it; every later query and the
			// ownership check use that value.
			if ( AV9destcod == 0 )
			{
				new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
			}
			GXt_int1 = 0;
			// pveconfpaf reports the profile into AV91perfilPAF; the second argument is a scratch
			// 0 whose result is not used.
			new pveconfpaf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int1, ref  AV91perfilPAF) ;
			// Profile "X" together with function 0 or 9 skips the whole validation and reports
			// success.
			if ( ( StringUtil.StrCmp(AV91perfilPAF, "X") == 0 ) && ( ( AV17Funcao019 == 0 ) || ( AV17Funcao019 == 9 ) ) )
			{
				AV13Erro09 = 0;
				cleanup();
				if (true) return;
			}
			AV76nrFabImpP = StringUtil.Trim( AV76nrFabImpP);
			AV27nrFabImp = AV76nrFabImpP;
			if ( FileUtil.FileExists(AV31arq) == 0 )
			{
				AV13Erro09 = 9;
			}
			else
			{
				// Opens with a 300-character record length. A nonzero result from the first
				// dfrnext means there is no first record, which counts the same as a missing file.
				AV18dll1 = context.FileIOInstance.dfropen(AV31arq, 300, "", "", "");
				AV18dll1 = context.FileIOInstance.dfrnext();
				if ( AV18dll1 != 0 )
				{
					AV13Erro09 = 9;
				}
				else
				{
					AV18dll1 = context.FileIOInstance.dfrgtxt( out  AV32vaux, 300);
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV32vaux, ref  AV29retorno) ;
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV29retorno), "ECF") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV29retorno), "AP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV29retorno), "MD5") == 0 ) )
					{
						AV15achou01 = 1;
					}
				}
				AV18dll1 = context.FileIOInstance.dfrclose();
			}
			// Under profile "X" a missing or empty file is tolerated and reported as success,
			// except for function 5, whose nozzle check reads the file and so falls into the error
			// branch below.
			if ( ( StringUtil.StrCmp(AV91perfilPAF, "X") == 0 ) && ( AV13Erro09 == 9 ) && ( AV17Funcao019 != 5 ) )
			{
				AV13Erro09 = 0;
				cleanup();
				if (true) return;
			}
			else if ( AV13Erro09 == 9 )
			{
				// Messages are shown only when showMsg09 is 9. Each one is preceded by a TECLADO
				// command with ON sent to the printer, and every later message block repeats this
				// pattern.
				if ( AV52showMsg09 == 9 )
				{
					GXt_char2 = "TECLADO";
					GXt_char3 = "ON";
					GXt_char4 = "";
					GXt_char5 = "";
					GXt_char6 = "";
					GXt_decimal7 = 0;
					GXt_decimal8 = 0;
					GXt_char9 = "";
					GXt_char10 = "";
					GXt_char11 = "";
					GXt_int1 = 0;
					GXt_int12 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_int1, ref  GXt_int12) ;
					com.genexus.GXutil.msg( this, "O arquivo auxiliar criptografado não foi encontrado!!! Execute DalteZo / Config. ECF / Gera Arq. ECF para recriá-lo.");
				}
				cleanup();
				if (true) return;
			}
			// The first record was not recognized, so pecfgeraarqautoriza rebuilds the file before
			// the checks below read it.
			if ( AV15achou01 == 0 )
			{
				GXt_int12 = 0;
				new pecfgeraarqautoriza(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int12) ;
			}
			// Function 1 first refreshes the MD5 record through S131 and still goes on through the
			// printer checks below.
			if ( AV17Funcao019 == 1 )
			{
				/* Execute user subroutine: S131 */
				S131 ();
				// returnInSub is checked after each subroutine; when it is set, the run stops with
				// whatever Erro09 holds at that point.
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// Function 5 runs only the nozzle check and returns; Erro09 is whatever S141 leaves.
			if ( AV17Funcao019 == 5 )
			{
				/* Execute user subroutine: S141 */
				S141 ();
				cleanup();
				if (true) return;
			}
			AV41xItem = "";
			// STATUS is queried only when the serial or the grand total is missing. Any reply that
			// does not parse to exactly 1 fails the run with error 9, for example "0" or an empty
			// reply.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV27nrFabImp), "") == 0 ) || ( AV46vrGT == Convert.ToDecimal( 0 )) )
			{
				GXt_char11 = "STATUS";
				GXt_char10 = "";
				GXt_char9 = "";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_decimal8 = 0;
				GXt_decimal7 = 0;
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_int12 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  AV41xItem, ref  GXt_int12, ref  AV47ErroECF09) ;
				if ( NumberUtil.Val( AV41xItem, ".") != Convert.ToDecimal( 1 ))
				{
					if ( AV52showMsg09 == 9 )
					{
						GXt_char11 = "TECLADO";
						GXt_char10 = "ON";
						GXt_char9 = "";
						GXt_char6 = "";
						GXt_char5 = "";
						GXt_decimal8 = 0;
						GXt_decimal7 = 0;
						GXt_char4 = "";
						GXt_char3 = "";
						GXt_char2 = "";
						GXt_int12 = 0;
						GXt_int1 = 0;
						new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int12, ref  GXt_int1) ;
						com.genexus.GXutil.msg( this, "Erro de comunicação com a Impressora! Não foi possível validá-la!!!" + StringUtil.NewLine( ) + "Cód. Imp: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16impMod), 10, 0)));
					}
					AV13Erro09 = 9;
					cleanup();
					if (true) return;
				}
			}
			AV41xItem = "";
			// The grand total is read from the printer only when the caller passed 0, and the
			// reply is parsed with "." as the decimal separator.
			if ( AV46vrGT == Convert.ToDecimal( 0 ))
			{
				GXt_char11 = "GT";
				GXt_char10 = "";
				GXt_char9 = "";
				GXt_char6 = "";
				GXt_decimal8 = 0;
				GXt_decimal7 = 0;
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV41xItem, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV52showMsg09, ref  AV47ErroECF09) ;
				AV46vrGT = NumberUtil.Val( AV41xItem, ".");
			}
			// Scaling by 100 keeps two decimal places as an integer string: 1234.56 becomes 123456
			// and AV19GT becomes "123456". Because Str is given 0 decimals, any digits beyond the
			// second decimal place are dropped from the string.
			AV46vrGT = (decimal)(AV46vrGT*100);
			AV19GT = StringUtil.Trim( StringUtil.Str( AV46vrGT, 18, 0));
			AV24xmsg = "";
			GXt_char11 = "NRSERIE";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_decimal8 = 0;
			GXt_decimal7 = 0;
			GXt_char4 = "";
			GXt_char3 = "";
			// The printer's serial always replaces AV27nrFabImp from this point on; an empty reply
			// means the printer could not be reached or identified and fails the run with error 9.
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  AV24xmsg, ref  AV52showMsg09, ref  AV47ErroECF09) ;
			AV27nrFabImp = StringUtil.Trim( AV24xmsg);
			if ( StringUtil.StrCmp(AV27nrFabImp, "") == 0 )
			{
				if ( AV52showMsg09 == 9 )
				{
					GXt_char11 = "TECLADO";
					GXt_char10 = "ON";
					GXt_char9 = "";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_int12 = 0;
					GXt_int1 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int12, ref  GXt_int1) ;
					com.genexus.GXutil.msg( this, "Erro de comunicação com a Impressora! Não foi possível validá-la!!!" + StringUtil.NewLine( ) + "Cód. Imp: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16impMod), 10, 0)));
				}
				AV13Erro09 = 9;
				cleanup();
				if (true) return;
			}
			// When the caller supplied a serial that differs from the printer's, the ref argument
			// is overwritten so the caller gets the printer's serial back. An empty caller serial
			// is left empty.
			if ( ( StringUtil.StrCmp(AV76nrFabImpP, "") != 0 ) && ( StringUtil.StrCmp(AV76nrFabImpP, AV27nrFabImp) != 0 ) )
			{
				AV76nrFabImpP = AV27nrFabImp;
			}
			/* Using cursor P00NA2 */
			pr_default.execute(0, new Object[] {AV27nrFabImp});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6302ECFNrSerie = P00NA2_A6302ECFNrSerie[0];
				A6312ECFdestcod = P00NA2_A6312ECFdestcod[0];
				A6313ECFSeq = P00NA2_A6313ECFSeq[0];
				if ( A6312ECFdestcod != AV9destcod )
				{
					if ( AV52showMsg09 == 9 )
					{
						GXt_char11 = "TECLADO";
						GXt_char10 = "ON";
						GXt_char9 = "";
						GXt_char6 = "";
						GXt_char5 = "";
						GXt_decimal8 = 0;
						GXt_decimal7 = 0;
						GXt_char4 = "";
						GXt_char3 = "";
						GXt_char2 = "";
						GXt_int12 = 0;
						GXt_int1 = 0;
						new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int12, ref  GXt_int1) ;
						com.genexus.GXutil.msg( this, "Impressora cadastrada para o estabelecimento " + StringUtil.Trim( StringUtil.Str( (decimal)(A6312ECFdestcod), 10, 0)) + " e você está acessando pelo estabelecimento " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " !!!");
					}
					AV13Erro09 = 9;
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			// Padding gives the fixed width used in the file, for example "123456" becomes
			// "000000000000123456". Both values are then encrypted with AV67key, and the
			// comparisons below are plain text comparisons of the encrypted forms.
			AV19GT = StringUtil.PadL( AV19GT, 18, "0");
			AV26nrFabCripto = Crypto.Encrypt64( AV27nrFabImp, AV67key);
			AV20GTCripto = Crypto.Encrypt64( AV19GT, AV67key);
			// Function 0 looks through the file for this printer's ECF record and compares its
			// stored grand total with the printer's.
			if ( AV17Funcao019 == 0 )
			{
				AV32vaux = "";
				AV24xmsg = "";
				AV28GeraArq01 = 0;
				AV18dll1 = context.FileIOInstance.dfropen(AV31arq, 300, "", "", "");
				AV18dll1 = context.FileIOInstance.dfrnext();
				AV15achou01 = 0;
				// Each pass reads one record into AV35texto, and each pquebrastr call takes the
				// next field from it. A record is expected to hold the type, then the encrypted
				// serial, then the encrypted grand total.
				while ( AV18dll1 == 0 )
				{
					AV18dll1 = context.FileIOInstance.dfrgtxt( out  AV32vaux, 300);
					AV35texto = AV32vaux;
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV35texto, ref  AV29retorno) ;
					// A record whose first field is empty is treated as a damaged file:
					// AV28GeraArq01 becomes 1 and the search stops.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV29retorno), "") == 0 )
					{
						AV28GeraArq01 = 1;
						if (true) break;
					}
					// For an ECF record the second field is the encrypted serial; a match sets
					// achou01 so the same record's third field is checked just below.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV29retorno), "ECF") == 0 )
					{
						new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV35texto, ref  AV29retorno) ;
						AV25nrFabArq = StringUtil.Trim( AV29retorno);
						if ( StringUtil.StrCmp(StringUtil.Trim( AV26nrFabCripto), StringUtil.Trim( AV25nrFabArq)) == 0 )
						{
							AV15achou01 = 1;
						}
					}
					if ( AV15achou01 == 1 )
					{
						new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV35texto, ref  AV29retorno) ;
						// An empty grand-total field on the matching record counts as damage as
						// well.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV29retorno), "") == 0 )
						{
							AV28GeraArq01 = 1;
							if (true) break;
						}
						AV21GTCriptoArq = StringUtil.Trim( AV29retorno);
						// Serial and grand total both match: the printer is authorized. The file
						// is closed and the run ends with Erro09 still 0.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV20GTCripto), StringUtil.Trim( AV21GTCriptoArq)) == 0 )
						{
							AV18dll1 = context.FileIOInstance.dfrclose();
							cleanup();
							if (true) return;
						}
						AV28GeraArq01 = 1;
						if (true) break;
					}
					AV18dll1 = context.FileIOInstance.dfrnext();
				}
				AV18dll1 = context.FileIOInstance.dfrclose();
				// AV28GeraArq01 is 0 only when the records ran out without any ECF record
				// matching. achou01 is always 0 here, because every pass that set it either
				// returned or set AV28GeraArq01 to 1.
				if ( AV28GeraArq01 == 0 )
				{
					if ( AV15achou01 == 0 )
					{
						/* Using cursor P00NA3 */
						pr_default.execute(1, new Object[] {AV27nrFabImp});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A6302ECFNrSerie = P00NA3_A6302ECFNrSerie[0];
							A6622ECFultimoMovCRO = P00NA3_A6622ECFultimoMovCRO[0];
							A6623ECFultimoMovCRZ = P00NA3_A6623ECFultimoMovCRZ[0];
							A6618ECFultimoMovVendaBruta = P00NA3_A6618ECFultimoMovVendaBruta[0];
							A6318ECFpar5 = P00NA3_A6318ECFpar5[0];
							A6312ECFdestcod = P00NA3_A6312ECFdestcod[0];
							A6313ECFSeq = P00NA3_A6313ECFSeq[0];
							AV43xCROatual = StringUtil.Trim( StringUtil.Str( (decimal)(A6622ECFultimoMovCRO), 10, 0));
							AV44xCRZatual = StringUtil.Trim( StringUtil.Str( (decimal)(A6623ECFultimoMovCRZ), 10, 0));
							AV30VdBrutaUltZ = A6618ECFultimoMovVendaBruta;
							GXt_int12 = 1;
							GXt_int1 = 0;
							GXt_int13 = 0;
							new plocklibecf(context, remoteHandle, jContext ).execute( ref  GXt_int12, ref  A6302ECFNrSerie, ref  A6318ECFpar5, ref  AV59dataNula, ref  GXt_int1, ref  GXt_int13, ref  AV15achou01) ;
							pr_default.readNext(1);
						}
						pr_default.close(1);
						GXt_char11 = "CRZ";
						GXt_char10 = "";
						GXt_char9 = "";
						GXt_char6 = "";
						GXt_decimal8 = 0;
						GXt_decimal7 = 0;
						GXt_char5 = "";
						GXt_char4 = "";
						GXt_char3 = "";
						GXt_int14 = 9;
						// The CRZ count picks the source of the printer counters: above 0,
						// DADOS_ULT_Z returns CRO, CRZ and gross sales of the last reduction;
						// otherwise only CRO is read, and CRZ and gross sales keep their previous
						// values.
						new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV41xItem, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int14, ref  AV47ErroECF09) ;
						AV42xCRZimp = StringUtil.Trim( AV42xCRZimp);
						if ( NumberUtil.Val( AV41xItem, ".") > Convert.ToDecimal( 0 ))
						{
							GXt_char11 = "DADOS_ULT_Z";
							GXt_char10 = "";
							GXt_char9 = "";
							GXt_decimal8 = 0;
							GXt_decimal7 = 0;
							GXt_char6 = "";
							GXt_char5 = "";
							GXt_int14 = 9;
							new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char10, ref  GXt_char9, ref  AV34xCROimp, ref  AV42xCRZimp, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char6, ref  GXt_char5, ref  AV24xmsg, ref  GXt_int14, ref  AV47ErroECF09) ;
							AV37VendaBruta = NumberUtil.Val( AV24xmsg, ".");
							AV34xCROimp = StringUtil.Trim( AV34xCROimp);
							AV42xCRZimp = StringUtil.Trim( AV42xCRZimp);
						}
						else
						{
							GXt_char11 = "CRO";
							GXt_char10 = "";
							GXt_char9 = "";
							GXt_char6 = "";
							GXt_decimal8 = 0;
							GXt_decimal7 = 0;
							GXt_char5 = "";
							GXt_char4 = "";
							GXt_char3 = "";
							GXt_int14 = 9;
							new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV34xCROimp, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int14, ref  AV47ErroECF09) ;
							AV34xCROimp = StringUtil.Trim( AV34xCROimp);
						}
						// When CRO, CRZ and gross sales all equal the stored values, for example
						// CRO 3, CRZ 120 and 5000.00 on both sides, the same printer is assumed
						// under a new serial: a message is shown, the event is logged, and the
						// file is regenerated.
						if ( ( NumberUtil.Val( AV43xCROatual, ".") == NumberUtil.Val( AV34xCROimp, ".") ) && ( NumberUtil.Val( AV44xCRZatual, ".") == NumberUtil.Val( AV42xCRZimp, ".") ) && ( AV30VdBrutaUltZ == AV37VendaBruta ) )
						{
							GXt_char11 = "TECLADO";
							GXt_char10 = "ON";
							GXt_char9 = "";
							GXt_char6 = "";
							GXt_char5 = "";
							GXt_decimal8 = 0;
							GXt_decimal7 = 0;
							GXt_char4 = "";
							GXt_char3 = "";
							GXt_char2 = "";
							GXt_int14 = 0;
							GXt_int13 = 0;
							new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int14, ref  GXt_int13) ;
							com.genexus.GXutil.msg( this, "O Número de Fabricação do ECF foi alterado e será recomposto!!!");
							AV15achou01 = 1;
							/* Execute user subroutine: S111 */
							S111 ();
							if ( returnInSub )
							{
								this.cleanup();
								if (true) return;
							}
							GXt_int14 = 0;
							new pecfgeraarqautoriza(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int14) ;
						}
					}
					// No rule accepted the printer: the run fails with error 9 after S111 logs the
					// attempt.
					if ( AV15achou01 == 0 )
					{
						if ( AV52showMsg09 == 9 )
						{
							GXt_char11 = "TECLADO";
							GXt_char10 = "ON";
							GXt_char9 = "";
							GXt_char6 = "";
							GXt_char5 = "";
							GXt_decimal8 = 0;
							GXt_decimal7 = 0;
							GXt_char4 = "";
							GXt_char3 = "";
							GXt_char2 = "";
							GXt_int14 = 0;
							GXt_int13 = 0;
							new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int14, ref  GXt_int13) ;
							com.genexus.GXutil.msg( this, "Impressora não autorizada (Nr.Fab/GT) ... Execute DalteZo / Config. ECF / Gera Arq. ECF para recriá-lo.");
						}
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							this.cleanup();
							if (true) return;
						}
						AV13Erro09 = 9;
					}
					// This exit covers both outcomes of the not-found case, so the rest of
					// executePrivate is skipped for it.
					cleanup();
					if (true) return;
				}
				AV15achou01 = 0;
				/* Using cursor P00NA4 */
				pr_default.execute(2, new Object[] {AV27nrFabImp});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A6302ECFNrSerie = P00NA4_A6302ECFNrSerie[0];
					A6622ECFultimoMovCRO = P00NA4_A6622ECFultimoMovCRO[0];
					A6623ECFultimoMovCRZ = P00NA4_A6623ECFultimoMovCRZ[0];
					A6618ECFultimoMovVendaBruta = P00NA4_A6618ECFultimoMovVendaBruta[0];
					A6318ECFpar5 = P00NA4_A6318ECFpar5[0];
					A6312ECFdestcod = P00NA4_A6312ECFdestcod[0];
					A6313ECFSeq = P00NA4_A6313ECFSeq[0];
					AV43xCROatual = StringUtil.Trim( StringUtil.Str( (decimal)(A6622ECFultimoMovCRO), 10, 0));
					AV44xCRZatual = StringUtil.Trim( StringUtil.Str( (decimal)(A6623ECFultimoMovCRZ), 10, 0));
					AV30VdBrutaUltZ = A6618ECFultimoMovVendaBruta;
					GXt_int14 = 1;
					GXt_int13 = 0;
					GXt_int12 = 0;
					new plocklibecf(context, remoteHandle, jContext ).execute( ref  GXt_int14, ref  A6302ECFNrSerie, ref  A6318ECFpar5, ref  AV59dataNula, ref  GXt_int13, ref  GXt_int12, ref  AV15achou01) ;
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// Nothing authorized the printer: the attempt is logged and the run fails with
				// error 9.
				if ( AV15achou01 == 0 )
				{
					if ( AV52showMsg09 == 9 )
					{
						GXt_char11 = "TECLADO";
						GXt_char10 = "ON";
						GXt_char9 = "";
						GXt_char6 = "";
						GXt_char5 = "";
						GXt_decimal8 = 0;
						GXt_decimal7 = 0;
						GXt_char4 = "";
						GXt_char3 = "";
						GXt_char2 = "";
						GXt_int14 = 0;
						GXt_int13 = 0;
						new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int14, ref  GXt_int13) ;
						com.genexus.GXutil.msg( this, "Impressora não autorizada (ECF não localizado no arquivo) ... Execute DalteZo / Config. ECF / Gera Arq. ECF para recriá-lo.");
					}
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					AV13Erro09 = 9;
					cleanup();
					if (true) return;
				}
				// The printer values are cleared first so that a reply that sets nothing cannot
				// match values left over from earlier steps.
				AV34xCROimp = "";
				AV42xCRZimp = "";
				AV24xmsg = "";
				GXt_char11 = "CRZ";
				GXt_char10 = "";
				GXt_char9 = "";
				GXt_char6 = "";
				GXt_decimal8 = 0;
				GXt_decimal7 = 0;
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_int14 = 9;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV41xItem, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int14, ref  AV47ErroECF09) ;
				AV42xCRZimp = StringUtil.Trim( AV42xCRZimp);
				if ( NumberUtil.Val( AV41xItem, ".") > Convert.ToDecimal( 0 ))
				{
					GXt_char11 = "DADOS_ULT_Z";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_int14 = 9;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char10, ref  GXt_char9, ref  AV34xCROimp, ref  AV42xCRZimp, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char6, ref  GXt_char5, ref  AV24xmsg, ref  GXt_int14, ref  AV47ErroECF09) ;
					AV37VendaBruta = NumberUtil.Val( AV24xmsg, ".");
					AV34xCROimp = StringUtil.Trim( AV34xCROimp);
					AV42xCRZimp = StringUtil.Trim( AV42xCRZimp);
				}
				else
				{
					GXt_char11 = "CRO";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_char6 = "";
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_int14 = 9;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV34xCROimp, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int14, ref  AV47ErroECF09) ;
					AV34xCROimp = StringUtil.Trim( AV34xCROimp);
				}
				if ( ( NumberUtil.Val( AV43xCROatual, ".") == NumberUtil.Val( AV34xCROimp, ".") ) && ( NumberUtil.Val( AV44xCRZatual, ".") == NumberUtil.Val( AV42xCRZimp, ".") ) && ( AV30VdBrutaUltZ == AV37VendaBruta ) )
				{
					GXt_char11 = "TECLADO";
					GXt_char10 = "ON";
					GXt_char9 = "";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_int14 = 0;
					GXt_int13 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int14, ref  GXt_int13) ;
					com.genexus.GXutil.msg( this, "O GT foi alterado e será recomposto!!!");
					AV15achou01 = 1;
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					GXt_int14 = 0;
					new pecfgeraarqautoriza(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int14) ;
				}
				else
				{
					GXt_char11 = "CRO";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_char6 = "";
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV34xCROimp, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV52showMsg09, ref  AV47ErroECF09) ;
					// If the printer's CRO is greater than the stored one, for example 4 against
					// 3, the stored CRO is updated through statement 3 and committed, and the
					// grand-total change is accepted. An equal or lower CRO fails the run with
					// error 9.
					if ( NumberUtil.Val( AV34xCROimp, ".") > NumberUtil.Val( AV43xCROatual, ".") )
					{
						/* Using cursor P00NA5 */
						pr_default.execute(3, new Object[] {AV34xCROimp, AV27nrFabImp});
						pr_default.close(3);
						// The ECF table is marked as updated so the cached selects on ECF (cursors
						// 0, 1, 2 and 4) are not answered from stale results.
						dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
						dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
						context.CommitDataStores("PECFvalida");
						GXt_char11 = "TECLADO";
						GXt_char10 = "ON";
						GXt_char9 = "";
						GXt_char6 = "";
						GXt_char5 = "";
						GXt_decimal8 = 0;
						GXt_decimal7 = 0;
						GXt_char4 = "";
						GXt_char3 = "";
						GXt_char2 = "";
						GXt_int14 = 0;
						GXt_int13 = 0;
						new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int14, ref  GXt_int13) ;
						com.genexus.GXutil.msg( this, "O GT foi alterado e será recomposto!!!");
						AV15achou01 = 1;
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							this.cleanup();
							if (true) return;
						}
						GXt_int14 = 0;
						new pecfgeraarqautoriza(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int14) ;
					}
					else
					{
						GXt_char11 = "TECLADO";
						GXt_char10 = "ON";
						GXt_char9 = "";
						GXt_char6 = "";
						GXt_char5 = "";
						GXt_decimal8 = 0;
						GXt_decimal7 = 0;
						GXt_char4 = "";
						GXt_char3 = "";
						GXt_char2 = "";
						GXt_int13 = 0;
						GXt_int12 = 0;
						new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int13, ref  GXt_int12) ;
						com.genexus.GXutil.msg( this, "Impressora não autorizada ... GT e CRO ou CRZ ou Venda Bruta foram alterados !!! Execute DalteZo / Config. ECF / Gera Arq. ECF para recriá-lo.");
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							this.cleanup();
							if (true) return;
						}
						AV13Erro09 = 9;
					}
					cleanup();
					if (true) return;
				}
			}
			// Functions 1 and 9 refresh or insert the ECF row through S121. Function 9 also
			// regenerates the authorization file afterwards.
			if ( AV17Funcao019 == 1 )
			{
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			if ( AV17Funcao019 == 9 )
			{
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				GXt_int14 = 0;
				new pecfgeraarqautoriza(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int14) ;
			}
			// Normal end; Erro09 holds whatever the steps above left, 0 unless one of them set 9.
			cleanup();
		}

		/// <summary>
		/// Appends one line to the printer log. The line holds the printer's date and time, the
		/// function number, and either a not-found note with the serial or the serial with both
		/// grand totals, plus a note when the file was regenerated.
		/// </summary>
		protected void S111( )
		{
			// Decrypts the grand total taken from the file; the field is still empty when no
			// matching ECF record was read.
			AV56GTarq = Crypto.Decrypt64( AV21GTCriptoArq, AV67key);
			GXt_char11 = "DTHR";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char6 = "";
			GXt_decimal8 = 0;
			GXt_decimal7 = 0;
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_int14 = 9;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV41xItem, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int14, ref  AV47ErroECF09) ;
			// Example line with function 0 and a found printer: the date and time, then " Func: 0
			// Imp: " and the serial, then " GT Imp: " and the padded grand total, then " GT Arq: "
			// and the decrypted one.
			AV45his500 = StringUtil.Trim( AV41xItem) + " Func: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17Funcao019), 10, 0)) + " ";
			if ( AV15achou01 == 0 )
			{
				AV45his500 = AV45his500 + "Impressora não localizada no arquivo => " + StringUtil.Trim( AV27nrFabImp) + " ";
			}
			else
			{
				AV45his500 = AV45his500 + "Imp: " + StringUtil.Trim( AV27nrFabImp) + " GT Imp: " + StringUtil.Trim( AV19GT) + " GT Arq: " + StringUtil.Trim( AV56GTarq);
			}
			if ( AV28GeraArq01 == 1 )
			{
				AV45his500 = AV45his500 + " O arquivo foi re-gerado (corrompimento)";
			}
			// Fixed absolute path; the write opens, writes one text line, moves to the next record
			// and closes right away, so no handle stays open.
			AV57arqLog = "c:\\siaw\\imagens\\imp.log";
			AV58ret = context.FileIOInstance.dfwopen(AV57arqLog, "", "", 1, "UTF-8");
			AV58ret = context.FileIOInstance.dfwptxt(AV45his500, 0);
			AV58ret = context.FileIOInstance.dfwnext();
			AV58ret = context.FileIOInstance.dfwclose();
		}

		/// <summary>
		/// Brings the ECF row for this establishment and serial into line with the printer,
		/// updating the existing row or inserting a new one, and commits when commit01 is 1.
		/// </summary>
		protected void S121( )
		{
			AV46vrGT = (decimal)(NumberUtil.Val( AV19GT, ".")/ (decimal)(100));
			AV15achou01 = 0;
			/* Using cursor P00NA6 */
			pr_default.execute(4, new Object[] {AV9destcod, AV27nrFabImp});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A6302ECFNrSerie = P00NA6_A6302ECFNrSerie[0];
				A6312ECFdestcod = P00NA6_A6312ECFdestcod[0];
				A6306ECFGTAtual = P00NA6_A6306ECFGTAtual[0];
				A6311ECFDtAlt = P00NA6_A6311ECFDtAlt[0];
				A6316ECFpar3 = P00NA6_A6316ECFpar3[0];
				A6308ECFCodCNIE = P00NA6_A6308ECFCodCNIE[0];
				A6317ECFpar4 = P00NA6_A6317ECFpar4[0];
				A6320ECFpar7 = P00NA6_A6320ECFpar7[0];
				A6304ECFMarca = P00NA6_A6304ECFMarca[0];
				A6305ECFModelo = P00NA6_A6305ECFModelo[0];
				A6303ECFTipo = P00NA6_A6303ECFTipo[0];
				A6307ECFNumero = P00NA6_A6307ECFNumero[0];
				A6314ECFpar1 = P00NA6_A6314ECFpar1[0];
				A6622ECFultimoMovCRO = P00NA6_A6622ECFultimoMovCRO[0];
				A7833ECFmfAdicional = P00NA6_A7833ECFmfAdicional[0];
				A7836ECFpar29 = P00NA6_A7836ECFpar29[0];
				A6846ECFpar12 = P00NA6_A6846ECFpar12[0];
				A6313ECFSeq = P00NA6_A6313ECFSeq[0];
				// Only the first matching row is used. Its grand total and change date, taken from
				// pdtsrvh, are set only when the grand total actually differs.
				if ( AV46vrGT != A6306ECFGTAtual )
				{
					A6306ECFGTAtual = AV46vrGT;
					new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV92dataSrvH) ;
					A6311ECFDtAlt = AV92dataSrvH;
				}
				// With function 1, the row's descriptive columns are refreshed from the printer.
				// Most are overwritten only when the printer returns a non-empty or positive
				// value, so a failed query keeps the stored value.
				if ( AV17Funcao019 == 1 )
				{
					GXt_char11 = "VERSAO_FIRMWARE";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_char6 = "";
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_int14 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV53VersaoFirmware, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int14, ref  AV47ErroECF09) ;
					// A new, non-empty firmware version replaces the stored one and triggers a new
					// firmware date. When a previous version was stored, the stored CNIE code is
					// cleared first so a stale code does not stay with the new firmware.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV53VersaoFirmware), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A6316ECFpar3), StringUtil.Trim( AV53VersaoFirmware)) != 0 ) )
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( A6316ECFpar3), "") != 0 )
						{
							A6308ECFCodCNIE = "";
						}
						GXt_char11 = "DTHR_FIRMWARE";
						GXt_char10 = "";
						GXt_char9 = "";
						GXt_char6 = "";
						GXt_decimal8 = 0;
						GXt_decimal7 = 0;
						GXt_char5 = "";
						GXt_char4 = "";
						GXt_char3 = "";
						GXt_int14 = 0;
						new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV54ECFpar4, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int14, ref  AV47ErroECF09) ;
						A6317ECFpar4 = StringUtil.Trim( AV54ECFpar4);
						A6316ECFpar3 = AV53VersaoFirmware;
					}
					// Fills the firmware date when it is still empty, even if the version did not
					// change.
					if ( StringUtil.StrCmp(StringUtil.Trim( A6317ECFpar4), "") == 0 )
					{
						GXt_char11 = "DTHR_FIRMWARE";
						GXt_char10 = "";
						GXt_char9 = "";
						GXt_char6 = "";
						GXt_decimal8 = 0;
						GXt_decimal7 = 0;
						GXt_char5 = "";
						GXt_char4 = "";
						GXt_char3 = "";
						GXt_int14 = 0;
						new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV54ECFpar4, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int14, ref  AV47ErroECF09) ;
						if ( StringUtil.StrCmp(StringUtil.Trim( AV54ECFpar4), "") != 0 )
						{
							A6317ECFpar4 = StringUtil.Trim( AV54ECFpar4);
						}
					}
					GXt_char11 = "VE_CNIE";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_int14 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  AV24xmsg, ref  GXt_int14, ref  AV47ErroECF09) ;
					if ( StringUtil.StrCmp(StringUtil.Trim( AV24xmsg), "") != 0 )
					{
						A6308ECFCodCNIE = StringUtil.Trim( AV24xmsg);
					}
					GXt_char11 = "VERIF_ARREDONDAMENTO";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_char6 = "";
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_int14 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV61xstatus, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int14, ref  AV47ErroECF09) ;
					if ( StringUtil.StrCmp(StringUtil.Trim( AV61xstatus), "") != 0 )
					{
						// A rounding reply that parses to 0 is stored as 2. An empty reply leaves
						// the stored value unchanged.
						A6320ECFpar7 = (long)(NumberUtil.Val( AV61xstatus, "."));
						if ( A6320ECFpar7 == 0 )
						{
							A6320ECFpar7 = 2;
						}
					}
					GXt_char11 = "MODELO_ECF";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_char6 = "";
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_char5 = "";
					GXt_int14 = 9;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV41xItem, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  AV90xECFtipo, ref  AV24xmsg, ref  GXt_int14, ref  AV47ErroECF09) ;
					if ( StringUtil.StrCmp(StringUtil.Trim( AV24xmsg), "") != 0 )
					{
						A6304ECFMarca = StringUtil.Trim( AV24xmsg);
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV41xItem), "") != 0 )
					{
						A6305ECFModelo = StringUtil.Trim( AV41xItem);
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV90xECFtipo), "") != 0 )
					{
						// A non-empty model type is mapped to a code: "ECF-PDV" gives 1, "ECF-MR"
						// gives 2, and any other text gives 0.
						A6303ECFTipo = 0;
						if ( StringUtil.StrCmp(StringUtil.Trim( AV90xECFtipo), "ECF-PDV") == 0 )
						{
							A6303ECFTipo = 1;
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( AV90xECFtipo), "ECF-MR") == 0 )
						{
							A6303ECFTipo = 2;
						}
					}
					GXt_char11 = "VE_ECF";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_int14 = 9;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  AV24xmsg, ref  GXt_int14, ref  AV47ErroECF09) ;
					if ( NumberUtil.Val( AV24xmsg, ".") > Convert.ToDecimal( 0 ))
					{
						A6307ECFNumero = (short)(NumberUtil.Val( AV24xmsg, "."));
					}
					GXt_char11 = "FLAG_DESC_ISSQN";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_char6 = "";
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_int14 = 9;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV41xItem, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int14, ref  AV47ErroECF09) ;
					if ( NumberUtil.Val( AV41xItem, ".") > Convert.ToDecimal( 0 ))
					{
						A6314ECFpar1 = (int)(NumberUtil.Val( AV41xItem, "."));
					}
					GXt_char11 = "CRO";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_char6 = "";
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_int14 = 9;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV41xItem, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int14, ref  AV47ErroECF09) ;
					// The additional memory field is queried only when the printer's CRO differs
					// from the one stored in ECF; otherwise the stored value is kept.
					if ( NumberUtil.Val( AV41xItem, ".") != Convert.ToDecimal( A6622ECFultimoMovCRO ))
					{
						GXt_char11 = "MF_ADICIONAL";
						GXt_char10 = "";
						GXt_char9 = "";
						GXt_char6 = "";
						GXt_decimal8 = 0;
						GXt_decimal7 = 0;
						GXt_char5 = "";
						GXt_char4 = "";
						GXt_char3 = "";
						GXt_int14 = 9;
						new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV41xItem, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int14, ref  AV47ErroECF09) ;
						A7833ECFmfAdicional = AV41xItem;
					}
					GXt_char11 = "NR_USUARIO";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_char6 = "";
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_int14 = 9;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV41xItem, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int14, ref  AV47ErroECF09) ;
					// A user number that parses to 0 is treated as 1, and the stored value is only
					// ever raised: 3 stored with 2 read stays 3.
					AV81ECFpar29 = (short)(NumberUtil.Val( AV41xItem, "."));
					if ( AV81ECFpar29 == 0 )
					{
						AV81ECFpar29 = 1;
					}
					if ( AV81ECFpar29 > A7836ECFpar29 )
					{
						A7836ECFpar29 = AV81ECFpar29;
					}
					GXt_char11 = "DT";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_char6 = "";
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_int14 = 9;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV41xItem, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int14, ref  AV47ErroECF09) ;
					// The date is stored only when the reply is non-empty and does not start with
					// "00". It is converted with CToD using date format 2.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV41xItem), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV41xItem, 1, 2), "00") != 0 ) )
					{
						A6846ECFpar12 = context.localUtil.CToD( AV41xItem, 2);
					}
				}
				// Writes every refreshed column back through statement 5, keyed by destcod and
				// sequence, and marks the ECF cache as updated.
				AV15achou01 = 1;
				/* Using cursor P00NA7 */
				pr_default.execute(5, new Object[] {A6306ECFGTAtual, A6311ECFDtAlt, A6316ECFpar3, A6308ECFCodCNIE, A6317ECFpar4, A6320ECFpar7, A6304ECFMarca, A6305ECFModelo, A6303ECFTipo, A6307ECFNumero, A6314ECFpar1, A7833ECFmfAdicional, A7836ECFpar29, A6846ECFpar12, A6312ECFdestcod, A6313ECFSeq});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(4);
			// No ECF row exists for this establishment and serial, so every value is read from the
			// printer and a new row is built from the results.
			if ( AV15achou01 == 0 )
			{
				AV41xItem = "";
				AV24xmsg = "";
				GXt_char11 = "MODELO_ECF";
				GXt_char10 = "";
				GXt_char9 = "";
				GXt_char6 = "";
				GXt_decimal8 = 0;
				GXt_decimal7 = 0;
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_int14 = 9;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV41xItem, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  AV24xmsg, ref  GXt_int14, ref  AV47ErroECF09) ;
				AV48ECFMarca = StringUtil.Trim( AV24xmsg);
				AV49ECFModelo = StringUtil.Trim( AV41xItem);
				GXt_char11 = "VE_ECF";
				GXt_char10 = "";
				GXt_char9 = "";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_decimal8 = 0;
				GXt_decimal7 = 0;
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_int14 = 9;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  AV24xmsg, ref  GXt_int14, ref  AV47ErroECF09) ;
				AV51nrECF = (short)(NumberUtil.Val( AV24xmsg, "."));
				GXt_char11 = "VERSAO_FIRMWARE";
				GXt_char10 = "";
				GXt_char9 = "";
				GXt_char6 = "";
				GXt_decimal8 = 0;
				GXt_decimal7 = 0;
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_int14 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV16impMod, ref  AV50impPorta, ref  AV53VersaoFirmware, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int14, ref  AV47ErroECF09) ;
				GXt_char2 = "DTHR_FIRMWARE";
				GXt_char15 = "";
				GXt_char16 = "";
				GXt_char17 = "";
				GXt_decimal18 = 0;
				GXt_decimal19 = 0;
				GXt_char20 = "";
				GXt_char21 = "";
				GXt_char22 = "";
				GXt_int13 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV16impMod, ref  AV50impPorta, ref  AV54ECFpar4, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  GXt_decimal18, ref  GXt_decimal19, ref  GXt_char20, ref  GXt_char21, ref  GXt_char22, ref  GXt_int13, ref  AV47ErroECF09) ;
				GXt_char23 = "VE_CNIE";
				GXt_char24 = "";
				GXt_char25 = "";
				GXt_char26 = "";
				GXt_char27 = "";
				GXt_decimal28 = 0;
				GXt_decimal29 = 0;
				GXt_char30 = "";
				GXt_char31 = "";
				GXt_int12 = 9;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char23, ref  AV16impMod, ref  AV50impPorta, ref  GXt_char24, ref  GXt_char25, ref  GXt_char26, ref  GXt_char27, ref  GXt_decimal28, ref  GXt_decimal29, ref  GXt_char30, ref  GXt_char31, ref  AV24xmsg, ref  GXt_int12, ref  AV47ErroECF09) ;
				AV60ECFcodCNIE = StringUtil.Trim( AV24xmsg);
				GXt_char31 = "VERIF_ARREDONDAMENTO";
				GXt_char30 = "";
				GXt_char27 = "";
				GXt_char26 = "";
				GXt_decimal29 = 0;
				GXt_decimal28 = 0;
				GXt_char25 = "";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_int14 = 0;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char31, ref  AV16impMod, ref  AV50impPorta, ref  AV61xstatus, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_int14, ref  AV47ErroECF09) ;
				GXt_char22 = "FLAG_DESC_ISSQN";
				GXt_char21 = "";
				GXt_char20 = "";
				GXt_char17 = "";
				GXt_decimal19 = 0;
				GXt_decimal18 = 0;
				GXt_char16 = "";
				GXt_char15 = "";
				GXt_char11 = "";
				GXt_int13 = 9;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  AV16impMod, ref  AV50impPorta, ref  AV41xItem, ref  GXt_char21, ref  GXt_char20, ref  GXt_char17, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_char16, ref  GXt_char15, ref  GXt_char11, ref  GXt_int13, ref  AV47ErroECF09) ;
				AV73ECFpar1 = (int)(NumberUtil.Val( AV41xItem, "."));
				GXt_char31 = "MF_ADICIONAL";
				GXt_char30 = "";
				GXt_char27 = "";
				GXt_char26 = "";
				GXt_decimal29 = 0;
				GXt_decimal28 = 0;
				GXt_char25 = "";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_int14 = 9;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char31, ref  AV16impMod, ref  AV50impPorta, ref  AV41xItem, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_int14, ref  AV47ErroECF09) ;
				AV74ECFmfAdicional = AV41xItem;
				// Insert with retry: AV12EcfSeq is increased before each attempt and a duplicate
				// status repeats the loop. Starting from 0 with sequences 1 and 2 taken, attempts
				// 1 and 2 fail and 3 is inserted.
				AV55duplicado01 = 1;
				while ( AV55duplicado01 == 1 )
				{
					AV55duplicado01 = 0;
					AV12EcfSeq = (int)(AV12EcfSeq+1);
					A6312ECFdestcod = AV9destcod;
					A6313ECFSeq = AV12EcfSeq;
					A6302ECFNrSerie = AV27nrFabImp;
					A7247ECFnrSeriePAF = AV27nrFabImp;
					A6306ECFGTAtual = AV46vrGT;
					A6304ECFMarca = AV48ECFMarca;
					A6305ECFModelo = AV49ECFModelo;
					A6307ECFNumero = AV51nrECF;
					A6314ECFpar1 = AV73ECFpar1;
					A6316ECFpar3 = AV53VersaoFirmware;
					A6317ECFpar4 = StringUtil.Trim( AV54ECFpar4);
					A6308ECFCodCNIE = AV60ECFcodCNIE;
					A7833ECFmfAdicional = AV74ECFmfAdicional;
					if ( StringUtil.StrCmp(StringUtil.Trim( AV61xstatus), "") != 0 )
					{
						A6320ECFpar7 = (long)(NumberUtil.Val( AV61xstatus, "."));
						if ( A6320ECFpar7 == 0 )
						{
							A6320ECFpar7 = 2;
						}
					}
					/* Using cursor P00NA9 */
					pr_default.execute(7, new Object[] {A6312ECFdestcod, A6313ECFSeq, A6302ECFNrSerie, A6304ECFMarca, A6305ECFModelo, A6306ECFGTAtual, A6307ECFNumero, A6308ECFCodCNIE, A6314ECFpar1, A6316ECFpar3, A6317ECFpar4, A6320ECFpar7, A7247ECFnrSeriePAF, A7833ECFmfAdicional});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
					// Status 1 from the insert statement means the key already exists; Gx_err and
					// Gx_emsg record it and the loop tries the next sequence.
					if ( (pr_default.getStatus(7) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						AV55duplicado01 = 1;
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				AV71xECFdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0));
				AV72xECFseq = StringUtil.Trim( StringUtil.Str( (decimal)(AV12EcfSeq), 10, 0));
				GXt_char31 = "ECF";
				GXt_int14 = 9;
				GXt_int13 = 9;
				GXt_int12 = 0;
				GXt_char30 = "";
				GXt_char27 = "";
				GXt_char26 = "";
				GXt_char25 = "";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_char21 = "";
				// After a successful insert, ppafmd5 is called with "ECF" and the new row's
				// destcod and sequence as text.
				new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char31, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  AV71xECFdestcod, ref  AV72xECFseq, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21) ;
			}
			// Commit happens only when the caller asked for it with commit01 set to 1; otherwise
			// the update or insert stays open for the caller's transaction.
			if ( AV14commit01 == 1 )
			{
				context.CommitDataStores("PECFvalida");
			}
		}

		/// <summary>
		/// Only with flagPAF set to 9: computes MD5 values and rewrites the authorization file so
		/// its MD5 record holds the encrypted MD5 of the relation file. ppafdemp is called before
		/// and after the rewrite with the same mode 8 and the executable's MD5.
		/// </summary>
		protected void S131( )
		{
			if ( AV68flagPAF == 9 )
			{
				GXt_int14 = 0;
				GXt_char31 = "";
				GXt_char30 = "";
				GXt_char27 = "";
				new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int14, ref  AV77usr, ref  AV65modulo, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27) ;
				// Only the modules "PELMEFEN" and "MITEMEX" choose a program file and parameter
				// name.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV65modulo), "PELMEFEN") == 0 ) )
				{
					AV66parmMD5 = "P-PELMEFEN-MD5";
					AV63exe = "pelmefen.exe";
				}
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV65modulo), "MITEMEX") == 0 ) )
				{
					AV66parmMD5 = "P-MITEMEX-MD5";
					AV63exe = "mitemex.exe";
				}
				// AV63exe stays empty unless one of the two module names matched. The digest is
				// uppercased so it compares with uppercase stored values.
				AV89md5EXE = AV88LanledorGeraMD5file.execute( AV63exe);
				AV89md5EXE = StringUtil.Upper( AV89md5EXE);
				AV64arq2 = "relacao3.txt";
				GXt_int14 = 8;
				GXt_int13 = 0;
				GXt_char31 = "";
				GXt_char30 = "";
				GXt_char27 = "";
				GXt_char26 = "";
				GXt_int32 = 0;
				GXt_char25 = "";
				GXt_int33 = 0;
				GXt_int34 = 0;
				GXt_char24 = "";
				GXt_int35 = 0;
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_char21 = "";
				GXt_char20 = "";
				GXt_char17 = "";
				GXt_char16 = "";
				GXt_char15 = "";
				// The date is passed with its time reset and read back the same way, so only the
				// date part of AV59dataNula changes.
				GXt_dtime36 = (DateTime)(DateTimeUtil.ResetTime( AV59dataNula));
				GXt_int12 = 0;
				new ppafdemp(context, remoteHandle, jContext ).execute( ref  GXt_int14, ref  AV65modulo, ref  GXt_int13, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_int32, ref  GXt_char25, ref  GXt_int33, ref  GXt_int34, ref  GXt_char24, ref  GXt_int35, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  AV89md5EXE, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_dtime36, ref  GXt_int12) ;
				AV59dataNula = (DateTime)(DateTimeUtil.ResetTime( GXt_dtime36));
				AV62codMD5 = AV88LanledorGeraMD5file.execute( AV64arq2);
				AV62codMD5 = StringUtil.Upper( AV62codMD5);
				AV15achou01 = 0;
				// The new content goes to a temporary file beside the original; the original is
				// replaced only after the whole file has been read.
				AV64arq2 = AV31arq + ".tmp";
				AV18dll1 = context.FileIOInstance.dfwopen(AV64arq2, "", "", 0, "UTF-8");
				AV18dll1 = context.FileIOInstance.dfropen(AV31arq, 300, "", "", "");
				AV18dll1 = context.FileIOInstance.dfrnext();
				while ( AV18dll1 == 0 )
				{
					AV18dll1 = context.FileIOInstance.dfrgtxt( out  AV35texto, 300);
					AV41xItem = AV35texto;
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV35texto, ref  AV29retorno) ;
					// The first field of the record being copied is examined. An MD5 record is
					// replaced by a new one holding the encrypted digest, written as "MD5"
					// followed by the value, each field followed by "¤".
					if ( StringUtil.StrCmp(StringUtil.Trim( AV29retorno), "MD5") == 0 )
					{
						AV15achou01 = 1;
						AV41xItem = Crypto.Encrypt64( AV62codMD5, AV67key);
						AV41xItem = "MD5" + "¤" + AV41xItem + "¤";
					}
					// Blank records are dropped, so rewriting the file also removes empty lines.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV41xItem), "") != 0 )
					{
						AV18dll1 = context.FileIOInstance.dfwptxt(AV41xItem, 0);
						AV18dll1 = context.FileIOInstance.dfwnext();
					}
					AV18dll1 = context.FileIOInstance.dfrnext();
				}
				AV18dll1 = context.FileIOInstance.dfrclose();
				// If the file had no MD5 record, one is appended at the end.
				if ( AV15achou01 == 0 )
				{
					AV41xItem = Crypto.Encrypt64( AV62codMD5, AV67key);
					AV41xItem = "MD5" + "¤" + AV41xItem + "¤";
					AV18dll1 = context.FileIOInstance.dfwptxt(AV41xItem, 0);
					AV18dll1 = context.FileIOInstance.dfwnext();
				}
				AV18dll1 = context.FileIOInstance.dfwclose();
				// The original file is deleted and the temporary copy is copied to its name. The
				// temporary file itself is left in place.
				AV79File.Source = AV31arq;
				AV79File.Delete();
				AV79File.Source = AV64arq2;
				AV79File.Copy(AV31arq);
				GXt_int14 = 8;
				GXt_int13 = 0;
				GXt_char31 = "";
				GXt_char30 = "";
				GXt_char27 = "";
				GXt_char26 = "";
				GXt_int32 = 0;
				GXt_char25 = "";
				GXt_int35 = 0;
				GXt_int34 = 0;
				GXt_char24 = "";
				GXt_int33 = 0;
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_char21 = "";
				GXt_char20 = "";
				GXt_char17 = "";
				GXt_char16 = "";
				GXt_char15 = "";
				GXt_dtime36 = (DateTime)(DateTimeUtil.ResetTime( AV59dataNula));
				GXt_int12 = 0;
				new ppafdemp(context, remoteHandle, jContext ).execute( ref  GXt_int14, ref  AV65modulo, ref  GXt_int13, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_int32, ref  GXt_char25, ref  GXt_int35, ref  GXt_int34, ref  GXt_char24, ref  GXt_int33, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  AV89md5EXE, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_dtime36, ref  GXt_int12) ;
				AV59dataNula = (DateTime)(DateTimeUtil.ResetTime( GXt_dtime36));
			}
		}

		/// <summary>
		/// Function 5: compares the pump and tank recorded in the file for this printer code with
		/// the first matching nozzle in the database, and unlinks the nozzles from their tank when
		/// they differ.
		/// </summary>
		protected void S141( )
		{
			AV83bombaCriptoArq = "";
			AV82tanqueCriptoArq = "";
			AV18dll1 = context.FileIOInstance.dfropen(AV31arq, 300, "", "", "");
			AV18dll1 = context.FileIOInstance.dfrnext();
			while ( AV18dll1 == 0 )
			{
				AV18dll1 = context.FileIOInstance.dfrgtxt( out  AV35texto, 300);
				AV41xItem = AV35texto;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV41xItem, ref  AV29retorno) ;
				// In an AP record the second field, once decrypted, is the printer code. Only the
				// first record whose code equals impMod supplies the encrypted pump and tank
				// fields.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV29retorno), "AP") == 0 )
				{
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV41xItem, ref  AV29retorno) ;
					AV29retorno = Crypto.Decrypt64( AV29retorno, AV67key);
					if ( NumberUtil.Val( AV29retorno, ".") == Convert.ToDecimal( AV16impMod ))
					{
						new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV41xItem, ref  AV29retorno) ;
						AV83bombaCriptoArq = StringUtil.Trim( AV29retorno);
						new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV41xItem, ref  AV29retorno) ;
						AV82tanqueCriptoArq = StringUtil.Trim( AV29retorno);
						if (true) break;
					}
				}
				AV18dll1 = context.FileIOInstance.dfrnext();
			}
			AV18dll1 = context.FileIOInstance.dfrclose();
			/* Using cursor P00NA10 */
			pr_default.execute(8, new Object[] {AV9destcod, AV16impMod});
			// Only the first nozzle row for this establishment and code is used; its pump code and
			// tank are encrypted the same way as the file values so they can be compared as text.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A2292gpBico = P00NA10_A2292gpBico[0];
				A1destcod = P00NA10_A1destcod[0];
				A1358gpBdesc = P00NA10_A1358gpBdesc[0];
				A7161gpBombaCod = P00NA10_A7161gpBombaCod[0];
				A1359gpTan = P00NA10_A1359gpTan[0];
				AV32vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A7161gpBombaCod), 10, 0));
				AV84bombaCripto = Crypto.Encrypt64( AV32vaux, AV67key);
				AV32vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0));
				AV85tanqueCripto = Crypto.Encrypt64( AV32vaux, AV67key);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(8);
			// A differing pump or tank sets error 9. With no matching AP record, the file values
			// stay empty and a found nozzle does not match.
			if ( ( StringUtil.StrCmp(AV84bombaCripto, AV83bombaCriptoArq) != 0 ) || ( StringUtil.StrCmp(AV85tanqueCripto, AV82tanqueCriptoArq) != 0 ) )
			{
				AV13Erro09 = 9;
			}
			// On error the tank is set to NULL on every nozzle for this establishment and printer
			// code through statement 9, and the change is committed at once.
			if ( AV13Erro09 == 9 )
			{
				/* Using cursor P00NA11 */
				pr_default.execute(9, new Object[] {AV9destcod, AV16impMod});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
				dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
				context.CommitDataStores("PECFvalida");
			}
			if ( ( AV13Erro09 == 9 ) && ( AV52showMsg09 == 9 ) )
			{
				AV24xmsg = "Bico não AUTORIZADO -> Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16impMod), 10, 0)) + "!!!";
				com.genexus.GXutil.msg( this, AV24xmsg);
			}
		}

		/// <summary>
		/// Tells the framework which report output type this procedure uses.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance created its own context, and
		/// ends the procedure through exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain) context.CloseConnections();
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields and result buffers, then builds pr_default. The nine parameter
		/// fields and AV12EcfSeq are not reset here.
		/// </summary>
		public override void initialize( )
		{
			AV19GT = "";
			AV22dados20 = "";
			AV23dados15 = "";
			AV31arq = "";
			AV67key = "";
			AV91perfilPAF = "";
			AV27nrFabImp = "";
			AV32vaux = "";
			AV29retorno = "";
			AV50impPorta = "";
			AV41xItem = "";
			AV24xmsg = "";
			scmdbuf = "";
			P00NA2_A6302ECFNrSerie = new string[] {""} ;
			P00NA2_A6312ECFdestcod = new short[1] ;
			P00NA2_A6313ECFSeq = new int[1] ;
			A6302ECFNrSerie = "";
			AV26nrFabCripto = "";
			AV20GTCripto = "";
			AV35texto = "";
			AV25nrFabArq = "";
			AV21GTCriptoArq = "";
			P00NA3_A6302ECFNrSerie = new string[] {""} ;
			P00NA3_A6622ECFultimoMovCRO = new int[1] ;
			P00NA3_A6623ECFultimoMovCRZ = new int[1] ;
			P00NA3_A6618ECFultimoMovVendaBruta = new decimal[1] ;
			P00NA3_A6318ECFpar5 = new string[] {""} ;
			P00NA3_A6312ECFdestcod = new short[1] ;
			P00NA3_A6313ECFSeq = new int[1] ;
			A6318ECFpar5 = "";
			AV43xCROatual = "";
			AV44xCRZatual = "";
			AV59dataNula = DateTime.MinValue;
			AV42xCRZimp = "";
			AV34xCROimp = "";
			P00NA4_A6302ECFNrSerie = new string[] {""} ;
			P00NA4_A6622ECFultimoMovCRO = new int[1] ;
			P00NA4_A6623ECFultimoMovCRZ = new int[1] ;
			P00NA4_A6618ECFultimoMovVendaBruta = new decimal[1] ;
			P00NA4_A6318ECFpar5 = new string[] {""} ;
			P00NA4_A6312ECFdestcod = new short[1] ;
			P00NA4_A6313ECFSeq = new int[1] ;
			AV56GTarq = "";
			AV45his500 = "";
			AV57arqLog = "";
			P00NA6_A6302ECFNrSerie = new string[] {""} ;
			P00NA6_A6312ECFdestcod = new short[1] ;
			P00NA6_A6306ECFGTAtual = new decimal[1] ;
			P00NA6_A6311ECFDtAlt = new DateTime[] {DateTime.MinValue} ;
			P00NA6_A6316ECFpar3 = new string[] {""} ;
			P00NA6_A6308ECFCodCNIE = new string[] {""} ;
			P00NA6_A6317ECFpar4 = new string[] {""} ;
			P00NA6_A6320ECFpar7 = new long[1] ;
			P00NA6_A6304ECFMarca = new string[] {""} ;
			P00NA6_A6305ECFModelo = new string[] {""} ;
			P00NA6_A6303ECFTipo = new short[1] ;
			P00NA6_A6307ECFNumero = new short[1] ;
			P00NA6_A6314ECFpar1 = new int[1] ;
			P00NA6_A6622ECFultimoMovCRO = new int[1] ;
			P00NA6_A7833ECFmfAdicional = new string[] {""} ;
			P00NA6_A7836ECFpar29 = new short[1] ;
			P00NA6_A6846ECFpar12 = new DateTime[] {DateTime.MinValue} ;
			P00NA6_A6313ECFSeq = new int[1] ;
			A6311ECFDtAlt = DateTime.MinValue;
			A6316ECFpar3 = "";
			A6308ECFCodCNIE = "";
			A6317ECFpar4 = "";
			A6304ECFMarca = "";
			A6305ECFModelo = "";
			A7833ECFmfAdicional = "";
			A6846ECFpar12 = DateTime.MinValue;
			AV92dataSrvH = (DateTime)(DateTime.MinValue);
			AV53VersaoFirmware = "";
			AV54ECFpar4 = "";
			AV61xstatus = "";
			AV90xECFtipo = "";
			AV48ECFMarca = "";
			AV49ECFModelo = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			AV60ECFcodCNIE = "";
			GXt_char11 = "";
			AV74ECFmfAdicional = "";
			A7247ECFnrSeriePAF = "";
			Gx_emsg = "";
			AV71xECFdestcod = "";
			AV72xECFseq = "";
			AV65modulo = "";
			AV66parmMD5 = "";
			AV63exe = "";
			AV89md5EXE = "";
			AV88LanledorGeraMD5file = new SdtLanledorgeramd5file(context);
			AV64arq2 = "";
			AV62codMD5 = "";
			AV79File = new GxFile("");
			GXt_char31 = "";
			GXt_char30 = "";
			GXt_char27 = "";
			GXt_char26 = "";
			GXt_char25 = "";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_char21 = "";
			GXt_char20 = "";
			GXt_char17 = "";
			GXt_char16 = "";
			GXt_char15 = "";
			GXt_dtime36 = (DateTime)(DateTime.MinValue);
			AV83bombaCriptoArq = "";
			AV82tanqueCriptoArq = "";
			P00NA10_A2292gpBico = new short[1] ;
			P00NA10_A1destcod = new short[1] ;
			P00NA10_A1358gpBdesc = new string[] {""} ;
			P00NA10_A7161gpBombaCod = new int[1] ;
			P00NA10_A1359gpTan = new short[1] ;
			A1358gpBdesc = "";
			AV84bombaCripto = "";
			AV85tanqueCripto = "";
			// The provider receives one buffer array per statement in the same order as
			// getCursors; statements 3, 5, 6, 7 and 9 return no rows, so their arrays are empty.
			pr_default = new DataStoreProvider(context, new pecfvalida__default(),
				new Object[][] {
					new Object[] {
					P00NA2_A6302ECFNrSerie, P00NA2_A6312ECFdestcod, P00NA2_A6313ECFSeq
					}
					, new Object[] {
					P00NA3_A6302ECFNrSerie, P00NA3_A6622ECFultimoMovCRO, P00NA3_A6623ECFultimoMovCRZ, P00NA3_A6618ECFultimoMovVendaBruta, P00NA3_A6318ECFpar5, P00NA3_A6312ECFdestcod, P00NA3_A6313ECFSeq
					}
					, new Object[] {
					P00NA4_A6302ECFNrSerie, P00NA4_A6622ECFultimoMovCRO, P00NA4_A6623ECFultimoMovCRZ, P00NA4_A6618ECFultimoMovVendaBruta, P00NA4_A6318ECFpar5, P00NA4_A6312ECFdestcod, P00NA4_A6313ECFSeq
					}
					,
					new Object[] {
					}
					, new Object[] {
					P00NA6_A6302ECFNrSerie, P00NA6_A6312ECFdestcod, P00NA6_A6306ECFGTAtual, P00NA6_A6311ECFDtAlt, P00NA6_A6316ECFpar3, P00NA6_A6308ECFCodCNIE, P00NA6_A6317ECFpar4, P00NA6_A6320ECFpar7, P00NA6_A6304ECFMarca, P00NA6_A6305ECFModelo,
					P00NA6_A6303ECFTipo, P00NA6_A6307ECFNumero, P00NA6_A6314ECFpar1, P00NA6_A6622ECFultimoMovCRO, P00NA6_A7833ECFmfAdicional, P00NA6_A7836ECFpar29, P00NA6_A6846ECFpar12, P00NA6_A6313ECFSeq
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00NA10_A2292gpBico, P00NA10_A1destcod, P00NA10_A1358gpBdesc, P00NA10_A7161gpBombaCod, P00NA10_A1359gpTan
					}
					,
					new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV9destcod ;
		private short AV16impMod ;
		private short AV14commit01 ;
		/// <summary>
		/// Selects the mode: 0 checks the file against the printer, 1 updates the MD5 record and
		/// refreshes the ECF row, 5 checks nozzles, 9 refreshes the row and regenerates the file.
		/// </summary>
		private short AV17Funcao019 ;
		private short AV68flagPAF ;
		private short AV52showMsg09 ;
		/// <summary>
		/// Result code: 0 means success, 9 means failure; any other value passed in is reset to 0
		/// at the start of executePrivate.
		/// </summary>
		private short AV13Erro09 ;
		/// <summary>
		/// Shared found flag, reused for several searches; each search sets it to 0 or 1 before the
		/// result is read.
		/// </summary>
		private short AV15achou01 ;
		private short AV47ErroECF09 ;
		private short A6312ECFdestcod ;
		/// <summary>
		/// Set to 1 when the file record for this printer is damaged or its grand total differs,
		/// which sends the flow to the recovery path.
		/// </summary>
		private short AV28GeraArq01 ;
		private short GXt_int1 ;
		private short AV58ret ;
		private short A6303ECFTipo ;
		private short A6307ECFNumero ;
		private short A7836ECFpar29 ;
		private short AV81ECFpar29 ;
		private short AV51nrECF ;
		private short AV55duplicado01 ;
		private short AV77usr ;
		private short GXt_int13 ;
		private short GXt_int12 ;
		private short GXt_int14 ;
		private short A2292gpBico ;
		private short A1destcod ;
		private short A1359gpTan ;
		/// <summary>
		/// Status of the last file call; the read loops continue while it is 0.
		/// </summary>
		private int AV18dll1 ;
		private int A6313ECFSeq ;
		private int A6622ECFultimoMovCRO ;
		private int A6623ECFultimoMovCRZ ;
		private int A6314ECFpar1 ;
		/// <summary>
		/// Last sequence tried for an insert. It starts at the int default of 0, and the insert
		/// loop increases it before each attempt.
		/// </summary>
		private int AV12EcfSeq ;
		private int AV73ECFpar1 ;
		private int GX_INS487 ;
		private int GXt_int32 ;
		private int A7161gpBombaCod ;
		private long A6320ECFpar7 ;
		private long GXt_int35 ;
		private long GXt_int34 ;
		private long GXt_int33 ;
		private decimal AV46vrGT ;
		private decimal A6618ECFultimoMovVendaBruta ;
		private decimal AV30VdBrutaUltZ ;
		private decimal AV37VendaBruta ;
		private decimal A6306ECFGTAtual ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal19 ;
		private decimal GXt_decimal18 ;
		private decimal GXt_decimal29 ;
		private decimal GXt_decimal28 ;
		private string AV76nrFabImpP ;
		/// <summary>
		/// Grand total times 100 as digits, padded to 18 characters before encryption and divided
		/// back by 100 in S121.
		/// </summary>
		private string AV19GT ;
		private string AV22dados20 ;
		private string AV23dados15 ;
		private string AV31arq ;
		private string AV67key ;
		private string AV91perfilPAF ;
		private string AV27nrFabImp ;
		private string AV32vaux ;
		private string AV29retorno ;
		private string AV50impPorta ;
		private string AV41xItem ;
		private string AV24xmsg ;
		private string scmdbuf ;
		private string A6302ECFNrSerie ;
		private string AV26nrFabCripto ;
		private string AV20GTCripto ;
		private string AV25nrFabArq ;
		private string AV21GTCriptoArq ;
		private string AV43xCROatual ;
		private string AV44xCRZatual ;
		private string AV42xCRZimp ;
		private string AV34xCROimp ;
		private string AV56GTarq ;
		private string AV57arqLog ;
		private string A6316ECFpar3 ;
		private string A6308ECFCodCNIE ;
		private string A6317ECFpar4 ;
		private string A6304ECFMarca ;
		private string A6305ECFModelo ;
		private string A7833ECFmfAdicional ;
		private string AV53VersaoFirmware ;
		private string AV54ECFpar4 ;
		private string AV61xstatus ;
		private string AV90xECFtipo ;
		private string AV48ECFMarca ;
		private string AV49ECFModelo ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string AV60ECFcodCNIE ;
		private string GXt_char11 ;
		private string AV74ECFmfAdicional ;
		private string A7247ECFnrSeriePAF ;
		private string Gx_emsg ;
		private string AV71xECFdestcod ;
		private string AV72xECFseq ;
		private string AV65modulo ;
		private string AV66parmMD5 ;
		private string AV63exe ;
		private string AV89md5EXE ;
		private string AV64arq2 ;
		private string AV62codMD5 ;
		private string GXt_char31 ;
		private string GXt_char30 ;
		private string GXt_char27 ;
		private string GXt_char26 ;
		private string GXt_char25 ;
		private string GXt_char24 ;
		private string GXt_char23 ;
		private string GXt_char22 ;
		private string GXt_char21 ;
		private string GXt_char20 ;
		private string GXt_char17 ;
		private string GXt_char16 ;
		private string GXt_char15 ;
		private string AV83bombaCriptoArq ;
		private string AV82tanqueCriptoArq ;
		private string A1358gpBdesc ;
		private string AV84bombaCripto ;
		private string AV85tanqueCripto ;
		private DateTime A6311ECFDtAlt ;
		private DateTime AV92dataSrvH ;
		private DateTime GXt_dtime36 ;
		private DateTime AV59dataNula ;
		private DateTime A6846ECFpar12 ;
		private bool returnInSub ;
		private string AV35texto ;
		private string A6318ECFpar5 ;
		private string AV45his500 ;
		private SdtLanledorgeramd5file AV88LanledorGeraMD5file ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private short aP1_impMod ;
		private string aP2_nrFabImpP ;
		private decimal aP3_vrGT ;
		private short aP4_commit01 ;
		private short aP5_Funcao019 ;
		private short aP6_flagPAF ;
		private short aP7_showMsg09 ;
		private short aP8_Erro09 ;
		private IDataStoreProvider pr_default ;
		private string[] P00NA2_A6302ECFNrSerie ;
		private short[] P00NA2_A6312ECFdestcod ;
		private int[] P00NA2_A6313ECFSeq ;
		private string[] P00NA3_A6302ECFNrSerie ;
		private int[] P00NA3_A6622ECFultimoMovCRO ;
		private int[] P00NA3_A6623ECFultimoMovCRZ ;
		private decimal[] P00NA3_A6618ECFultimoMovVendaBruta ;
		private string[] P00NA3_A6318ECFpar5 ;
		private short[] P00NA3_A6312ECFdestcod ;
		private int[] P00NA3_A6313ECFSeq ;
		private string[] P00NA4_A6302ECFNrSerie ;
		private int[] P00NA4_A6622ECFultimoMovCRO ;
		private int[] P00NA4_A6623ECFultimoMovCRZ ;
		private decimal[] P00NA4_A6618ECFultimoMovVendaBruta ;
		private string[] P00NA4_A6318ECFpar5 ;
		private short[] P00NA4_A6312ECFdestcod ;
		private int[] P00NA4_A6313ECFSeq ;
		private string[] P00NA6_A6302ECFNrSerie ;
		private short[] P00NA6_A6312ECFdestcod ;
		private decimal[] P00NA6_A6306ECFGTAtual ;
		private DateTime[] P00NA6_A6311ECFDtAlt ;
		private string[] P00NA6_A6316ECFpar3 ;
		private string[] P00NA6_A6308ECFCodCNIE ;
		private string[] P00NA6_A6317ECFpar4 ;
		private long[] P00NA6_A6320ECFpar7 ;
		private string[] P00NA6_A6304ECFMarca ;
		private string[] P00NA6_A6305ECFModelo ;
		private short[] P00NA6_A6303ECFTipo ;
		private short[] P00NA6_A6307ECFNumero ;
		private int[] P00NA6_A6314ECFpar1 ;
		private int[] P00NA6_A6622ECFultimoMovCRO ;
		private string[] P00NA6_A7833ECFmfAdicional ;
		private short[] P00NA6_A7836ECFpar29 ;
		private DateTime[] P00NA6_A6846ECFpar12 ;
		private int[] P00NA6_A6313ECFSeq ;
		private short[] P00NA10_A2292gpBico ;
		private short[] P00NA10_A1destcod ;
		private string[] P00NA10_A1358gpBdesc ;
		private int[] P00NA10_A7161gpBombaCod ;
		private short[] P00NA10_A1359gpTan ;
		private GxFile AV79File ;
	}

	/// <summary>
	/// Describes the ten SQL statements used by pecfvalida: how they are typed and cached, their
	/// SQL text, and how results and parameters are moved between statements and buffers.
	/// </summary>
	public class pecfvalida__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Ten statements, indexed 0 to 9 to match pr_default.execute calls and the buffer list in
		/// initialize.
		/// </summary>
		private CursorDef[] def = CursorDef.Commands(10);
		/// <summary>
		/// Selects get ForEachCursor; updates and the insert at index 7 get UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new ForEachCursor(def[8])
			,new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Only the ECF update at 5 and the ECF insert at 7 report true here and in
		/// getPostcommitStatus.
		/// </summary>
		public bool getPrecommitStatus( int cursor )
		{
			return cursor switch
			{
				5 => true,
				7 => true,
				_ => false,
			} ;
		}

		public bool getPostcommitStatus( int cursor )
		{
			return cursor switch
			{
				5 => true,
				7 => true,
				_ => false,
			} ;
		}

		/// <summary>
		/// Returns false for every statement, so all of them use the primary connection.
		/// </summary>
		public bool shouldConnectToReplica( int cursor )
		{
			return cursor switch
			{
				0 => false,
				1 => false,
				2 => false,
				4 => false,
				8 => false,
				_ => false,
			} ;
		}

		/// <summary>
		/// The five selects are cacheable; writes are not, which is why the procedure marks tables
		/// as updated after writing.
		/// </summary>
		public bool getCacheStatus( int cursor )
		{
			return cursor switch
			{
				0 => true,
				1 => true,
				2 => true,
				4 => true,
				8 => true,
				_ => false,
			} ;
		}

		/// <summary>
		/// Cached selects use parameter 10 with JSON formatting; all other statements use 0.
		/// </summary>
		public CacheParams getCacheParameters( int cursor )
		{
			return cursor switch
			{
				0 => new CacheParams(10, GxCacheFormatter.FORMTYPE.FORM_JSON),
				1 => new CacheParams(10, GxCacheFormatter.FORMTYPE.FORM_JSON),
				2 => new CacheParams(10, GxCacheFormatter.FORMTYPE.FORM_JSON),
				4 => new CacheParams(10, GxCacheFormatter.FORMTYPE.FORM_JSON),
				8 => new CacheParams(10, GxCacheFormatter.FORMTYPE.FORM_JSON),
				_ => new CacheParams(0, GxCacheFormatter.FORMTYPE.FORM_JSON),
			} ;
		}

		/// <summary>
		/// Builds each command on first use and keeps it while its definition is marked valid.
		/// </summary>
		protected void cursorDefinitions( )
		{
			if ( ! def[0].IsValid )
			{
				GxCommand cmd = def[0].Cmd;
				// Looks up ECF rows by serial only, across every establishment, so the caller can
				// detect a serial registered elsewhere.
				cmd.SetSQL("SELECT ECFNrSerie, ECFdestcod, ECFSeq FROM ECF WHERE ECFNrSerie = ( ?) ORDER BY ECFNrSerie ",true);
				cmd.SetParameterType(0, DbType.VarChar);
				def[0].IsValid = true ;
			}
			if ( ! def[1].IsValid )
			{
				GxCommand cmd = def[1].Cmd;
				cmd.SetSQL("SELECT ECFNrSerie, ECFultimoMovCRO, ECFultimoMovCRZ, ECFultimoMovVendaBruta, ECFpar5, ECFdestcod, ECFSeq FROM ECF WHERE ECFNrSerie = ( ?) ORDER BY ECFNrSerie ",true);
				cmd.SetParameterType(0, DbType.VarChar);
				def[1].IsValid = true ;
			}
			if ( ! def[2].IsValid )
			{
				GxCommand cmd = def[2].Cmd;
				cmd.SetSQL("SELECT ECFNrSerie, ECFultimoMovCRO, ECFultimoMovCRZ, ECFultimoMovVendaBruta, ECFpar5, ECFdestcod, ECFSeq FROM ECF WHERE ECFNrSerie = ( ?) ORDER BY ECFNrSerie ",true);
				cmd.SetParameterType(0, DbType.VarChar);
				def[2].IsValid = true ;
			}
			if ( ! def[3].IsValid )
			{
				GxCommand cmd = def[3].Cmd;
				// Sets the stored CRO for every ECF row with this serial. The CRO is passed as
				// text and typed VarChar.
				cmd.SetSQL("UPDATE ECF SET ECFultimoMovCRO=( ?)  WHERE ECFNrSerie = ( ?)");
				cmd.SetParameterType(0, DbType.VarChar);
				cmd.SetParameterType(1, DbType.VarChar);
			}
			if ( ! def[4].IsValid )
			{
				GxCommand cmd = def[4].Cmd;
				// Looks up the row for one establishment and serial; the 18 columns are read back
				// by getResults case 4 in this order.
				cmd.SetSQL("SELECT ECFNrSerie, ECFdestcod, ECFGTAtual, ECFDtAlt, ECFpar3, ECFCodCNIE, ECFpar4, ECFpar7, ECFMarca, ECFModelo, ECFTipo, ECFNumero, ECFpar1, ECFultimoMovCRO, ECFmfAdicional, ECFpar29, ECFpar12, ECFSeq FROM ECF WHERE ECFdestcod = ( ?) AND ECFNrSerie = ( ?) ORDER BY ECFdestcod, ECFNrSerie ",true);
				cmd.SetParameterType(0, DbType.Int16);
				cmd.SetParameterType(1, DbType.VarChar);
				def[4].IsValid = true ;
			}
			if ( ! def[5].IsValid )
			{
				GxCommand cmd = def[5].Cmd;
				// Fourteen new values followed by the two key values, destcod and sequence:
				// sixteen parameters in setParameters case 5.
				cmd.SetSQL("UPDATE ECF SET ECFGTAtual=( ?), ECFDtAlt=( ?), ECFpar3=( ?), ECFCodCNIE=( ?), ECFpar4=( ?), ECFpar7=( ?), ECFMarca=( ?), ECFModelo=( ?), ECFTipo=( ?), ECFNumero=( ?), ECFpar1=( ?), ECFmfAdicional=( ?), ECFpar29=( ?), ECFpar12=( ?)  WHERE ECFdestcod = ( ?) AND ECFSeq = ( ?)");
				cmd.SetParameterType(0, DbType.Decimal);
				cmd.SetParameterType(1, DbType.Date);
				cmd.SetParameterType(2, DbType.VarChar);
				cmd.SetParameterType(3, DbType.VarChar);
				cmd.SetParameterType(4, DbType.VarChar);
				cmd.SetParameterType(5, DbType.Int64);
				cmd.SetParameterType(6, DbType.VarChar);
				cmd.SetParameterType(7, DbType.VarChar);
				cmd.SetParameterType(8, DbType.Int16);
				cmd.SetParameterType(9, DbType.Int16);
				cmd.SetParameterType(10, DbType.Int32);
				cmd.SetParameterType(11, DbType.VarChar);
				cmd.SetParameterType(12, DbType.Int16);
				cmd.SetParameterType(13, DbType.DateTime);
				cmd.SetParameterType(14, DbType.Int16);
				cmd.SetParameterType(15, DbType.Int32);
			}
			if ( ! def[6].IsValid )
			{
				GxCommand cmd = def[6].Cmd;
				cmd.SetSQL("UPDATE ECF SET ECFGTAtual=( ?)  WHERE ECFdestcod = ( ?) AND ECFSeq = ( ?)");
				cmd.SetParameterType(0, DbType.Decimal);
				cmd.SetParameterType(1, DbType.Int16);
				cmd.SetParameterType(2, DbType.Int32);
			}
			if ( ! def[7].IsValid )
			{
				GxCommand cmd = def[7].Cmd;
				// Inserts a new ECF row with 14 columns; columns not listed, such as the change
				// date and the counters, are not set by this statement.
				cmd.SetSQL("INSERT INTO ECF(ECFdestcod, ECFSeq, ECFNrSerie, ECFMarca, ECFModelo, ECFGTAtual, ECFNumero, ECFCodCNIE, ECFpar1, ECFpar3, ECFpar4, ECFpar7, ECFnrSeriePAF, ECFmfAdicional) VALUES(( ?), ( ?), ( ?), ( ?), ( ?), ( ?), ( ?), ( ?), ( ?), ( ?), ( ?), ( ?), ( ?), ( ?))");
				cmd.SetParameterType(0, DbType.Int16);
				cmd.SetParameterType(1, DbType.Int32);
				cmd.SetParameterType(2, DbType.VarChar);
				cmd.SetParameterType(3, DbType.VarChar);
				cmd.SetParameterType(4, DbType.VarChar);
				cmd.SetParameterType(5, DbType.Decimal);
				cmd.SetParameterType(6, DbType.Int16);
				cmd.SetParameterType(7, DbType.VarChar);
				cmd.SetParameterType(8, DbType.Int32);
				cmd.SetParameterType(9, DbType.VarChar);
				cmd.SetParameterType(10, DbType.VarChar);
				cmd.SetParameterType(11, DbType.Int64);
				cmd.SetParameterType(12, DbType.VarChar);
				cmd.SetParameterType(13, DbType.VarChar);
			}
			if ( ! def[8].IsValid )
			{
				GxCommand cmd = def[8].Cmd;
				// Inner joins keep only nozzles whose tank, product, product price, pump and both
				// error-state records exist; a nozzle missing any of them is not returned.
				cmd.SetSQL("SELECT gpBico.gpBico, gpBico.destcod AS destcod, Bomba.gpBdesc, Bomba.gpBombaCod, gpBico.gpTan FROM ((((((gpBico gpBico INNER JOIN gpTan Tanque ON Tanque.destcod = gpBico.destcod AND Tanque.gpTan = gpBico.gpTan) INNER JOIN gpPro Produto ON Produto.gpProCod = Tanque.gpProCod) INNER JOIN ppaPro PreçoProduto ON PreçoProduto.ppadestcod = Tanque.destcod AND PreçoProduto.gpProCod = Tanque.gpProCod) INNER JOIN gpBomba Bomba ON Bomba.destcod = gpBico.destcod AND Bomba.gpBombaCod = gpBico.gpBombaCod AND Bomba.codimp = gpBico.codimp) INNER JOIN gpDError BicoEstadoErro ON BicoEstadoErro.gpDError = gpBico.gpStateDispenser) INNER JOIN gpSError BombaEstadoErro ON BombaEstadoErro.gpSError = Bomba.gpBstate) WHERE gpBico.destcod = ( ?) AND gpBico.codimp = ( ?) ORDER BY gpBico.destcod, gpBico.codimp, gpBico.gpBico ",true);
				cmd.SetParameterType(0, DbType.Int16);
				cmd.SetParameterType(1, DbType.Int16);
				def[8].IsValid = true ;
			}
			if ( ! def[9].IsValid )
			{
				GxCommand cmd = def[9].Cmd;
				// Clears the tank link on every nozzle for this establishment and printer code.
				cmd.SetSQL("UPDATE gpBico SET gpTan=NULL  WHERE gpBico.destcod = ( ?) AND gpBico.codimp = ( ?)");
				cmd.SetParameterType(0, DbType.Int16);
				cmd.SetParameterType(1, DbType.Int16);
			}
		}

		/// <summary>
		/// Copies one row into the buffers. String lengths follow the column sizes, for example 20
		/// for the serial and 12 for brand and model.
		/// </summary>
		public void getResults( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((string[]) buf[4])[0] = rslt.getString(5, 12);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((string[]) buf[4])[0] = rslt.getString(5, 12);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						return;
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((string[]) buf[4])[0] = rslt.getString(5, 5);
						((string[]) buf[5])[0] = rslt.getString(6, 20);
						((string[]) buf[6])[0] = rslt.getString(7, 20);
						((long[]) buf[7])[0] = rslt.getLong(8);
						((string[]) buf[8])[0] = rslt.getString(9, 12);
						((string[]) buf[9])[0] = rslt.getString(10, 12);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((short[]) buf[11])[0] = rslt.getShort(12);
						((int[]) buf[12])[0] = rslt.getInt(13);
						((int[]) buf[13])[0] = rslt.getInt(14);
						((string[]) buf[14])[0] = rslt.getString(15, 30);
						((short[]) buf[15])[0] = rslt.getShort(16);
						((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
						((int[]) buf[17])[0] = rslt.getInt(18);
						return;
					case 8 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
			}
		}

		/// <summary>
		/// Binds parameters in statement order; the casts must match the types in the Object arrays
		/// passed by pecfvalida, otherwise the cast throws at runtime.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(0, (string)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(0, (string)parms[0]);
						return;
					case 2 :
						stmt.SetParameter(0, (string)parms[0]);
						return;
					case 3 :
						stmt.SetParameter(0, (string)parms[0]);
						stmt.SetParameter(1, (string)parms[1]);
						return;
					case 4 :
						stmt.SetParameter(0, (short)parms[0]);
						stmt.SetParameter(1, (string)parms[1]);
						return;
					case 5 :
						stmt.SetParameter(0, (decimal)parms[0]);
						stmt.SetParameter(1, (DateTime)parms[1]);
						stmt.SetParameter(2, (string)parms[2]);
						stmt.SetParameter(3, (string)parms[3]);
						stmt.SetParameter(4, (string)parms[4]);
						stmt.SetParameter(5, (long)parms[5]);
						stmt.SetParameter(6, (string)parms[6]);
						stmt.SetParameter(7, (string)parms[7]);
						stmt.SetParameter(8, (short)parms[8]);
						stmt.SetParameter(9, (short)parms[9]);
						stmt.SetParameter(10, (int)parms[10]);
						stmt.SetParameter(11, (string)parms[11]);
						stmt.SetParameter(12, (short)parms[12]);
						stmt.SetParameter(13, (DateTime)parms[13]);
						stmt.SetParameter(14, (short)parms[14]);
						stmt.SetParameter(15, (int)parms[15]);
						return;
					case 6 :
						stmt.SetParameter(0, (decimal)parms[0]);
						stmt.SetParameter(1, (short)parms[1]);
						stmt.SetParameter(2, (int)parms[2]);
						return;
					case 7 :
						stmt.SetParameter(0, (short)parms[0]);
						stmt.SetParameter(1, (int)parms[1]);
						stmt.SetParameter(2, (string)parms[2]);
						stmt.SetParameter(3, (string)parms[3]);
						stmt.SetParameter(4, (string)parms[4]);
						stmt.SetParameter(5, (decimal)parms[5]);
						stmt.SetParameter(6, (short)parms[6]);
						stmt.SetParameter(7, (string)parms[7]);
						stmt.SetParameter(8, (int)parms[8]);
						stmt.SetParameter(9, (string)parms[9]);
						stmt.SetParameter(10, (string)parms[10]);
						stmt.SetParameter(11, (long)parms[11]);
						stmt.SetParameter(12, (string)parms[12]);
						stmt.SetParameter(13, (string)parms[13]);
						return;
					case 8 :
						stmt.SetParameter(0, (short)parms[0]);
						stmt.SetParameter(1, (short)parms[1]);
						return;
					case 9 :
						stmt.SetParameter(0, (short)parms[0]);
						stmt.SetParameter(1, (short)parms[1]);
						return;
			}
		}

	}

}
