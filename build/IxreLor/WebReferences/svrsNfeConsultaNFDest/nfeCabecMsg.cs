// Stands in for the web reference svrsNfeConsultaNFDest: the SOAP header (nfeCabecMsg) sent with each call to the
// tax authority's NfeConsultaDest service.
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace svrsNfeConsultaNFDest
{
	[XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeConsultaDest")]
	[XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeConsultaDest", IsNullable = false)]
	public class nfeCabecMsg : SoapHeader
	{
		public string cUF { get; set; }
		public string versaoDados { get; set; }
	}
}
