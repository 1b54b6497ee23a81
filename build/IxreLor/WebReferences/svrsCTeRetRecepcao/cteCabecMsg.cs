// Stands in for the web reference svrsCTeRetRecepcao: the SOAP header (cteCabecMsg) sent with each call to the
// tax authority's CteRetRecepcao service.
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace svrsCTeRetRecepcao
{
	[XmlType(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRetRecepcao")]
	[XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRetRecepcao", IsNullable = false)]
	public class cteCabecMsg : SoapHeader
	{
		public string cUF { get; set; }
		public string versaoDados { get; set; }
	}
}
