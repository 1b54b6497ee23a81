// Stand-in for the runtime's spreadsheet document: cells kept in memory and saved as a
// tab-separated text file at the mapped path when the document is saved or closed.
using System.Collections.Generic;

namespace GeneXus.Office
{
	public class ExcelDocumentI
	{
		private readonly SortedDictionary<int, SortedDictionary<int, string>> cells = new SortedDictionary<int, SortedDictionary<int, string>>();
		private string path;
		public short ErrCode;

		public short Open(string fileName)
		{
			path = GeneXus.Utils.FileUtil.MapPath(fileName);
			string dir = System.IO.Path.GetDirectoryName(path);
			return ErrCode = (short)(System.IO.Directory.Exists(dir) ? 0 : 1);
		}

		public ExcelCells get_Cells(int row, int col, int height, int width)
		{
			return new ExcelCells(this, row, col);
		}

		internal void Set(int row, int col, string value)
		{
			if (!cells.ContainsKey(row)) cells[row] = new SortedDictionary<int, string>();
			cells[row][col] = value;
		}

		public short Save()
		{
			List<string> lines = new List<string>();
			foreach (var row in cells)
			{
				string[] line = new string[0];
				foreach (var c in row.Value)
				{
					if (line.Length < c.Key) System.Array.Resize(ref line, c.Key);
					line[c.Key - 1] = c.Value;
				}
				lines.Add(string.Join("\t", line));
			}
			System.IO.File.WriteAllLines(path, lines);
			return 0;
		}

		public short Close()
		{
			return Save();
		}
	}
}
