/*
 * Signs a file and leaves the signed result where the caller and a local PAF folder expect it.
 * execute, executeUdp and executeSubmit copy the arguments into the AV fields, call initialize to
 * create the file helper and the SdtZalleTix signer, and then run executePrivate, which does all
 * the work on those shared fields. For text input it first strips any old lines starting with EAD,
 * gets a signature from the signer and appends it as a new EAD line. On success the file is moved
 * to the return path, copied under .\PAF\, and Ok01 becomes 1. Each return from executePrivate is
 * preceded by cleanup.
 */
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Threading;

namespace GeneXus.Programs
{
	public class passinarsa_wrapper : GXJWin
	{
		public passinarsa_wrapper( int hnd ,
								  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

	public class passinarsa : GXWinProcedure
	{
		private short AV23impMod ;
		private short AV16Ok01 ;
		/// <summary>
		/// Position of ".BIN" in the input path; nonzero selects the binary handling, where the
		/// input is not rewritten and the EAD line goes into a separate .txt file.
		/// </summary>
		private short AV33binario01 ;
		private short AV13ret ;
		private short GXt_int1 ;
		/// <summary>
		/// 1 when the current line starts with EAD and must be left out of the copy.
		/// </summary>
		private short AV11flag01 ;
		/// <summary>
		/// Result of aassinarsa; 0 is treated as a signing failure.
		/// </summary>
		private short AV30ret2 ;
		private string AV15arq ;
		private string AV22arqRetorno ;
		private string AV20arqTMP ;
		private string AV25pathPAF ;
		private string AV17vaux ;
		private string AV29EAD ;
		private string AV34encoding ;
		private string AV26nomeArq ;
		private string AV27xmsg ;
		private string AV12privKey ;
		private string AV28pubKey ;
		private SdtZalleTix AV32ZalleTix ;
		private string aP0_arq ;
		private string aP1_arqRetorno ;
		private short aP2_impMod ;
		private short aP3_Ok01 ;
		/// <summary>
		/// One GxFile reused for every delete and copy by resetting Source before each operation.
		/// </summary>
		private GxFile AV31File ;

		public passinarsa( int hnd ,
						  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// This instance owns the new context, so cleanup also closes its connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public passinarsa( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public passinarsa( IGxContext context ) : base(-1, null)
		{
			// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
			// connections.
			this.context = context;
			IsMain = false;
		}

		public passinarsa( IGxContext context ,
						  int hnd ,
						  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance. On return aP0_arq is trimmed, aP1_arqRetorno may
		/// hold the default or a .txt name for binary input, and aP3_Ok01 is 1 only on success.
		/// </summary>
		public void execute( ref string aP0_arq ,
							ref string aP1_arqRetorno ,
							ref short aP2_impMod ,
							ref short aP3_Ok01 )
		{
			this.AV15arq = aP0_arq;
			this.AV22arqRetorno = aP1_arqRetorno;
			this.AV23impMod = aP2_impMod;
			this.AV16Ok01 = aP3_Ok01;
			initialize();
			executePrivate();
			aP0_arq=this.AV15arq;
			aP1_arqRetorno=this.AV22arqRetorno;
			aP2_impMod=this.AV23impMod;
			aP3_Ok01=this.AV16Ok01;
		}

		public short executeUdp( ref string aP0_arq ,
								ref string aP1_arqRetorno ,
								ref short aP2_impMod )
		{
			this.AV15arq = aP0_arq;
			this.AV22arqRetorno = aP1_arqRetorno;
			this.AV23impMod = aP2_impMod;
			// aP3_Ok01 here is the field, not an argument; executePrivate resets Ok01 to 0 at its
			// start, and the final value is returned.
			this.AV16Ok01 = aP3_Ok01;
			initialize();
			executePrivate();
			aP0_arq=this.AV15arq;
			aP1_arqRetorno=this.AV22arqRetorno;
			aP2_impMod=this.AV23impMod;
			aP3_Ok01=this.AV16Ok01;
			return AV16Ok01 ;
		}

		public void executeSubmit( ref string aP0_arq ,
								  ref string aP1_arqRetorno ,
								  ref short aP2_impMod ,
								  ref short aP3_Ok01 )
		{
			passinarsa objpassinarsa;
			// A fresh instance with its own context runs the work on a pool thread, so the ref
			// arguments receive this instance's fields, not the signing results.
			objpassinarsa = new passinarsa();
			objpassinarsa.AV15arq = aP0_arq;
			objpassinarsa.AV22arqRetorno = aP1_arqRetorno;
			objpassinarsa.AV23impMod = aP2_impMod;
			objpassinarsa.AV16Ok01 = aP3_Ok01;
			objpassinarsa.context.SetSubmitInitialConfig(context);
			objpassinarsa.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpassinarsa);
			aP0_arq=this.AV15arq;
			aP1_arqRetorno=this.AV22arqRetorno;
			aP2_impMod=this.AV23impMod;
			aP3_Ok01=this.AV16Ok01;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((passinarsa)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the failure to the event log before rethrowing it on the pool thread.
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			AV16Ok01 = 0 ;
			jContext.msgStatus( "Assinando arquivo..." );
			// The stripped copy always goes to this fixed temp path.
			AV20arqTMP = "c:\\txt\\temp.tmp" ;
			AV25pathPAF = ".\\PAF\\" ;
			AV15arq = StringUtil.Trim( AV15arq) ;
			if ( StringUtil.StrCmp(StringUtil.Trim( AV22arqRetorno), "") == 0 )
			{
				AV22arqRetorno = "c:\\txt\\RetAssinado.txt" ;
			}
			if ( StringUtil.StrCmp(AV15arq, "") == 0 )
			{
				jContext.msgStatus( "O arquivo a ser assinado NÃO foi informado..." );
				cleanup();
				return ;
			}
			if ( FileUtil.FileExists( AV15arq) == 0 )
			{
				jContext.msgStatus( "O arquivo a ser assinado NÃO foi encontrado..." );
				cleanup();
				return ;
			}
			// A nonzero position of ".BIN" in the path marks the input as binary; only text input
			// is rewritten line by line.
			AV33binario01 = (short)(StringUtil.StringSearch( AV15arq, ".BIN", 1)) ;
			if ( AV33binario01 == 0 )
			{
				// Text input is copied to the temp file without its EAD lines, so an older
				// signature line is never kept. Example: lines A, EAD1, B become A, B.
				AV13ret = context.FileIOInstance.dfwopen( AV20arqTMP, "", "", 0, "UTF-8") ;
				AV13ret = context.FileIOInstance.dfropen( AV15arq, 1024, ",", "\"", "") ;
				AV13ret = context.FileIOInstance.dfrnext( ) ;
				// A nonzero result on the first read means nothing could be read; both files are
				// closed and the run stops with Ok01 still 0.
				if ( AV13ret != 0 )
				{
					AV13ret = context.FileIOInstance.dfwclose( ) ;
					AV13ret = context.FileIOInstance.dfrclose( ) ;
					jContext.msgStatus( "    " );
					cleanup();
					return ;
				}
				// Each pass handles the current line and then advances; only the code from dfrnext
				// is left in AV13ret for the test, and -4 ends the loop.
				while ( AV13ret != -4 )
				{
					// Reads up to 1500 characters of the current line.
					GXt_int1 = context.FileIOInstance.dfrgtxt( out AV17vaux, 1500) ;
					AV13ret = GXt_int1 ;
					AV11flag01 = 0 ;
					if ( StringUtil.StrCmp(StringUtil.Substring( AV17vaux, 1, 3), "EAD") == 0 )
					{
						AV11flag01 = 1 ;
					}
					if ( AV11flag01 == 0 )
					{
						AV13ret = context.FileIOInstance.dfwptxt( AV17vaux, 0) ;
						AV13ret = context.FileIOInstance.dfwnext( ) ;
					}
					AV13ret = context.FileIOInstance.dfrnext( ) ;
				}
				AV13ret = context.FileIOInstance.dfrclose( ) ;
				AV13ret = context.FileIOInstance.dfwclose( ) ;
				// Replaces the original with the stripped copy: delete it, copy the temp to its
				// name, then delete the temp.
				AV31File.Source = AV15arq ;
				AV31File.Delete();
				AV31File.Source = AV20arqTMP ;
				AV31File.Copy(AV15arq);
				AV31File.Source = AV20arqTMP ;
				AV31File.Delete();
			}
			AV12privKey = "<RSA_PRIVATE_KEY_PLACEHOLDER>" ;
			AV28pubKey = "HdFh0D0DDD8A4221664986D9D11FF42C6434F1B03BD0B4EF5708669092715EB2A9E22B708BD81DA8A480A06147E0AC895A0ED4D081FA371ABD826272C02F0E38FD99FDB56B2B0B2E1F3AFE624DBFAA9708137FD7351CF419108C51F69ADDAB010E2CA61340A8F5046C58EEBA4F89B967EA69D48B6175FDFA5434F290441F0A5AC6CF7CgK5p/" ;
			// Keeps up to 256 characters starting at the sixth (positions are 1-based) of each key
			// string before they reach the signer.
			AV12privKey = StringUtil.Substring( AV12privKey, 6, 256) ;
			AV28pubKey = StringUtil.Substring( AV28pubKey, 6, 256) ;
			// Signs the file at AV15arq, already stripped when it is text; the signature comes
			// back in AV29EAD.
			AV30ret2 = (short)(AV32ZalleTix.aassinarsa(AV15arq, AV28pubKey, AV12privKey, out AV29EAD)) ;
			AV17vaux = "EAD" + StringUtil.Trim( AV29EAD) ;
			AV34encoding = "UTF-8" ;
			if ( AV33binario01 > 0 )
			{
				AV34encoding = "ANSI" ;
			}
			// For text input the EAD line is appended to the signed file itself, with the append
			// flag set.
			if ( AV33binario01 == 0 )
			{
				AV13ret = context.FileIOInstance.dfwopen( AV15arq, "", "", 1, AV34encoding) ;
				AV13ret = context.FileIOInstance.dfwptxt( AV17vaux, 0) ;
				AV13ret = context.FileIOInstance.dfwnext( ) ;
				AV13ret = context.FileIOInstance.dfwclose( ) ;
			}
			if ( AV30ret2 == 0 )
			{
				jContext.msgStatus( "Ocorreu um erro ao assinar o arquivo..." );
			}
			else
			{
				// Derives the PAF path by swapping the c:\txt\ prefix. Example:
				// c:\txt\RetAssinado.txt gives .\PAF\RetAssinado.txt and nomeArq RetAssinado.txt;
				// a path without that prefix stays unchanged, so the PAF copy below is skipped.
				AV25pathPAF = StringUtil.StringReplace( AV22arqRetorno, "c:\\txt\\", ".\\PAF\\") ;
				AV26nomeArq = StringUtil.StringReplace( AV25pathPAF, ".\\PAF\\", "") ;
				// When the return path differs from the input, the signed file is moved there: old
				// return file deleted, input copied, input deleted.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV15arq), StringUtil.Trim( AV22arqRetorno)) != 0 )
				{
					AV31File.Source = AV22arqRetorno ;
					AV31File.Delete();
					AV31File.Source = AV15arq ;
					AV31File.Copy(AV22arqRetorno);
					AV31File.Source = AV15arq ;
					AV31File.Delete();
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV25pathPAF), StringUtil.Trim( AV22arqRetorno)) != 0 )
				{
					AV31File.Source = AV25pathPAF ;
					AV31File.Delete();
					AV31File.Source = AV22arqRetorno ;
					AV31File.Copy(AV25pathPAF);
				}
				// Binary input gets its EAD line in a separate text file beside the return file.
				// Example: c:\txt\X.BIN becomes c:\txt\X.txt, which is then copied to .\PAF\X.txt.
				if ( AV33binario01 > 0 )
				{
					AV22arqRetorno = StringUtil.StringReplace( AV22arqRetorno, ".bin", ".txt") ;
					AV22arqRetorno = StringUtil.StringReplace( AV22arqRetorno, ".BIN", ".txt") ;
					AV13ret = context.FileIOInstance.dfwopen( AV22arqRetorno, "", "", 0, "UTF-8") ;
					AV13ret = context.FileIOInstance.dfwptxt( AV17vaux, 0) ;
					AV13ret = context.FileIOInstance.dfwnext( ) ;
					AV13ret = context.FileIOInstance.dfwclose( ) ;
					AV25pathPAF = StringUtil.StringReplace( AV22arqRetorno, "c:\\txt\\", ".\\PAF\\") ;
					AV31File.Source = AV22arqRetorno ;
					AV31File.Copy(AV25pathPAF);
				}
				AV16Ok01 = 1 ;
				AV27xmsg = "Arquivo assinado com sucesso: " + StringUtil.Trim( AV26nomeArq) ;
				if ( AV33binario01 > 0 )
				{
					// Binary runs also name the text file that holds the signature.
					AV27xmsg = AV27xmsg + "                " + StringUtil.StringReplace( AV22arqRetorno, "c:\\txt\\", "") ;
				}
				jContext.msgStatus( AV27xmsg );
				AV13ret = GXUtil.Sleep( 1) ;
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields and creates the GxFile and SdtZalleTix objects that
		/// executePrivate uses, so it must run before each executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV20arqTMP = "" ;
			AV25pathPAF = "" ;
			AV17vaux = "" ;
			AV31File = new GxFile("");
			AV12privKey = "" ;
			AV28pubKey = "" ;
			AV29EAD = "" ;
			AV32ZalleTix = new SdtZalleTix(context);
			AV34encoding = "" ;
			AV26nomeArq = "" ;
			AV27xmsg = "" ;
			context.Gx_err = 0;
		}

	}

}
