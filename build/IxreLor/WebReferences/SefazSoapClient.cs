// Base of the web-reference clients of the tax authority's services: a SOAP 1.1 client that sends
// each call to the server the setting GX_SEFAZ names (e.g. http://127.0.0.1:8090, the stand-in
// build/SefazStandIn), keeping the path of the address the library chose; without the setting it
// sends to that address itself.
using System;
using System.Net;
using System.Web.Services.Protocols;

public class SefazSoapClient : SoapHttpClientProtocol
{
	protected override WebRequest GetWebRequest(Uri uri)
	{
		string sefaz;
		if (GeneXus.Configuration.Config.GetValue("GX_SEFAZ", out sefaz) && sefaz != "")
			uri = new Uri(new Uri(sefaz), uri.PathAndQuery);
		return base.GetWebRequest(uri);
	}
}
