// Stands in for the web reference svrsNfeConsultaNFDest: a SOAP 1.1 client of the tax authority's NfeConsultaDest
// service at Url (written from its callers in part 042; the WSDL is not here).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace svrsNfeConsultaNFDest
{
	[WebServiceBinding(Name = "NfeConsultaDestSoap", Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeConsultaDest")]
	public class NfeConsultaDest : SefazSoapClient
	{
		public nfeCabecMsg nfeCabecMsgValue;

		[SoapHeader("nfeCabecMsgValue")]
		[SoapDocumentMethod("http://www.portalfiscal.inf.br/nfe/wsdl/NfeConsultaDest/nfeConsultaNFDest", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[return: XmlElement("nfeConsultaNFDestResult", Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeConsultaDest")]
		public XmlNode nfeConsultaNFDest([XmlElement(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeConsultaDest")] XmlNode nfeDadosMsg)
		{
			return (XmlNode)Invoke("nfeConsultaNFDest", new object[] { nfeDadosMsg })[0];
		}
	}
}
