/*
 * Checks ExcelExport end to end against a session logged on to a small data file. The header row
 * must take the label texts, and the customers must come out sorted by account number, each with
 * the party name found by joining Party to RecId, even though the file lists them in reverse
 * order.
 */
using System.IO;
using System.Linq;
using AxOpenXML_Part2_dll;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Xunit;

namespace AxOpenXML_Part2.Tests
{
    public class ExcelExportTests
    {
        [Fact]
        public void ExportWritesTheHeaderLabelsThenTheCustomersWithTheirNamesInAccountOrder()
        {
            // K-2 comes before K-1 in the data, so the expected order can only come from the
            // export's orderby. Party and RecId both carry type Int64, so both load as long values
            // and can match in the join.
            ProxyTests.LogOn(
                "<Label id=\"@AXP1\">Account</Label><Label id=\"@AXP2\">Customer name</Label>" +
                "<CustTable><AccountNum>K-2</AccountNum><Party type=\"Int64\">12</Party></CustTable>" +
                "<CustTable><AccountNum>K-1</AccountNum><Party type=\"Int64\">11</Party></CustTable>" +
                "<DirPartyTable><RecId type=\"Int64\">11</RecId><Name>First party</Name></DirPartyTable>" +
                "<DirPartyTable><RecId type=\"Int64\">12</RecId><Name>Second party</Name></DirPartyTable>");
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xlsx");

            new ExcelExport().exportCustTable(path);

            using (SpreadsheetDocument document = SpreadsheetDocument.Open(path, false))
            {
                WorksheetPart sheet = document.WorkbookPart.WorksheetParts.Single();
                string[][] rows = sheet.Worksheet.Descendants<Row>()
                    .Select(row => row.Elements<Cell>().Select(cell => cell.InnerText).ToArray()).ToArray();
                Assert.Equal(new[]
                {
                    new[] { "Account", "Customer name" },
                    new[] { "K-1", "First party" },
                    new[] { "K-2", "Second party" },
                }, rows);
            }
        }
    }
}
