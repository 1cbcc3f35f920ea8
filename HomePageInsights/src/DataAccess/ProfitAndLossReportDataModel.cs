/*
 * Holds two reporting periods' net income, total income and start and end dates, filled from a
 * query result. InterpreteResultSet reads rows of four columns into the shared ResultSet under
 * running integer keys. It then copies the first two rows into the backing fields, the first row
 * as this period and the second as last period. The constructor and CleanUp both reset every value
 * through initData, and after a load one change notification is raised for ThisPeriodNetIncome.
 */
using System;
using System.Data;
using ManagedCommon.Utils.Tracing;

namespace HomePageInsights.DataAccess
{
    /// <summary>
    ///     DataModel for profit chart
    /// </summary>
    public class ProfitAndLossReportDataModel : BaseDataModel
    {
        private decimal thisPeriodNetIncome;
        private decimal thisPeriodTotalIncome;

        private decimal lastPeriodNetIncome;
        private decimal lastPeriodTotalIncome;

        private DateTime thisPeriodStartDate;
        private DateTime thisPeriodEndDate;
        private DateTime lastPeriodStartDate;
        private DateTime lastPeriodEndDate;


        public decimal ThisPeriodNetIncome
        {
            get => thisPeriodNetIncome;
            set => thisPeriodNetIncome = value;
        }

        public decimal ThisPeriodTotalIncome
        {
            get => thisPeriodTotalIncome;
            set => thisPeriodTotalIncome = value;
        }
        public decimal LastPeriodNetIncome
        {
            get => lastPeriodNetIncome;
            set => lastPeriodNetIncome = value;
        }

        public decimal LastPeriodTotalIncome
        {
            get => lastPeriodTotalIncome;
            set => lastPeriodTotalIncome = value;
        }

        public DateTime ThisPeriodStartDate
        {
            get => thisPeriodStartDate;
            set => thisPeriodStartDate = value;
        }

        public DateTime ThisPeriodEndDate
        {
            get => thisPeriodEndDate;
            set => thisPeriodEndDate = value;
        }

        public DateTime LastPeriodStartDate
        {
            get => lastPeriodStartDate;
            set => lastPeriodStartDate = value;
        }

        public DateTime LastPeriodEndDate
        {
            get => lastPeriodEndDate;
            set => lastPeriodEndDate = value;
        }

        public void CleanUp()
        {
            initData();
        }

        /// <summary>
        /// Resets the amounts to zero and all four dates to the current local time; the setters
        /// raise no change notification.
        /// </summary>
        private void initData()
        {
            ThisPeriodNetIncome = 0.0m;
            ThisPeriodTotalIncome = 0.0m;

            LastPeriodNetIncome = 0.0m;
            LastPeriodTotalIncome = 0.0m;

            ThisPeriodStartDate = System.DateTime.Now;
            ThisPeriodEndDate = System.DateTime.Now;

            LastPeriodStartDate = System.DateTime.Now;
            LastPeriodEndDate = System.DateTime.Now;
        }

        public ProfitAndLossReportDataModel()
        {
            initData();
        }
        /// <summary>
        ///     Interpreter: Process query results.
        /// </summary>
        /// <param name="reader">query result</param>
        public override void InterpreteResultSet(IDataReader reader)
        {
            // Running key across all rows: each row takes four keys, so the first row fills keys 0
            // to 3 and the second fills 4 to 7.
            int c = 0;
            ResultSet.Clear();

            try
            {
                while (reader.Read())
                {
                    // A NULL amount column is stored as zero and NULL date columns are stored as
                    // the current time, so every row adds exactly four entries.
                    ResultSet.Add(c, !reader.IsDBNull(0) ? reader.GetDecimal(0) : decimal.Zero);
                    c++;

                    ResultSet.Add(c, !reader.IsDBNull(1) ? reader.GetDecimal(1) : decimal.Zero);
                    c++;

                    ResultSet.Add(c, !reader.IsDBNull(2) ? reader.GetDateTime(2) : DateTime.Now);
                    c++;

                    ResultSet.Add(c, !reader.IsDBNull(3) ? reader.GetDateTime(3) : DateTime.Now);
                    c++;

                }
                reader.Close();

                // Return if result is empty
                if (ResultSet.Count < 8)
                {
                    // Fewer than eight entries means fewer than two rows; returning here leaves
                    // the fields unchanged and skips both the notification and the base call
                    // below.
                    return;
                }

                // Values pass through ToString and TryParse straight into the fields, bypassing
                // the setters; a failed parse sets the field to zero or DateTime.MinValue. Rows
                // after the second stay in ResultSet but are not read.
                decimal.TryParse(ResultSet[0].ToString(), out thisPeriodNetIncome);
                decimal.TryParse(ResultSet[1].ToString(), out thisPeriodTotalIncome);
                DateTime.TryParse(ResultSet[2].ToString(), out thisPeriodStartDate);
                DateTime.TryParse(ResultSet[3].ToString(), out thisPeriodEndDate);

                decimal.TryParse(ResultSet[4].ToString(), out lastPeriodNetIncome);
                decimal.TryParse(ResultSet[5].ToString(), out lastPeriodTotalIncome);
                DateTime.TryParse(ResultSet[6].ToString(), out lastPeriodStartDate);
                DateTime.TryParse(ResultSet[7].ToString(), out lastPeriodEndDate);
            }
            catch (Exception e)
            {
                TraceMessage.Error("ProfitAndLossReportDataModel::InterpreteResultSet : " + e);
            }

            // Raised also after a caught exception, and only for this one property even though all
            // eight fields may have changed.
            NotifyPropertyChanged("ThisPeriodNetIncome");

            base.InterpreteResultSet(reader);
        }
    }
}
