using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Missing from the code; written from its callers (ualravia, pnfeconsultastatus, wnfeenvio,
	/// wnfedestinadas, wcteenvio, WMDFeEnvio, wnfeinutiliza, pmnfe_enviar, WPelmeFenGB_e,
	/// wmitemexg_e): the expiry date of the company's digital certificate. Type 0 is a .pfx file
	/// (A1) at aP0_CertificadoPath opened with aP1_CertificadoSenha; any other type (A3) is looked
	/// up in the user's certificate store by its thumbprint aP3_CertificadoApelido, as pnfeconectacs
	/// names them. A certificate not found, unreadable or expired gives DateTime.MinValue.
	/// </summary>
	public class pnfecertificado : GeneXus.Windows.GXWinProcedure
	{
		public pnfecertificado( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
		}

		public pnfecertificado( IGxContext context ,
								int remoteHandle ,
								com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( string aP0_CertificadoPath ,
							 string aP1_CertificadoSenha ,
							 short aP2_CertificadoTipo ,
							 string aP3_CertificadoApelido ,
							 out DateTime aP4_dataValidade )
		{
			this.AV8CertificadoPath = aP0_CertificadoPath;
			this.AV9CertificadoSenha = aP1_CertificadoSenha;
			this.AV10CertificadoTipo = aP2_CertificadoTipo;
			this.AV7CertificadoApelido = aP3_CertificadoApelido;
			initialize();
			executePrivate();
			aP4_dataValidade=this.AV11dataValidade;
		}

		void executePrivate( )
		{
			AV12xCertTipo = "A1";
			if ( AV10CertificadoTipo > 0 )
			{
				AV12xCertTipo = "A3";
			}
			AV11dataValidade = DateTime.MinValue;
			try
			{
				if ( ! AV13Validade.validade( ref  AV12xCertTipo, ref  AV7CertificadoApelido, ref  AV8CertificadoPath, ref  AV9CertificadoSenha, ref  AV11dataValidade) )
				{
					AV11dataValidade = DateTime.MinValue;
				}
			}
			catch ( Exception )
			{
				// A file that is not a certificate, or a wrong password, counts as no certificate.
				AV11dataValidade = DateTime.MinValue;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			AV12xCertTipo = "";
			AV13Validade = new SdtIxreLorValidadeCertificado(context);
		}

		private short AV10CertificadoTipo ;
		private string AV8CertificadoPath ;
		private string AV9CertificadoSenha ;
		private string AV7CertificadoApelido ;
		private string AV12xCertTipo ;
		private DateTime AV11dataValidade ;
		private SdtIxreLorValidadeCertificado AV13Validade ;
	}
}
