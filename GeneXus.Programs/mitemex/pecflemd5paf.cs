/*
 * Reads the MD5 value stored encrypted in the file .\PAF\imp_conf.PAF and returns it decrypted in
 * the md5 argument. When the code passed in is positive, pveconfpaf first supplies a flag, and a
 * flag of 0 ends the run before md5 is touched, so the caller's value comes back unchanged.
 * Otherwise each line is split with pquebrastr, which returns the field before the first ¤ and
 * shortens the line to the rest, so two calls give a label and then its value. md5 comes back
 * empty when the file cannot be opened or holds no MD5 line.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;
using System.Drawing.Imaging;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
	public class pecflemd5paf : GXWinProcedure {
		public pecflemd5paf( int remoteHandle ,
							 ModelContext context )
			:base(remoteHandle, context)
		{
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic");
		}

		public pecflemd5paf( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pecflemd5paf( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pecflemd5paf( IGxContext context ,
							 int remoteHandle ,
							 ModelContext jContext )
			:base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_destCodP ,
							 ref string aP1_md5 )
		{
			this.AV21destCodP = aP0_destCodP;
			this.AV10md5 = aP1_md5;
			initialize();
			executePrivate();
			aP0_destCodP=this.AV21destCodP;
			aP1_md5=this.AV10md5;
		}

		public string executeUdp( ref short aP0_destCodP )
		{
			execute(ref aP0_destCodP, ref aP1_md5);
			return AV10md5 ;
		}

		public void executeSubmit( ref short aP0_destCodP ,
								   ref string aP1_md5 )
		{
			pecflemd5paf objpecflemd5paf;
			objpecflemd5paf = new pecflemd5paf();
			objpecflemd5paf.AV21destCodP = aP0_destCodP;
			objpecflemd5paf.AV10md5 = aP1_md5;
			objpecflemd5paf.context.SetSubmitInitialConfig(context);
			objpecflemd5paf.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback( executePrivateCatch ),objpecflemd5paf);
			aP0_destCodP=this.AV21destCodP;
			aP1_md5=this.AV10md5;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pecflemd5paf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			AV9destcod = AV21destCodP;
			// A code of 0 or less skips the pveconfpaf check and goes straight to reading the
			// file.
			if ( ( AV9destcod > 0 ) )
			{
				new GeneXus.Programs.pveconfpaf(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  AV18flagPAF, ref  AV19perfilPAF) ;
				if ( ( AV18flagPAF == 0 ) )
				{
					cleanup();
					return  ;
				}
			}
			AV11arq = ".\\PAF\\imp_conf.PAF";
			AV17key = "<PAF-ENCRYPTION-KEY>";
			// From here md5 starts empty, so every later exit without a decrypted value returns an
			// empty string.
			AV10md5 = "";
			AV13vaux = "";
			// dfropen returns 0 on success; any other code ends the run with md5 still empty.
			AV12ret = context.FileIOInstance.dfropen(AV11arq, 300, "", "", "");
			if ( ( AV12ret != 0 ) )
			{
				cleanup();
				return  ;
			}
			AV12ret = context.FileIOInstance.dfrnext();
			while ( ( AV12ret == 0 ) )
			{
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV14xitem, 300));
				AV12ret = GXt_int1;
				// Takes the first ¤-delimited field as the label and leaves the rest of the line
				// in AV14xitem for the next call. Example: "MD5¤Zx9¤" gives label "MD5" and leaves
				// "Zx9¤", which the call below turns into "Zx9".
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext).execute( ref  AV14xitem, ref  AV13vaux) ;
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV13vaux), "MD5") == 0 ) )
				{
					new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext).execute( ref  AV14xitem, ref  AV20md5Cripto) ;
					// Only the first MD5 line counts; the loop stops there.
					break;
				}
				AV12ret = context.FileIOInstance.dfrnext();
			}
			AV12ret = context.FileIOInstance.dfrclose();
			// AV20md5Cripto is cleared in initialize, so it stays empty when no line had the MD5
			// label, and decryption is then skipped.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV20md5Cripto), "") != 0 ) )
			{
				// Decrypt64 is applied to the trimmed field with the key held in AV17key.
				AV10md5 = GeneXus.Encryption.Crypto.Decrypt64( StringUtil.Trim( AV20md5Cripto), AV17key);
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

		public override void initialize( )
		{
			AV19perfilPAF = "";
			AV11arq = "";
			AV17key = "";
			AV13vaux = "";
			AV14xitem = "";
			AV20md5Cripto = "";
			context.Gx_err = 0;
		}

		private short AV21destCodP ;
		private short AV9destcod ;
		private short AV18flagPAF ;
		private short AV12ret ;
		private short GXt_int1 ;
		private string AV10md5 ;
		private string AV19perfilPAF ;
		private string AV11arq ;
		private string AV17key ;
		private string AV13vaux ;
		private string AV14xitem ;
		private string AV20md5Cripto ;
		private short aP0_destCodP ;
		private string aP1_md5 ;
	}

}
