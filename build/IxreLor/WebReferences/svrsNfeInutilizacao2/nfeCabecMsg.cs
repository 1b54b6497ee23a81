// Stands in for the web reference svrsNfeInutilizacao2: the SOAP header (nfeCabecMsg) sent with each call to the
// tax authority's NfeInutilizacao2 service.
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace svrsNfeInutilizacao2
{
	[XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeInutilizacao2")]
	[XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeInutilizacao2", IsNullable = false)]
	public class nfeCabecMsg : SoapHeader
	{
		public string cUF { get; set; }
		public string versaoDados { get; set; }
	}
}
