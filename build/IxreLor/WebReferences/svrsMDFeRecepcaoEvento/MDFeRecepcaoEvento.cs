// Stands in for the web reference svrsMDFeRecepcaoEvento: a SOAP 1.1 client of the tax authority's MDFeRecepcaoEvento
// service at Url (written from its callers in part 042; the WSDL is not here).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace svrsMDFeRecepcaoEvento
{
	[WebServiceBinding(Name = "MDFeRecepcaoEventoSoap", Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcaoEvento")]
	public class MDFeRecepcaoEvento : SefazSoapClient
	{
		public mdfeCabecMsg mdfeCabecMsgValue;

		[SoapHeader("mdfeCabecMsgValue")]
		[SoapDocumentMethod("http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcaoEvento/mdfeRecepcaoEvento", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[return: XmlElement("mdfeRecepcaoEventoResult", Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcaoEvento")]
		public XmlNode mdfeRecepcaoEvento([XmlElement(Namespace = "http://www.portalfiscal.inf.br/mdfe/wsdl/MDFeRecepcaoEvento")] XmlNode mdfeDadosMsg)
		{
			return (XmlNode)Invoke("mdfeRecepcaoEvento", new object[] { mdfeDadosMsg })[0];
		}
	}
}
