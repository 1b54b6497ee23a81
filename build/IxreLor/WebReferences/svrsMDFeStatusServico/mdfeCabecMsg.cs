// Stands in for the web reference svrsMDFeStatusServico: the SOAP header (mdfeCabecMsg) sent with each call to the
// tax authority's MDFeStatusServico service.
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace svrsMDFeStatusServico
{
	[XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeStatusServico")]
	[XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeStatusServico", IsNullable = false)]
	public class mdfeCabecMsg : SoapHeader
	{
		public string cUF { get; set; }
		public string versaoDados { get; set; }
	}
}
