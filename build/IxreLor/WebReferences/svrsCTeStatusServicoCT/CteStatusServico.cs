// Stands in for the web reference svrsCTeStatusServicoCT: a SOAP 1.1 client of the tax authority's CteStatusServico
// service at Url (written from its callers in part 042; the WSDL is not here).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace svrsCTeStatusServicoCT
{
	[WebServiceBinding(Name = "CteStatusServicoSoap", Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteStatusServico")]
	public class CteStatusServico : SefazSoapClient
	{
		public cteCabecMsg cteCabecMsgValue;

		[SoapHeader("cteCabecMsgValue")]
		[SoapDocumentMethod("http://www.portalfiscal.inf.br/cte/wsdl/CteStatusServico/cteStatusServicoCT", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[return: XmlElement("cteStatusServicoCTResult", Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteStatusServico")]
		public XmlNode cteStatusServicoCT([XmlElement(Namespace = "http://www.portalfiscal.inf.br/cte/wsdl/CteStatusServico")] XmlNode cteDadosMsg)
		{
			return (XmlNode)Invoke("cteStatusServicoCT", new object[] { cteDadosMsg })[0];
		}
	}
}
