// Stands in for the web reference svrsNfeStatusServico2: the SOAP header (nfeCabecMsg) sent with each call to the
// tax authority's NfeStatusServico2 service.
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace svrsNfeStatusServico2
{
	[XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeStatusServico2")]
	[XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeStatusServico2", IsNullable = false)]
	public class nfeCabecMsg : SoapHeader
	{
		public string cUF { get; set; }
		public string versaoDados { get; set; }
	}
}
