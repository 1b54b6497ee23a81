// Stands in for the web reference svrsNfeCancelamento2: a SOAP 1.1 client of the tax authority's NfeCancelamento2
// service at Url (written from its callers in part 042; the WSDL is not here).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace svrsNfeCancelamento2
{
	[WebServiceBinding(Name = "NfeCancelamento2Soap", Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeCancelamento2")]
	public class NfeCancelamento2 : SefazSoapClient
	{
		public nfeCabecMsg nfeCabecMsgValue;

		[SoapHeader("nfeCabecMsgValue")]
		[SoapDocumentMethod("http://www.portalfiscal.inf.br/nfe/wsdl/NfeCancelamento2/nfeCancelamentoNF2", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[return: XmlElement("nfeCancelamentoNF2Result", Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeCancelamento2")]
		public XmlNode nfeCancelamentoNF2([XmlElement(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeCancelamento2")] XmlNode nfeDadosMsg)
		{
			return (XmlNode)Invoke("nfeCancelamentoNF2", new object[] { nfeDadosMsg })[0];
		}
	}
}
