// One item of the SDT SDTNFeCertificados (SDTNFeCertificadosItem): a certificate the company's
// NF-e settings can choose, as pnfelistacertificados lists it for tnfedemp (its thumbprint, the
// value kept in dempNFeImpressaoDigital, and the text shown for it).
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;

	public class SdtSDTNFeCertificados_SDTNFeCertificadosItem : GxUserType
	{
		public SdtSDTNFeCertificados_SDTNFeCertificadosItem( IGxContext context ) : base( context )
		{
		}

		protected override string XmlName
		{
			get { return "SDTNFeCertificados.SDTNFeCertificadosItem"; }
		}

		public string gxTpr_Dempnfeimpressaodigital { get; set; } = "";
		public string gxTpr_Descricao { get; set; } = "";
	}
}
