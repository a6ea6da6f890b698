/*
 * Streams a SpreadsheetML workbook to a file through one XmlWriter, writing each element as soon
 * as its method is called. The calls must nest in this order: WriteStartDocument, then for each
 * sheet WriteStartWorksheet, rows framed by WriteStartRow and WriteEndRow with cells between, and
 * WriteEndWorksheet. WriteEndDocument comes last, before Close or Dispose. Each End method closes
 * whatever element is innermost, so a missed or extra call shifts every later element.
 */
using System;
using System.Globalization;
using System.Xml;

namespace ObnoRia
{
    /// <summary>
    /// Writes one workbook in the Excel 2003 XML format (SpreadsheetML), which Excel opens as .xls.
    /// Used by the screens' ExcelExport: start the document, a worksheet, then rows of cells.
    /// </summary>
    public class ExcelWriter : IDisposable
    {
        private XmlWriter writer;

        public ExcelWriter(string fileName)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // The file is created here and held open until Close.
            writer = XmlWriter.Create(fileName, settings);
        }

        public void WriteStartDocument()
        {
            writer.WriteStartDocument();
            // This processing instruction lets Windows hand the XML file to Excel rather than to a
            // generic XML viewer.
            writer.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
            writer.WriteStartElement("Workbook", "urn:schemas-microsoft-com:office:spreadsheet");
            writer.WriteAttributeString("xmlns", "ss", null, "urn:schemas-microsoft-com:office:spreadsheet");
            writer.WriteStartElement("Styles");
            writer.WriteStartElement("Style");
            // WriteCell refers to this style by the same "Date" ID for DateTime cells, so the two
            // names must stay equal.
            writer.WriteAttributeString("ss", "ID", null, "Date");
            writer.WriteStartElement("NumberFormat");
            writer.WriteAttributeString("ss", "Format", null, "yyyy-mm-dd hh:mm:ss");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
        }

        public void WriteEndDocument()
        {
            writer.WriteEndElement();
            writer.WriteEndDocument();
        }

        public void WriteStartWorksheet(string name)
        {
            writer.WriteStartElement("Worksheet");
            writer.WriteAttributeString("ss", "Name", null, name);
            writer.WriteStartElement("Table");
        }

        public void WriteEndWorksheet()
        {
            writer.WriteEndElement();
            writer.WriteEndElement();
        }

        public void WriteStartRow()
        {
            writer.WriteStartElement("Row");
        }

        public void WriteEndRow()
        {
            writer.WriteEndElement();
        }

        /// <summary>A text cell.</summary>
        public void WriteExcelUnstyledCell(string value)
        {
            WriteCell("String", value, null);
        }

        /// <summary>
        /// A cell typed by its value: numbers as Number, dates as DateTime, anything else as text.
        /// </summary>
        public void WriteExcelAutoStyledCell(object value)
        {
            if (value is DateTime)
            {
                // Excel expects DateTime data in this invariant, T-separated form, and the Date
                // style then shows it with seconds.
                WriteCell("DateTime", ((DateTime)value).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture), "Date");
            }
            else if (value is int || value is long || value is short || value is decimal || value is double || value is float)
            {
                // Other numeric types, such as byte or uint, fall through to the text branch. The
                // invariant culture keeps a dot as the decimal separator, so 1234.5 is written as
                // "1234.5" under any regional setting.
                WriteCell("Number", Convert.ToString(value, CultureInfo.InvariantCulture), null);
            }
            else
            {
                // A null value becomes an empty text cell.
                WriteCell("String", value == null ? "" : value.ToString(), null);
            }
        }

        private void WriteCell(string type, string value, string style)
        {
            writer.WriteStartElement("Cell");
            if (style != null)
            {
                writer.WriteAttributeString("ss", "StyleID", null, style);
            }
            writer.WriteStartElement("Data");
            writer.WriteAttributeString("ss", "Type", null, type);
            writer.WriteString(value);
            writer.WriteEndElement();
            writer.WriteEndElement();
        }

        public void Close()
        {
            if (writer != null)
            {
                writer.Close();
                // Setting writer to null makes a second Close do nothing, such as Dispose after an
                // explicit Close.
                writer = null;
            }
        }

        public void Dispose()
        {
            Close();
        }
    }
}
