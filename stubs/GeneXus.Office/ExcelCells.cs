// Stand-in for the runtime's spreadsheet cell range: what is written to it goes to the document.
namespace GeneXus.Office
{
	public class ExcelCells
	{
		private readonly ExcelDocumentI doc;
		private readonly int row, col;

		public ExcelCells(ExcelDocumentI doc, int row, int col)
		{
			this.doc = doc; this.row = row; this.col = col;
		}

		public string Text { set { doc.Set(row, col, value); } }
		public double Number { set { doc.Set(row, col, value.ToString(System.Globalization.CultureInfo.InvariantCulture)); } }
		public System.DateTime Date { set { doc.Set(row, col, value.ToString("yyyy-MM-dd HH:mm:ss")); } }
	}
}
