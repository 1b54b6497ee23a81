// Stands in for the web reference svrsNfeAutorizacao: the SOAP header (nfeCabecMsg) sent with each call to the
// tax authority's NfeAutorizacao service.
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace svrsNfeAutorizacao
{
	[XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeAutorizacao")]
	[XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeAutorizacao", IsNullable = false)]
	public class nfeCabecMsg : SoapHeader
	{
		public string cUF { get; set; }
		public string versaoDados { get; set; }
	}
}
