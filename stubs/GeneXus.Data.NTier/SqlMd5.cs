// Stand-in for SQL Server's extended function master.dbo.fn_md5 on SQLite (SqlDialect names it
// fn_md5): the MD5 of a text's bytes in the Windows Latin code page, as 32 uppercase hex digits
// (ppafmd5, its one caller, stores the hash upper-cased and compares later hashes with it as they
// come).
using System;
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier
{
	[SqliteFunction(Name = "fn_md5", Arguments = 1, FuncType = FunctionType.Scalar)]
	public class SqlMd5 : SqliteFunction
	{
		public override object Invoke(object[] args)
		{
			if (args[0] == null || args[0] is DBNull)
				return null;
			byte[] text = System.Text.Encoding.GetEncoding(1252).GetBytes(Convert.ToString(args[0], System.Globalization.CultureInfo.InvariantCulture));
			using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
				return BitConverter.ToString(md5.ComputeHash(text)).Replace("-", "");
		}
	}
}
