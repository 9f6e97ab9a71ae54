/*
 * Saves the model's spreadsheet either to a file, by cloning the document to that path, or to a
 * byte array read from the model's memory stream after saving and disposing the document.
 */
using Dial.ExcelLibrary.Exporting.Abstractions;
using Dial.ExcelLibrary.Modeling;
using System.IO;

namespace Dial.ExcelLibrary.Exporting
{
	public class DocumentExporter : IDocumentExporter
	{
		public void SaveAs(string filepath, ExcelLibraryModel excelLibraryModel)
		{
			// When the target folder does not exist, nothing is written and no error is raised.
			if (Directory.Exists(Path.GetDirectoryName(Path.GetFullPath(filepath))))
			{
				// Disposing the clone closes the new file and leaves the original document open.
				excelLibraryModel.SpreadsheetDocument.Clone(filepath).Dispose();
			}
		}

		public byte[] SaveAsByteArray(ExcelLibraryModel excelLibraryModel)
		{
			excelLibraryModel.SpreadsheetDocument.Save();
			// The model's document is closed from here on.
			excelLibraryModel.SpreadsheetDocument.Dispose();

			excelLibraryModel.MemoryStream.Seek(0, SeekOrigin.Begin);

			return excelLibraryModel.MemoryStream.ToArray();
		}
	}
}
