/*
 * Exports a subfile to a spreadsheet document, writing one row per subfile element and one cell
 * per exported column. The overloads default the start row and column to 1 and leave hidden
 * columns out.
 */
using System;
using com.genexus;
using GeneXus.Application;
using com.genexus.ui;
using GeneXus.Office;

namespace GeneXus.Windows
{
	/// <summary>
	/// GXWinUtil
	/// </summary>
	public class GXWinUtil
	{
		public static ExcelDocumentI toExcel(String fileName, GXSubfile sf)
		{
			return toExcel(fileName, 1, sf);
		}

		public static ExcelDocumentI toExcel(String fileName, int row, GXSubfile sf)
		{
			return toExcel(fileName, row, 1, sf);
		}

		public static ExcelDocumentI toExcel(String fileName, int row, int col, GXSubfile sf)
		{
            return toExcel(fileName, row, col, 0, sf);
		}

		public static ExcelDocumentI toExcel(String fileName, int row, int col, int includeHiddenCols, GXSubfile sf)
		{
			int i;
			ExcelDocumentI xlsDoc = new ExcelDocumentI();
			// A nonzero result from Open stops the export, and the document is returned with no
			// cells written.
			if(xlsDoc.Open(fileName) != 0)
				return xlsDoc;
			// Positions below 1 are raised to 1, so row 0 with col 3 starts writing at row 1,
			// column 3.
			if (row <= 0) row = 1;
			if (col <= 0) col = 1;
			java.util.Enumeration e = sf.elements();
			while (e.hasMoreElements())
			{
				GXSubfileElement sfel = (GXSubfileElement) e.nextElement();
				int c = col;
				for (i = 0; i < sf.getColumns().Length; i++)
				{
					GXColumna columna = sf.getColumns()[i];
					GUIObject pair = columna.getPairComponent();
					// With includeHiddenCols 0, hidden columns are skipped and take no cell. For
					// example, visible columns A and C with hidden B between them land in cells c
					// and c+1.
					if (columna.isVisible() || includeHiddenCols != 0)
					{
						sf.getFlow().setConditionalColor(pair, sfel);
						// The value is read from the column's pair component after this call for
						// the current element, so this call must come before the typed reads
						// below.
						sfel.setColumn(pair.getGXComponent(), i);

						if (pair is GUIObjectString)
							xlsDoc.get_Cells(row, c, 1, 1).Text = ((GUIObjectString)pair).getValue();
						else if (pair is GUIObjectByte)
							xlsDoc.get_Cells(row, c, 1, 1).Number = ((GUIObjectByte)pair).getValue();
						else if (pair is GUIObjectShort)
							xlsDoc.get_Cells(row, c, 1, 1).Number = ((GUIObjectShort)pair).getValue();
						else if (pair is GUIObjectInt)
							xlsDoc.get_Cells(row, c, 1, 1).Number = ((GUIObjectInt)pair).getValue();
						else if (pair is GUIObjectLong)
							xlsDoc.get_Cells(row, c, 1, 1).Number = ((GUIObjectLong)pair).getValue();
						else if (pair is GUIObjectFloat)
							xlsDoc.get_Cells(row, c, 1, 1).Number = ((GUIObjectFloat)pair).getValue();
						else if (pair is GUIObjectDouble)
							xlsDoc.get_Cells(row, c, 1, 1).Number = ((GUIObjectDouble)pair).getValue();
						else if (pair is GUIObjectDate)
							xlsDoc.get_Cells(row, c, 1, 1).Date = GxConvert.AnyDateToDateTime(((GUIObjectDate)pair).getValue());
						else
							xlsDoc.get_Cells(row, c, 1, 1).Date = ((GUIObjectDatetime)pair).getValue();
						c++;
					}
				}
				row++;
			}
			return xlsDoc;
		}
	}
}
