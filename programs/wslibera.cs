using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Client of the licensing web service that renews a licence, written from its caller plockver:
	/// it sends the serial and the company's CNPJ to the location "WebService" (set by the caller)
	/// as a SOAP call "wslibera.Execute" and reads back the reply's Flag and Codigo. When the
	/// service cannot be reached or answers otherwise the flag is 0 and the code empty, so the
	/// caller keeps its licence as it is (only a reply of 9 installs a new code).
	/// </summary>
	public class wslibera : GXWinProcedure
	{
		public wslibera( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( String aP0_serial ,
                           String aP1_CNPJ ,
                           out short aP2_Flag ,
                           out String aP3_Codigo )
		{
			aP2_Flag = 0;
			aP3_Codigo = "";
			GxLocation location = SoapParm.getlocation( context, "WebService");
			string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><wslibera.Execute xmlns=\"" + location.Host + "\"><Serial>" + System.Security.SecurityElement.Escape( aP0_serial) + "</Serial><Cnpj>" + System.Security.SecurityElement.Escape( aP1_CNPJ) + "</Cnpj></wslibera.Execute></soap:Body></soap:Envelope>";
			try
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create( location.Url + "awslibera.aspx");
				request.Method = "POST";
				request.ContentType = "text/xml; charset=utf-8";
				request.Headers.Add( "SOAPAction", "\"wslibera.Execute\"");
				request.Timeout = 15000;
				byte[] bytes = Encoding.UTF8.GetBytes( body);
				using ( Stream s = request.GetRequestStream() )
					s.Write( bytes, 0, bytes.Length);
				XmlDocument reply = new XmlDocument();
				using ( WebResponse response = request.GetResponse() )
					reply.Load( response.GetResponseStream());
				XmlNodeList flag = reply.GetElementsByTagName( "Flag");
				XmlNodeList codigo = reply.GetElementsByTagName( "Codigo");
				if ( flag.Count > 0 )
					aP2_Flag = (short)NumberUtil.Val( flag[0].InnerText, ".");
				if ( codigo.Count > 0 )
					aP3_Codigo = codigo[0].InnerText;
			}
			catch ( Exception e )
			{
				if ( ! ( e is WebException || e is XmlException || e is UriFormatException ) )
					throw;
				context.Gx_err = 1;
			}
		}

		public override void initialize( )
		{
		}
	}

}
