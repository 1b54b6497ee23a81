/*
 * Checks an NF-e access key against the issuer CNPJ, the document number and the series, and sets
 * AV9OK01 to 1 on the first check that fails or to 0 when all checks pass. executePrivate runs the
 * checks in a fixed order: key length, check digit from pmod11b9nfe, CNPJ at positions 7–20,
 * number at 26–34 and series at 23–25. The execute variants copy the ref arguments into fields,
 * call initialize, run the checks and copy the fields back.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Messaging;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Serialization;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Mail;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pvalida_nfeid : GXWinProcedure {
		public pvalida_nfeid( int remoteHandle ,
							  ModelContext context ) : base( remoteHandle ,
															 context )
		{
			IsMain = true;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic");
		}

		public pvalida_nfeid( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pvalida_nfeid( IGxContext context ) : base( -1 ,
														   null )
		{
			this.context = context;
			IsMain = false;
		}

		public pvalida_nfeid( IGxContext context ,
							  int remoteHandle ,
							  ModelContext jContext ) : base( remoteHandle ,
															  jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call. The only output is aP4: 0 when the key matches, 1 otherwise.
		/// </summary>
		public void execute( ref string aP0_fnNFEid ,
							 ref string aP1_CNPJP ,
							 ref long aP2_lfdoc ,
							 ref string aP3_lfserie ,
							 ref short aP4_OK01 )
		{
			this.AV8fnNFEid = aP0_fnNFEid;
			this.AV16CNPJP = aP1_CNPJP;
			this.AV19lfdoc = aP2_lfdoc;
			this.AV21lfserie = aP3_lfserie;
			this.AV9OK01 = aP4_OK01;
			initialize();
			executePrivate();
			aP0_fnNFEid=this.AV8fnNFEid;
			aP1_CNPJP=this.AV16CNPJP;
			aP2_lfdoc=this.AV19lfdoc;
			aP3_lfserie=this.AV21lfserie;
			aP4_OK01=this.AV9OK01;
		}

		/// <summary>
		/// Same checks as execute, with the flag returned instead of written to a ref argument.
		/// </summary>
		public short executeUdp( ref string aP0_fnNFEid ,
								 ref string aP1_CNPJP ,
								 ref long aP2_lfdoc ,
								 ref string aP3_lfserie )
		{
			this.AV8fnNFEid = aP0_fnNFEid;
			this.AV16CNPJP = aP1_CNPJP;
			this.AV19lfdoc = aP2_lfdoc;
			this.AV21lfserie = aP3_lfserie;
			this.AV9OK01 = aP4_OK01;
			initialize();
			executePrivate();
			aP0_fnNFEid=this.AV8fnNFEid;
			aP1_CNPJP=this.AV16CNPJP;
			aP2_lfdoc=this.AV19lfdoc;
			aP3_lfserie=this.AV21lfserie;
			aP4_OK01=this.AV9OK01;
			return AV9OK01 ;
		}

		/// <summary>
		/// Runs a separately initialized instance on a thread-pool thread and returns without
		/// waiting for its result.
		/// </summary>
		public void executeSubmit( ref string aP0_fnNFEid ,
								   ref string aP1_CNPJP ,
								   ref long aP2_lfdoc ,
								   ref string aP3_lfserie ,
								   ref short aP4_OK01 )
		{
			pvalida_nfeid objpvalida_nfeid;
			objpvalida_nfeid = new pvalida_nfeid();
			objpvalida_nfeid.AV8fnNFEid = aP0_fnNFEid;
			objpvalida_nfeid.AV16CNPJP = aP1_CNPJP;
			objpvalida_nfeid.AV19lfdoc = aP2_lfdoc;
			objpvalida_nfeid.AV21lfserie = aP3_lfserie;
			objpvalida_nfeid.AV9OK01 = aP4_OK01;
			objpvalida_nfeid.context.SetSubmitInitialConfig(context);
			objpvalida_nfeid.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpvalida_nfeid);
			aP0_fnNFEid=this.AV8fnNFEid;
			aP1_CNPJP=this.AV16CNPJP;
			aP2_lfdoc=this.AV19lfdoc;
			aP3_lfserie=this.AV21lfserie;
			aP4_OK01=this.AV9OK01;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvalida_nfeid)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Starts as a pass; each failing check sets 1 and stops at once.
			AV9OK01 = 0;
			AV10chavedeacesso = AV8fnNFEid;
			// A key shorter than 44 characters after trimming is rejected before any position is
			// read.
			if ( StringUtil.Len( StringUtil.Trim( AV10chavedeacesso)) < 44 )
			{
				AV9OK01 = 1;
				cleanup();
				return;
			}
			// Substring is 1-based: the first 43 characters are the body, and character 44 is the
			// check digit the caller supplied.
			AV10chavedeacesso = StringUtil.Substring( AV8fnNFEid, 1, 43);
			AV11dv = (short)(NumberUtil.Val( StringUtil.Substring( AV8fnNFEid, 44, 1), "."));
			// pmod11b9nfe computes the expected digit from the 43-character body into
			// AV12chaveAcessoDV, which is compared with the supplied digit.
			new pmod11b9nfe(context, remoteHandle, jContext ).execute( ref  AV10chavedeacesso, ref  AV12chaveAcessoDV) ;
			if ( AV11dv != AV12chaveAcessoDV )
			{
				AV9OK01 = 1;
				cleanup();
				return;
			}
			AV15CNPJ = AV16CNPJP;
			// The caller's CNPJ goes through pmcgccpf, and its ".", "/" and "-" are stripped, so
			// only digits are compared with the key.
			new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV15CNPJ) ;
			AV15CNPJ = StringUtil.StringReplace( AV15CNPJ, ".", "");
			AV15CNPJ = StringUtil.StringReplace( AV15CNPJ, "/", "");
			AV15CNPJ = StringUtil.StringReplace( AV15CNPJ, "-", "");
			// Positions 7–20 of the key (14 characters) must equal the cleaned CNPJ exactly, as
			// text.
			AV17CNPJ2 = StringUtil.Substring( AV10chavedeacesso, 7, 14);
			if ( StringUtil.StrCmp(AV17CNPJ2, AV15CNPJ) != 0 )
			{
				AV9OK01 = 1;
				cleanup();
				return;
			}
			// Positions 26–34 (9 digits) are compared numerically with the document number, so
			// "000001234" matches 1234.
			AV18nrNota = (long)(NumberUtil.Val( StringUtil.Substring( AV10chavedeacesso, 26, 9), "."));
			if ( AV19lfdoc != AV18nrNota )
			{
				AV9OK01 = 1;
				cleanup();
				return;
			}
			// Positions 23–25 are compared numerically with the series, so series "1" matches
			// "001".
			AV20serieNota = (short)(NumberUtil.Val( StringUtil.Substring( AV10chavedeacesso, 23, 3), "."));
			if ( NumberUtil.Val( AV21lfserie, ".") != AV20serieNota )
			{
				AV9OK01 = 1;
				cleanup();
				return;
			}
			// A blank series is also rejected when the key's series is 0, even though the numeric
			// check above let it through.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV21lfserie), "") == 0 ) && ( AV20serieNota == 0 ) )
			{
				AV9OK01 = 1;
				cleanup();
				return;
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}


		/// <summary>
		/// Closes connections only when this instance created its own context, then exits.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV10chavedeacesso = "";
			AV15CNPJ = "";
			AV17CNPJ2 = "";
			context.Gx_err = 0;
		}

		private short AV9OK01 ;
		private short AV11dv ;
		private short AV12chaveAcessoDV ;
		private short AV20serieNota ;
		private long AV19lfdoc ;
		private long AV18nrNota ;
		private string AV8fnNFEid ;
		private string AV16CNPJP ;
		private string AV21lfserie ;
		private string AV10chavedeacesso ;
		private string AV15CNPJ ;
		private string AV17CNPJ2 ;
		private string aP0_fnNFEid ;
		private string aP1_CNPJP ;
		private long aP2_lfdoc ;
		private string aP3_lfserie ;
		private short aP4_OK01 ;
	}

}
