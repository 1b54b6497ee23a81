// Wrapper through which the generated code reaches Lanledor.Email (library Lanledor): each call
// is handed on to the library class, written from its callers.
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;

	public class SdtLanledorEmail
	{
		public SdtLanledorEmail( IGxContext context )
		{
		}

		private Lanledor.Email library = new Lanledor.Email();

		// The setting GX_SMTP ("host:port") names the mail server every mail goes to, in place of
		// the one the caller names (the callers' variables keep theirs).
		private static void Server(ref string host, ref short port)
		{
			string smtp;
			if (GeneXus.Configuration.Config.GetValue("GX_SMTP", out smtp) && smtp != "")
			{
				string[] hostPort = smtp.Split(':');
				host = hostPort[0];
				if (hostPort.Length > 1)
					port = short.Parse(hostPort[1]);
			}
		}

		// The attachments (paths ended by ";") are handed on mapped under GX_ROOT, as the code
		// names Windows paths (C:\AlraVia\NFe-ZIP\...); the caller's list keeps its own.
		private static string Anexos(string pathAnexo)
		{
			string mapped = "";
			foreach (string path in (pathAnexo ?? "").Split(';'))
				if (path.Trim() != "")
					mapped += GeneXus.Utils.FileUtil.MapPath(path.Trim()) + ";";
			return mapped;
		}

		public bool enviar(ref string dempEmailAddress, ref short dempEmailAuth, ref string dempEmailNome, ref string dempEmailHost, ref string dempEmailUser, ref string dempEmailPassword, ref short dempEmailSecure, ref short dempEmailPort, ref string endEmailPara, ref string endEmailCC, ref string Assunto, ref string TextoMensagem, ref string pathAnexo)
		{
			string host = dempEmailHost;
			short port = dempEmailPort;
			Server(ref host, ref port);
			string anexos = Anexos(pathAnexo);
			return library.Enviar(ref dempEmailAddress, ref dempEmailAuth, ref dempEmailNome, ref host, ref dempEmailUser, ref dempEmailPassword, ref dempEmailSecure, ref port, ref endEmailPara, ref endEmailCC, ref Assunto, ref TextoMensagem, ref anexos);
		}

		public bool enviarrpl(ref string dempEmailAddress, ref short dempEmailAuth, ref string dempEmailNome, ref string dempEmailHost, ref string dempEmailUser, ref string dempEmailPassword, ref short dempEmailSecure, ref short dempEmailPort, ref string endEmailPara, ref string endEmailCC, ref string Assunto, ref string TextoMensagem, ref string pathAnexo, ref string msgErro)
		{
			string host = dempEmailHost;
			short port = dempEmailPort;
			Server(ref host, ref port);
			string anexos = Anexos(pathAnexo);
			return library.EnviarRPL(ref dempEmailAddress, ref dempEmailAuth, ref dempEmailNome, ref host, ref dempEmailUser, ref dempEmailPassword, ref dempEmailSecure, ref port, ref endEmailPara, ref endEmailCC, ref Assunto, ref TextoMensagem, ref anexos, ref msgErro);
		}
	}
}
