// Stands in for the web reference svrsCTeRetRecepcao: a SOAP 1.1 client of the tax authority's CteRetRecepcao
// service at Url (written from its callers in part 042; the WSDL is not here).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace svrsCTeRetRecepcao
{
	[WebServiceBinding(Name = "CteRetRecepcaoSoap", Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRetRecepcao")]
	public class CteRetRecepcao : SefazSoapClient
	{
		public cteCabecMsg cteCabecMsgValue;

		[SoapHeader("cteCabecMsgValue")]
		[SoapDocumentMethod("http://www.portalfiscal.inf.br/cte/wsdl/CteRetRecepcao/cteRetRecepcao", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[return: XmlElement("cteRetRecepcaoResult", Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRetRecepcao")]
		public XmlNode cteRetRecepcao([XmlElement(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRetRecepcao")] XmlNode cteDadosMsg)
		{
			return (XmlNode)Invoke("cteRetRecepcao", new object[] { cteDadosMsg })[0];
		}
	}
}
