// Stand-in for the tax authority's web services (NF-e, NFC-e, CT-e, MDF-e), which can't be reached
// from here: serves on this machine, over SOAP 1.1 on HTTP as the web-reference clients of library
// 042 send it, every operation those clients call (the address is the one the setting GX_SEFAZ
// gives the clients). Each call's message (the element inside <…DadosMsg>) goes to Sefaz, whose
// answer comes back in <operationResult>, the element the clients read; a message it cannot read
// gets a SOAP fault. Usage: SefazStandIn.exe [http://127.0.0.1:8090/]
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

public static class SefazStandIn
{
	private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

	public static void Main(string[] args)
	{
		HttpListener listener = new HttpListener();
		listener.Prefixes.Add(args.Length > 0 ? args[0] : "http://127.0.0.1:8090/");
		listener.Start();
		Sefaz sefaz = new Sefaz();
		Console.WriteLine("listening on " + string.Join(" ", listener.Prefixes));
		while (true)
		{
			HttpListenerContext ctx = listener.GetContext();
			string request;
			using (StreamReader reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
				request = reader.ReadToEnd();
			int status = 200;
			string answer;
			try
			{
				answer = Envelope(Call(sefaz, ctx.Request.Headers["SOAPAction"], request));
			}
			catch (Exception e)
			{
				status = 500;
				answer = Envelope("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" + SecurityElement(e.Message) + "</faultstring></soap:Fault>");
			}
			Console.WriteLine(DateTime.Now.ToString("s") + " " + ctx.Request.Url.AbsolutePath + " " + status);
			Console.Out.Flush();
			byte[] bytes = Encoding.UTF8.GetBytes(answer);
			ctx.Response.StatusCode = status;
			ctx.Response.ContentType = "text/xml; charset=utf-8";
			ctx.Response.ContentLength64 = bytes.Length;
			ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
			ctx.Response.Close();
		}
	}

	// The body's first element is the …DadosMsg wrapper in the service's namespace; the operation is
	// the last part of the SOAPAction, and the answer goes in <operation>Result of that namespace.
	private static string Call(Sefaz sefaz, string action, string request)
	{
		XmlDocument doc = new XmlDocument();
		doc.PreserveWhitespace = true;
		doc.LoadXml(request);
		XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
		ns.AddNamespace("soap", Soap);
		XmlElement dados = doc.SelectSingleNode("/soap:Envelope/soap:Body/*", ns) as XmlElement;
		if (dados == null)
			throw new ArgumentException("no SOAP body");
		XmlElement message = null;
		foreach (XmlNode child in dados.ChildNodes)
			if (child is XmlElement)
			{
				message = (XmlElement)child;
				break;
			}
		if (message == null)
			throw new ArgumentException("no message in " + dados.LocalName);
		string operation = (action ?? "").Trim('"');
		operation = operation.Substring(operation.LastIndexOf('/') + 1);
		return "<" + operation + "Result xmlns=\"" + dados.NamespaceURI + "\">" + sefaz.Answer(message) + "</" + operation + "Result>";
	}

	private static string Envelope(string body)
	{
		return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Soap + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>";
	}

	private static string SecurityElement(string text)
	{
		return System.Security.SecurityElement.Escape(text);
	}
}
