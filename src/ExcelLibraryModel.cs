/*
 * Creates an empty workbook package written into a memory stream that the model keeps.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using System.IO;

namespace Dial.ExcelLibrary.Modeling
{
	public class ExcelLibraryModel
	{
		public ExcelLibraryModel()
		{
			// The stream's property initializer runs before this constructor body, so the stream
			// already exists here.
			SpreadsheetDocument = SpreadsheetDocument.Create(MemoryStream, SpreadsheetDocumentType.Workbook);
		}

		public MemoryStream MemoryStream { get; } = new MemoryStream();

		public SpreadsheetDocument SpreadsheetDocument { get; }
	}
}
