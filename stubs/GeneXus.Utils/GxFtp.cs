// Stand-in for the runtime's FTP client (context.FtpInstance): plain FTP through FtpWebRequest.
// The setting GX_FTP ("host:port") names the server every transfer goes to, in place of the one
// the caller names (as programs/SdtLanledorFtp.cs does); the local path maps into GX_ROOT.
namespace GeneXus.Utils
{
	using System;
	using System.Net;

	public class GxFtp
	{
		private string server, user, password;
		private int errorCode;
		private string statusText = "";

		public bool Passive { get; set; }

		public void Connect(string server, string user, string password)
		{
			string ftp;
			if (GeneXus.Configuration.Config.GetValue("GX_FTP", out ftp) && ftp != "")
				server = ftp;
			this.server = server; this.user = user; this.password = password;
			errorCode = 0; statusText = "";
		}

		// mode "B" is binary, anything else text.
		public void Put(string localFile, string remoteFile, string mode)
		{
			Run(remoteFile, WebRequestMethods.Ftp.UploadFile, mode, System.IO.File.ReadAllBytes(FileUtil.MapPath(localFile)));
		}

		public void Delete(string remoteFile)
		{
			Run(remoteFile, WebRequestMethods.Ftp.DeleteFile, "B", null);
		}

		private void Run(string remoteFile, string method, string mode, byte[] data)
		{
			try
			{
				FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + server + "/" + remoteFile.TrimStart('/')));
				request.Credentials = new NetworkCredential(user, password);
				request.Method = method; request.UsePassive = Passive; request.UseBinary = mode == "B"; request.KeepAlive = false; request.Proxy = null;
				if (data != null)
					using (System.IO.Stream s = request.GetRequestStream()) s.Write(data, 0, data.Length);
				using (FtpWebResponse resp = (FtpWebResponse)request.GetResponse()) statusText = resp.StatusDescription;
				errorCode = 0;
			}
			catch (Exception e)
			{
				errorCode = 1; statusText = e.Message;
			}
		}

		public void GetErrorCode(out int code) { code = errorCode; }
		public void GetStatusText(out string text) { text = statusText; }
		public void Disconnect() { }
	}
}
