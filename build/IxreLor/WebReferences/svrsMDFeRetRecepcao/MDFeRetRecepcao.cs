// Stands in for the web reference svrsMDFeRetRecepcao: a SOAP 1.1 client of the tax authority's MDFeRetRecepcao
// service at Url (written from its callers in part 042; the WSDL is not here).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace svrsMDFeRetRecepcao
{
	[WebServiceBinding(Name = "MDFeRetRecepcaoSoap", Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRetRecepcao")]
	public class MDFeRetRecepcao : SefazSoapClient
	{
		public mdfeCabecMsg mdfeCabecMsgValue;

		[SoapHeader("mdfeCabecMsgValue")]
		[SoapDocumentMethod("http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRetRecepcao/mdfeRetRecepcao", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[return: XmlElement("mdfeRetRecepcaoResult", Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRetRecepcao")]
		public XmlNode mdfeRetRecepcao([XmlElement(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRetRecepcao")] XmlNode mdfeDadosMsg)
		{
			return (XmlNode)Invoke("mdfeRetRecepcao", new object[] { mdfeDadosMsg })[0];
		}
	}
}
