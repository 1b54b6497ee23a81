// Stand-in for SQL Server's function dbo.FileGetExtension (SqlDialect names it FileGetExtension),
// which zenranor's logo query (umfat_e, cursor W01AB2) asks of the company's logo column: the
// extension of the file the column holds, without its dot; empty when it holds none, and then the
// window shows its fixed logo. A stored image is known by its first bytes.
using System;
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier
{
	[SqliteFunction(Name = "FileGetExtension", Arguments = 1, FuncType = FunctionType.Scalar)]
	public class SqlFileGetExtension : SqliteFunction
	{
		public override object Invoke(object[] args)
		{
			byte[] b = args[0] as byte[];
			if (b == null)
				return args[0] is string ? System.IO.Path.GetExtension((string)args[0]).TrimStart('.') : "";
			if (b.Length > 2 && b[0] == 0xFF && b[1] == 0xD8) return "jpg";
			if (b.Length > 3 && b[0] == 0x89 && b[1] == 'P' && b[2] == 'N' && b[3] == 'G') return "png";
			if (b.Length > 2 && b[0] == 'G' && b[1] == 'I' && b[2] == 'F') return "gif";
			if (b.Length > 1 && b[0] == 'B' && b[1] == 'M') return "bmp";
			return "";
		}
	}
}
