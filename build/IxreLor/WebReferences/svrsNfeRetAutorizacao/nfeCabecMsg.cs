// Stands in for the web reference svrsNfeRetAutorizacao: the SOAP header (nfeCabecMsg) sent with each call to the
// tax authority's NfeRetAutorizacao service.
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace svrsNfeRetAutorizacao
{
	[XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeRetAutorizacao")]
	[XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeRetAutorizacao", IsNullable = false)]
	public class nfeCabecMsg : SoapHeader
	{
		public string cUF { get; set; }
		public string versaoDados { get; set; }
	}
}
