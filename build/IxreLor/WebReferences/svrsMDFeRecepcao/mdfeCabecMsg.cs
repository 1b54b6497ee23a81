// Stands in for the web reference svrsMDFeRecepcao: the SOAP header (mdfeCabecMsg) sent with each call to the
// tax authority's MDFeRecepcao service.
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace svrsMDFeRecepcao
{
	[XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcao")]
	[XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcao", IsNullable = false)]
	public class mdfeCabecMsg : SoapHeader
	{
		public string cUF { get; set; }
		public string versaoDados { get; set; }
	}
}
