// Stands in for the web reference svanNfeDownloadNF: the SOAP header (nfeCabecMsg) sent with each call to the
// tax authority's NfeDownloadNF service.
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace svanNfeDownloadNF
{
	[XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeDownloadNF")]
	[XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeDownloadNF", IsNullable = false)]
	public class nfeCabecMsg : SoapHeader
	{
		public string cUF { get; set; }
		public string versaoDados { get; set; }
	}
}
