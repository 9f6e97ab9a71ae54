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
		var path = Path.GetTempPath() + "book.xlsx";
		File.Delete(path);
		new DocumentExporter().SaveAs(path, new ExcelLibraryModel());
		Assert.IsTrue(File.Exists(path));
		new DocumentExporter().SaveAs("missing/book.xlsx", new ExcelLibraryModel());
		Assert.IsFalse(Directory.Exists("missing"));
	}

	[TestMethod]
	public void SaveAsByteArray()
	{
		Assert.AreNotEqual(0, new DocumentExporter().SaveAsByteArray(new ExcelLibraryModel()).Length);
	}
}
