// Stand-in for the runtime's message texts, known by id; %1, %2 … take the arguments.
using System.Collections.Generic;

namespace com.genexus
{
	public class Messages
	{
		private static readonly Dictionary<string, string> texts = new Dictionary<string, string>
		{
			{ "mlmax", "Limite de %1 linhas atingido." },
			{ "GXM_noupdate", "Não foi possível atualizar o registro." },
			{ "GXM_del", "Não é possível excluir: há registros relacionados em %1." },
			{ "GXM_unexp", "Erro inesperado." },
			{ "GXM_norectobrow", "Não há registros para consultar." },
			{ "GXM_lock", "Registro de %1 bloqueado por outro usuário." },
			{ "GXM_captionadd", "Incluir" },
			{ "GXM_recdeleted", "O registro foi excluído por outro usuário." },
			{ "GXM_waschg", "Registro de %1 alterado por outro usuário." },
			{ "GXM_getbeforeupd", "Consulte o registro antes de alterá-lo." },
			{ "GXM_getbeforedlt", "Consulte o registro antes de excluí-lo." },
			{ "GXM_mustconfirm", "Confirme os dados." },
			{ "GXM_confdelete", "Confirme a exclusão." },
			{ "GXM_captionupdate", "Alterar" },
			{ "GXM_captiondelete", "Excluir" },
			{ "GXM_captionconfirm", "Confirmar" },
			{ "GXM_keynfound", "Registro não encontrado." },
			{ "GXM_deleinfo", "Confirma a exclusão do registro?" },
			{ "GXM_sucadded", "Registro incluído com sucesso." },
			{ "GXM_sucupdated", "Registro alterado com sucesso." },
			{ "GXM_sucdeleted", "Registro excluído com sucesso." },
			{ "GXM_toolbrowsedata", "Consultar" },
			{ "GXM_noinsert", "Registro não encontrado: a inclusão não é permitida aqui." },
		};

		public string getMessage(string id, object[] args)
		{
			string text;
			if (!texts.TryGetValue(id, out text))
				text = id;
			for (int i = 0; args != null && i < args.Length; i++)
				text = text.Replace("%" + (i + 1), System.Convert.ToString(args[i]));
			return text;
		}
	}
}
