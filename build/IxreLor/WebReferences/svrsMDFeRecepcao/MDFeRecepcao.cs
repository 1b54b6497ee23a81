// Stands in for the web reference svrsMDFeRecepcao: a SOAP 1.1 client of the tax authority's MDFeRecepcao
// service at Url (written from its callers in part 042; the WSDL is not here).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace svrsMDFeRecepcao
{
	[WebServiceBinding(Name = "MDFeRecepcaoSoap", Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcao")]
	public class MDFeRecepcao : SefazSoapClient
	{
		public mdfeCabecMsg mdfeCabecMsgValue;

		[SoapHeader("mdfeCabecMsgValue")]
		[SoapDocumentMethod("http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcao/mdfeRecepcaoLote", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[return: XmlElement("mdfeRecepcaoLoteResult", Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcao")]
		public XmlNode mdfeRecepcaoLote([XmlElement(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcao")] XmlNode mdfeDadosMsg)
		{
			return (XmlNode)Invoke("mdfeRecepcaoLote", new object[] { mdfeDadosMsg })[0];
		}
	}
}
