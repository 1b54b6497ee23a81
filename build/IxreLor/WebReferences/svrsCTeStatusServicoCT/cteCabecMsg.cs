// Stands in for the web reference svrsCTeStatusServicoCT: the SOAP header (cteCabecMsg) sent with each call to the
// tax authority's CteStatusServico service.
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace svrsCTeStatusServicoCT
{
	[XmlType(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteStatusServico")]
	[XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteStatusServico", IsNullable = false)]
	public class cteCabecMsg : SoapHeader
	{
		public string cUF { get; set; }
		public string versaoDados { get; set; }
	}
}
