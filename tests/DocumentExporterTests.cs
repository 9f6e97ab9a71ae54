/*
 * File-based MSTest script that checks exporting an empty model writes a file or yields non-empty
 * bytes.
 */
#:sdk MSTest.Sdk@4.5.3
#:project ../src
#:property PublishAot=false
using Dial.ExcelLibrary.Exporting;
using Dial.ExcelLibrary.Modeling;

[TestClass]
public class DocumentExporterTest
{
	[TestMethod]
	public void SaveAs()
	{
		File.Delete("book.xlsx");
		new DocumentExporter().SaveAs("book.xlsx", new ExcelLibraryModel());
		Assert.IsTrue(File.Exists("book.xlsx"));
		// The test expects a path inside a folder that does not exist to neither throw nor create
		// that folder.
		new DocumentExporter().SaveAs("missing/book.xlsx", new ExcelLibraryModel());
		Assert.IsFalse(Directory.Exists("missing"));
	}

	[TestMethod]
	public void SaveAsByteArray()
	{
		Assert.AreNotEqual(0, new DocumentExporter().SaveAsByteArray(new ExcelLibraryModel()).Length);
	}
}
