/*
 * Exports the customer table to a temporary .xlsx file, then opens it in the default application.
 */
namespace AxOpenXML_Part2
{
    class Program
    {
        static void Main(string[] args)
        {
            // Creates an empty temp file to obtain a unique name; only its directory and base name
            // are reused.
            string exportFile = System.IO.Path.GetTempFileName();
            string path = System.IO.Path.GetDirectoryName(exportFile);
            string fileName = System.IO.Path.GetFileNameWithoutExtension(exportFile);
            string xlsxFilePath = System.IO.Path.Combine(path, fileName + ".xlsx");

            AxOpenXML_Part2_dll.ExcelExport excelExport = new AxOpenXML_Part2_dll.ExcelExport();
            excelExport.exportCustTable(xlsxFilePath);

            // Shell execution lets the OS choose the program registered for .xlsx files.
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(xlsxFilePath) { UseShellExecute = true });
        }
    }
}
