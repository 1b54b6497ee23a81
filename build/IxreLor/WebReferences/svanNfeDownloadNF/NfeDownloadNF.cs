// Stands in for the web reference svanNfeDownloadNF: a SOAP 1.1 client of the tax authority's NfeDownloadNF
// service at Url (written from its callers in part 042; the WSDL is not here).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace svanNfeDownloadNF
{
	[WebServiceBinding(Name = "NfeDownloadNFSoap", Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeDownloadNF")]
	public class NfeDownloadNF : SefazSoapClient
	{
		public nfeCabecMsg nfeCabecMsgValue;

		[SoapHeader("nfeCabecMsgValue")]
		[SoapDocumentMethod("http://www.portalfiscal.inf.br/nfe/wsdl/NfeDownloadNF/nfeDownloadNF", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[return: XmlElement("nfeDownloadNFResult", Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeDownloadNF")]
		public XmlNode nfeDownloadNF([XmlElement(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeDownloadNF")] XmlNode nfeDadosMsg)
		{
			return (XmlNode)Invoke("nfeDownloadNF", new object[] { nfeDadosMsg })[0];
		}
	}
}
