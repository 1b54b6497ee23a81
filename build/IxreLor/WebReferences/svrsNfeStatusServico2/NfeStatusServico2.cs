// Stands in for the web reference svrsNfeStatusServico2: a SOAP 1.1 client of the tax authority's NfeStatusServico2
// service at Url (written from its callers in part 042; the WSDL is not here).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace svrsNfeStatusServico2
{
	[WebServiceBinding(Name = "NfeStatusServico2Soap", Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeStatusServico2")]
	public class NfeStatusServico2 : SefazSoapClient
	{
		public nfeCabecMsg nfeCabecMsgValue;

		[SoapHeader("nfeCabecMsgValue")]
		[SoapDocumentMethod("http://www.portalfiscal.inf.br/nfe/wsdl/NfeStatusServico2/nfeStatusServicoNF2", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[return: XmlElement("nfeStatusServicoNF2Result", Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeStatusServico2")]
		public XmlNode nfeStatusServicoNF2([XmlElement(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeStatusServico2")] XmlNode nfeDadosMsg)
		{
			return (XmlNode)Invoke("nfeStatusServicoNF2", new object[] { nfeDadosMsg })[0];
		}
	}
}
