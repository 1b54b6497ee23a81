// Stands in for the web reference svrsMDFeStatusServico: a SOAP 1.1 client of the tax authority's MDFeStatusServico
// service at Url (written from its callers in part 042; the WSDL is not here).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace svrsMDFeStatusServico
{
	[WebServiceBinding(Name = "MDFeStatusServicoSoap", Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeStatusServico")]
	public class MDFeStatusServico : SefazSoapClient
	{
		public mdfeCabecMsg mdfeCabecMsgValue;

		[SoapHeader("mdfeCabecMsgValue")]
		[SoapDocumentMethod("http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeStatusServico/mdfeStatusServicoMDF", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[return: XmlElement("mdfeStatusServicoMDFResult", Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeStatusServico")]
		public XmlNode mdfeStatusServicoMDF([XmlElement(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeStatusServico")] XmlNode mdfeDadosMsg)
		{
			return (XmlNode)Invoke("mdfeStatusServicoMDF", new object[] { mdfeDadosMsg })[0];
		}
	}
}
