namespace AxOpenXML_Part2_dll
{
    using System.Collections.Generic;
    using System.Linq;
    using DocumentFormat.OpenXml.Packaging;
    using DocumentFormat.OpenXml.Spreadsheet;
    using Microsoft.Dynamics.AX.Framework.Linq.Data;
    using Microsoft.Dynamics.AX.Framework.Linq.Data.ManagedInterop;
    using Microsoft.Dynamics.AX.ManagedInterop;

    /// <summary>
    /// Exports the customers, each with its account number and its party's name, to an .xlsx
    /// workbook of one worksheet.
    /// </summary>
    public class ExcelExport
    {
        /// <summary>
        /// The labels of the header row's captions, one a column: account number, then name.
        /// </summary>
        private static string[] headerLabelIds = { "@AXP1", "@AXP2" };

        /// <summary>
        /// Logs on to the host when no session is current, then writes the workbook at path: a
        /// header row, then one row a customer in account order.
        /// </summary>
        public void exportCustTable(string path)
        {
            if (Session.Current == null)
            {
                new Session().Logon(null, null, null, null);
            }

            QueryProvider provider = new AXQueryProvider();
            IEnumerable<string[]> customers =
                from custTable in new QueryCollection<CustTable>(provider)
                join dirPartyTable in new QueryCollection<DirPartyTable>(provider)
                    on custTable.Party equals dirPartyTable.RecId
                orderby custTable.AccountNum
                select new[] { custTable.AccountNum, dirPartyTable.Name };

            using (SpreadsheetDocument document = SpreadsheetDocument.Create(path, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
            {
                WorkbookPart workbookPart = document.AddWorkbookPart();
                WorksheetPart worksheetPart = workbookPart.AddNewPart<WorksheetPart>();
                SheetData sheetData = new SheetData();
                worksheetPart.Worksheet = new Worksheet(sheetData);
                workbookPart.Workbook = new Workbook(new Sheets(new Sheet { Id = workbookPart.GetIdOfPart(worksheetPart), SheetId = 1, Name = "CustTable" }));

                sheetData.AppendChild(this.row(headerLabelIds.Select(SysLabel.labelId2String)));
                foreach (string[] customer in customers)
                {
                    sheetData.AppendChild(this.row(customer));
                }
            }
        }

        private Row row(IEnumerable<string> values)
        {
            return new Row(values.Select(value => new Cell { DataType = CellValues.InlineString, InlineString = new InlineString(new Text(value)) }));
        }
    }
}
