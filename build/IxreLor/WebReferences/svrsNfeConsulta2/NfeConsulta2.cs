// Stands in for the web reference svrsNfeConsulta2: a SOAP 1.1 client of the tax authority's NfeConsulta2
// service at Url (written from its callers in part 042; the WSDL is not here).
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace svrsNfeConsulta2
{
	[WebServiceBinding(Name = "NfeConsulta2Soap", Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeConsulta2")]
	public class NfeConsulta2 : SefazSoapClient
	{
		public nfeCabecMsg nfeCabecMsgValue;

		[SoapHeader("nfeCabecMsgValue")]
		[SoapDocumentMethod("http://www.portalfiscal.inf.br/nfe/wsdl/NfeConsulta2/nfeConsultaNF2", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[return: XmlElement("nfeConsultaNF2Result", Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeConsulta2")]
		public XmlNode nfeConsultaNF2([XmlElement(Namespace = "http://www.portalfiscal.inf.br/nfe/wsdl/NfeConsulta2")] XmlNode nfeDadosMsg)
		{
			return (XmlNode)Invoke("nfeConsultaNF2", new object[] { nfeDadosMsg })[0];
		}
	}
}
