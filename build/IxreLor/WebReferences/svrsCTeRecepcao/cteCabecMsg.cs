// Stands in for the web reference svrsCTeRecepcao: the SOAP header (cteCabecMsg) sent with each call to the
// tax authority's CteRecepcao service.
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace svrsCTeRecepcao
{
	[XmlType(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcao")]
	[XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcao", IsNullable = false)]
	public class cteCabecMsg : SoapHeader
	{
		public string cUF { get; set; }
		public string versaoDados { get; set; }
	}
}
