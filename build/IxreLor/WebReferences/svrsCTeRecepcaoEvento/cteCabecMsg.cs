// Stands in for the web reference svrsCTeRecepcaoEvento: the SOAP header (cteCabecMsg) sent with each call to the
// tax authority's CteRecepcaoEvento service.
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace svrsCTeRecepcaoEvento
{
	[XmlType(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoEvento")]
	[XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoEvento", IsNullable = false)]
	public class cteCabecMsg : SoapHeader
	{
		public string cUF { get; set; }
		public string versaoDados { get; set; }
	}
}
