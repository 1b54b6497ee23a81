// Stand-in for the runtime's message texts, known by id; %1, %2 … take the arguments.
using System.Collections.Generic;

namespace com.genexus
{
	public class Messages
	{
		private static readonly Dictionary<string, string> texts = new Dictionary<string, string>
		{
			{ "mlmax", "Limite de %1 linhas atingido." },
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
