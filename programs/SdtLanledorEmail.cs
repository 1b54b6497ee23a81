// Wrapper through which the generated code reaches Lanledor.Email (library 039_Lanledor): each call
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

		public bool enviar(ref string dempEmailAddress, ref short dempEmailAuth, ref string dempEmailNome, ref string dempEmailHost, ref string dempEmailUser, ref string dempEmailPassword, ref short dempEmailSecure, ref short dempEmailPort, ref string endEmailPara, ref string endEmailCC, ref string Assunto, ref string TextoMensagem, ref string pathAnexo)
		{
			return library.Enviar(ref dempEmailAddress, ref dempEmailAuth, ref dempEmailNome, ref dempEmailHost, ref dempEmailUser, ref dempEmailPassword, ref dempEmailSecure, ref dempEmailPort, ref endEmailPara, ref endEmailCC, ref Assunto, ref TextoMensagem, ref pathAnexo);
		}

		public bool enviarrpl(ref string dempEmailAddress, ref short dempEmailAuth, ref string dempEmailNome, ref string dempEmailHost, ref string dempEmailUser, ref string dempEmailPassword, ref short dempEmailSecure, ref short dempEmailPort, ref string endEmailPara, ref string endEmailCC, ref string Assunto, ref string TextoMensagem, ref string pathAnexo, ref string msgErro)
		{
			return library.EnviarRPL(ref dempEmailAddress, ref dempEmailAuth, ref dempEmailNome, ref dempEmailHost, ref dempEmailUser, ref dempEmailPassword, ref dempEmailSecure, ref dempEmailPort, ref endEmailPara, ref endEmailCC, ref Assunto, ref TextoMensagem, ref pathAnexo, ref msgErro);
		}
	}
}
