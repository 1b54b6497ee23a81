// Stands in for the web reference svrsRecepcaoEvento: the SOAP header (nfeCabecMsg) sent with each call to the
// tax authority's RecepcaoEvento service.
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace svrsRecepcaoEvento
{
	[XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/RecepcaoEvento")]
	[XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/RecepcaoEvento", IsNullable = false)]
	public class nfeCabecMsg : SoapHeader
	{
		public string cUF { get; set; }
		public string versaoDados { get; set; }
	}
}
