/*
 * Declares how a model's workbook is exported, either to a file path or as bytes.
 */
using Dial.ExcelLibrary.Modeling;

namespace Dial.ExcelLibrary.Exporting.Abstractions
{
	public interface IDocumentExporter
	{
		void SaveAs(string filepath, ExcelLibraryModel excelLibraryModel);

		byte[] SaveAsByteArray(ExcelLibraryModel excelLibraryModel);
	}
}
