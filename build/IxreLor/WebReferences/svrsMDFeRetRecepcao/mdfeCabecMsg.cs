// Stands in for the web reference svrsMDFeRetRecepcao: the SOAP header (mdfeCabecMsg) sent with each call to the
// tax authority's MDFeRetRecepcao service.
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace svrsMDFeRetRecepcao
{
	[XmlType(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRetRecepcao")]
	[XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRetRecepcao", IsNullable = false)]
	public class mdfeCabecMsg : SoapHeader
	{
		public string cUF { get; set; }
		public string versaoDados { get; set; }
	}
}
