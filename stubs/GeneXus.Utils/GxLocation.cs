// Stand-in for the runtime's web-service location: host, port and base URL of a named service.
namespace GeneXus.Utils
{
	public class GxLocation
	{
		public string Host = "";
		public int Port = 80;
		public string BaseUrl = "";
		public int Secure;

		public string Url
		{
			get { return (Secure > 0 ? "https://" : "http://") + Host + ((Port == 80 || Port == 0) ? "" : ":" + Port) + BaseUrl; }
		}
	}
}
