// Stands in for the web reference svrsMDFeRecepcaoEvento: the SOAP header (mdfeCabecMsg) sent with each call to the
// tax authority's MDFeRecepcaoEvento service.
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace svrsMDFeRecepcaoEvento
{
	[XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcaoEvento")]
	[XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcaoEvento", IsNullable = false)]
	public class mdfeCabecMsg : SoapHeader
	{
		public string cUF { get; set; }
		public string versaoDados { get; set; }
	}
}
