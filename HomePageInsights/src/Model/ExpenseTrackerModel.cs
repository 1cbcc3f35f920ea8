using System.Collections.Generic;
using System.Data;
using HomePageInsights.DataAccess;
using ManagedCommon.BusienssObjects;

namespace HomePageInsights.Model
{
    /// <summary>
    /// The expense doughnut: expenses by account for the selected period.
    /// </summary>
    public class ExpenseTrackerModel : WidgetModel
    {
        public ExpenseTrackerData ExpenseTrackerData { get; } = new ExpenseTrackerData();

        protected override void LoadData(InsightsQueryView view, IDataReader reader)
        {
            base.LoadData(view, reader);
            ExpenseTrackerData.Load(Results[view]);
        }

        public override void CleanUp(bool clearAll = true)
        {
            base.CleanUp(clearAll);
            ExpenseTrackerData.setZeroStateValues();
        }
    }

    /// <summary>
    /// The doughnut's slices: name and amount of each row (first two columns) and their total.
    /// </summary>
    public class ExpenseTrackerData : BusinessBase
    {
        public List<KeyValuePair<string, decimal>> Expenses { get; private set; } = new List<KeyValuePair<string, decimal>>();

        public decimal TotalExpense { get; private set; }

        internal void Load(DataTable table)
        {
            var expenses = new List<KeyValuePair<string, decimal>>();
            decimal total = 0;
            foreach (DataRow row in table.Rows)
            {
                decimal amount = row.IsNull(1) ? 0 : System.Convert.ToDecimal(row[1]);
                expenses.Add(new KeyValuePair<string, decimal>(row[0].ToString(), amount));
                total += amount;
            }
            Expenses = expenses;
            TotalExpense = total;
            ForceRedrawDoughnut();
        }

        /// <summary>
        /// No slices and a zero total (no permission, or no data yet).
        /// </summary>
        public void setZeroStateValues()
        {
            Expenses = new List<KeyValuePair<string, decimal>>();
            TotalExpense = 0;
            ForceRedrawDoughnut();
        }

        /// <summary>
        /// Tells the doughnut to draw its slices again.
        /// </summary>
        public void ForceRedrawDoughnut()
        {
            NotifyPropertyChanged(nameof(Expenses));
            NotifyPropertyChanged(nameof(TotalExpense));
        }
    }
}
