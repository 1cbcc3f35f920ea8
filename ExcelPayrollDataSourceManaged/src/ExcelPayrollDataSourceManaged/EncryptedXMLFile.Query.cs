/*
 * Writes a query result as an XML file. Each row of the report query becomes a row element with
 * one child per requested field and an XML-escaped value. The rows of the key query follow, all
 * inside a root element named after the query type. The host bridge object is created on first use
 * and kept for later calls. The output file is opened and closed within a single call.
 */
using System;
using Microsoft.VisualBasic;
using XLBridgeManaged;
using static ExcelPayrollDataSourceManaged.utilCode;

namespace ExcelPayrollDataSourceManaged
{
    public partial class EncryptedXMLFile
    {
        public string getXMLForTaxLaws(ref string taxLawS)
        {
            // The value is escaped, so for example A&B is written as A&amp;B.
            return "<qbTaxLaws>" + prepXMLValue(ref taxLawS) + "</qbTaxLaws>";
        }

        public string getXMLFromXLTable(ref string fieldName, ref string sztoken)
        {
            return "<" + fieldName + ">" + prepXMLValue(ref sztoken) + "</" + fieldName + ">";
        }

        /// <summary>
        /// Runs the report query through the host bridge and writes its rows (one element per field,
        /// spaces taken out of the names), then the PII key rows, as XML into optputFileName.
        /// </summary>
        public void GetEncryptedXMLFile(ref DateTime lowDate, ref DateTime highDate, ref string optputFileName, ref string qbQueryType, ref string qbQuerySubtotalType, ref string fieldList, ref string sumFieldList, ref string qbTransactionSubset, ref string qbPostingStatus, ref string qbTransactionDetailLevel, ref string qbNameFilter, ref string qbNameTypeFilter, ref string qbNameTypeFilterLevel, ref string qbSummarySort, ref string qbDOWStart, ref string qbAccountFilter, ref string qbSourceAccountFilter, ref string qbModDateFrom, ref string qbModDateTo)
        {
            if (evXLBridge == null)
                evXLBridge = new AXLBridge.Handler();
            // Data fields and sum fields form one list: "Name, Date" and "Amount" give Name, Date,
            // Amount. Its order decides which field each parsed token is written under.
            string[] fields = Strings.Split(fieldList + ", " + sumFieldList, ", ");
            int fileNum = FileSystem.FreeFile();
            FileSystem.FileOpen(fileNum, optputFileName, OpenMode.Output);
            try
            {
                FileSystem.PrintLine(fileNum, "<" + qbQueryType + ">");
                foreach (string line in evXLBridge.RunQuery(qbQueryType, lowDate, highDate, fields))
                {
                    string row = line;
                    string token = null;
                    int pos = 1;
                    FileSystem.PrintLine(fileNum, "<row>");
                    // The loop ends after the last field, or once ParseNextToken returns 0. The
                    // token read in that call is still written, so with three fields and 0
                    // returned on the second call, only the first two elements appear.
                    for (int i = 0; pos != 0 && i < fields.Length; i++)
                    {
                        pos = ParseNextToken(pos, ref row, ref token);
                        // Spaces are removed to form the element name, so Gross Pay becomes
                        // GrossPay.
                        string tag = Strings.Replace(fields[i], " ", "");
                        FileSystem.PrintLine(fileNum, getXMLFromXLTable(ref tag, ref token));
                    }
                    FileSystem.PrintLine(fileNum, "</row>");
                }
                // Key rows are written after the report rows and before the closing tag, so they
                // sit inside the root element.
                foreach (string line in evXLBridge.RunQuery(QUERY_ENCRYPTED_KEYS, lowDate, highDate, fields))
                {
                    string keys = line;
                    ParseEncryptedKeysIntoFile(ref keys, ref fileNum);
                }
                FileSystem.PrintLine(fileNum, "</" + qbQueryType + ">");
            }
            finally
            {
                // Closing in finally releases the file number even when the query or a write
                // throws.
                FileSystem.FileClose(fileNum);
            }
        }
    }
}
