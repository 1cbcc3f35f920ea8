using System;
using System.Collections.Generic;
using System.Globalization;

namespace HomePageInsights.Utils
{
    // Refer Feature 3624 Daily Insights Title Date Time Period Format Rules for Total Income and Business Growth.
    public class DateFormatter
    {
        /// <summary>
        /// The same space separates day and month when formatting and when parsing, so the two must
        /// stay in step.
        /// </summary>
        private const char DateSeparator = ' ';
        private const string DateFormatMMM = "MMM";
        private static string DateSeparatorStr = DateSeparator.ToString();
        private static string DateFormatDDMMM = $"dd{DateSeparatorStr}{DateFormatMMM}";
        private static string[] Months = { "jan", "feb", "mar", "apr", "may", "jun", "jul", "aug", "sep", "oct", "nov", "dec" };

        /// <summary>
        /// Builds axis labels: "dd MMM" when all dates share one month, otherwise "MMM" with a
        /// dated last label. An empty list gives an empty result.
        /// </summary>
        public static List<string> GetProcessedDate(List<DateTime> datiList)
        {
            List<string> retList = new List<string>();

            int datListCnt = datiList.Count;
            if (datListCnt > 0)
            {
                bool allMonthsAreSame = true; // Assume all months are same

                // Only neighbours are compared. Nov 1, Dec 1, Nov 5 counts as mixed, and the year
                // is ignored, so Nov 2023 and Nov 2024 count as the same month.
                for (int i = 1; i < datListCnt; i++) // Start from second date since we are comparing with the previous one
                {
                    if (datiList[i].Month != datiList[i - 1].Month)
                    {
                        allMonthsAreSame = false; // see other months
                        break;
                    }
                }

                if (allMonthsAreSame)
                {
                    // Found all months same. Show each date like 15 Nov, 20 Nov.
                    foreach (var date in datiList)
                    {
                        retList.Add(date.ToString(DateFormatDDMMM));
                    }
                }
                else
                {
                    // Found different months!
                    foreach (var date in datiList)
                    {
                        retList.Add(date.ToString(DateFormatMMM));
                    }

                    // A final label that stops short of month end shows its day, e.g. 30 Nov gives
                    // "30 Nov" but 30 Nov when Nov has 30 days gives "Nov".
                    int lastDate = datiList[datListCnt - 1].Day;
                    int lastYear = datiList[datListCnt - 1].Year;
                    if (DateTime.DaysInMonth(lastYear, datiList[datListCnt - 1].Month) != lastDate)
                    {
                        // Last label is not last day of the month. Show it in 30 Nov format
                        retList[datListCnt - 1] = datiList[datListCnt - 1].ToString(DateFormatDDMMM);
                    }
                }
            }

            return retList;
        }

        /// <summary>
        /// Inverse of GetProcessedDate labels: "31 Oct" gives Oct 31 and "Oct" gives the last day
        /// of October in yyyy.
        /// </summary>
        public static DateTime GetDateFromDdmmmOrMmm(string dateDDMMM, int yyyy)
        {
            // Format - dd MMM or MMM - ex: 31 Oct, Oct
            bool containsSpace = dateDDMMM.Contains(DateSeparatorStr);
            int dd = 0;
            int mm = 0;
            string mmm = string.Empty;

            if (containsSpace)
            {
                string[] splits = dateDDMMM.Split(DateSeparator);

                // A non-numeric day throws FormatException.
                dd = Convert.ToInt32(splits[0]);
                mmm = splits[1];
            }
            else
            {
                mmm = dateDDMMM;
            }

            // ToLower uses the current culture. A month matches by its English abbreviation in the
            // table or by the current culture's, in which GetProcessedDate writes the labels.
            mmm = mmm.ToLower();

            foreach (string month in Months)
            {
                // An unknown month name leaves mm at 12 after the loop, so it parses as December.
                mm++;   // Jan(1) Feb(2) ... Dec(12)
                if (mmm.Equals(month) || mmm.Equals(DateTimeFormatInfo.CurrentInfo.GetAbbreviatedMonthName(mm).ToLower()))
                {
                    break;
                }
            }

            // A day of "0" is also treated as missing and becomes month end.
            if (dd == 0)    // dd not specified eg. Jan, Feb...
            {
                // Get last date of the month
                dd = DateTime.DaysInMonth(yyyy, mm);
            }

            return new DateTime(yyyy, mm, dd);
        }
    }
}
