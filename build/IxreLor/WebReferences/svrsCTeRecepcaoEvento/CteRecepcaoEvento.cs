// Stands in for the web reference svrsCTeRecepcaoEvento: a SOAP 1.1 client of the tax authority's CteRecepcaoEvento
// service at Url (written from its callers in part 042; the WSDL is not here).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace svrsCTeRecepcaoEvento
{
	[WebServiceBinding(Name = "CteRecepcaoEventoSoap", Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoEvento")]
	public class CteRecepcaoEvento : SefazSoapClient
	{
		public cteCabecMsg cteCabecMsgValue;

		[SoapHeader("cteCabecMsgValue")]
		[SoapDocumentMethod("http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoEvento/cteRecepcaoEvento", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[return: XmlElement("cteRecepcaoEventoResult", Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoEvento")]
		public XmlNode cteRecepcaoEvento([XmlElement(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcaoEvento")] XmlNode cteDadosMsg)
		{
			return (XmlNode)Invoke("cteRecepcaoEvento", new object[] { cteDadosMsg })[0];
		}
	}
}
