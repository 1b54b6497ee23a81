// Stands in for the web reference svrsCTeRecepcao: a SOAP 1.1 client of the tax authority's CteRecepcao
// service at Url (written from its callers in part 042; the WSDL is not here).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace svrsCTeRecepcao
{
	[WebServiceBinding(Name = "CteRecepcaoSoap", Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcao")]
	public class CteRecepcao : SefazSoapClient
	{
		public cteCabecMsg cteCabecMsgValue;

		[SoapHeader("cteCabecMsgValue")]
		[SoapDocumentMethod("http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcao/cteRecepcaoLote", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[return: XmlElement("cteRecepcaoLoteResult", Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcao")]
		public XmlNode cteRecepcaoLote([XmlElement(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteRecepcao")] XmlNode cteDadosMsg)
		{
			return (XmlNode)Invoke("cteRecepcaoLote", new object[] { cteDadosMsg })[0];
		}
	}
}
