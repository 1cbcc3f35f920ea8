/*
 * Exercises the Insights repository singleton and its RealDataAccess against a throwaway database
 * made per test. The database holds one invoice row exposed through the InsightsOpenInvoice view,
 * so queries on other views fail. Each test first resets the shared repository through Repo,
 * because state such as models, permissions and static carousel lists carries over between tests.
 * Widget loads run as tasks in ContinuationTaskDictionary and are awaited with a timeout before
 * results are checked. Other tests drive the carousel filtering and index, and the date labels,
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading.Tasks;
using HomePageInsights.DataAccess;
using HomePageInsights.Model;
using HomePageInsights.Utils;
using Xunit;

namespace Desktop.Tests
{
    // HomePageInsights: the Insights repository and its data access, without the host (its native calls fail
    // and are logged where the code catches them). One class: the repository is a singleton.
    public class HomePageInsightsTests
    {
        // Mono has no WPF: the repository's one WPF-typed field (Visibility, PresentationCore) is
        // given a run-time enum of the same name, made once and bound before any other thread needs it.
        static HomePageInsightsTests()
        {
            // Values 0, 1 and 2 with a byte base, giving the three members in this order.
            var names = new[] { "Visible", "Hidden", "Collapsed" };
            var asm = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("PresentationCore"), AssemblyBuilderAccess.Run);
            var visibility = asm.DefineDynamicModule("PresentationCore").DefineEnum("System.Windows.Visibility", TypeAttributes.Public, typeof(byte));
            for (int i = 0; i < names.Length; i++) visibility.DefineLiteral(names[i], (byte)i);
            visibility.CreateType();
            // The trailing comma matches only full names of PresentationCore, so other assemblies
            // still resolve normally.
            AppDomain.CurrentDomain.AssemblyResolve += (s, e) => e.Name.StartsWith("PresentationCore,") ? asm : null;
            SetUnitTestMode();
        }

        /// <summary>
        /// InsightsRepository is first touched here, after the resolve handler exists, so loading
        /// its Visibility-typed field finds the generated enum.
        /// </summary>
        private static void SetUnitTestMode() { InsightsRepository.UnitTestMode = true; }

        private static string CompanyDb()
        {
            // A fresh file per call, so rows written by one test never reach another.
            string cs = "Data Source=" + Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
            using (var db = new SqlAnywhereDbInterface())
            {
                db.Connect(cs);
                db.ExecuteNonQuery("CREATE TABLE invoice (number TEXT, amount REAL)");
                db.ExecuteNonQuery("INSERT INTO invoice VALUES ('12', 30.5)");
                // The view carries the name of an Insights query view, so that query finds one
                // row; views not created here make their queries fail.
                db.ExecuteNonQuery("CREATE VIEW InsightsOpenInvoice AS SELECT * FROM invoice");
            }
            return cs;
        }

        private class CapturingAccess : IDataAccess
        {
            public QueryParam[] Seen;
            /// <summary>
            /// Records the parameters of the last query and returns null, so no rows are read.
            /// </summary>
            public IDataReader FetchData(QueryItem queryItem) { Seen = queryItem.QueryParams; return null; }
        }

        // The repository with fresh widget models (InitOnce makes them with the host) and no tasks.
        private static InsightsRepository Repo()
        {
            var repo = InsightsRepository.Instance;
            repo.IncomeTrackerModel = new IncomeTrackerModel();
            repo.ExpenseTrackerModel = new ExpenseTrackerModel();
            repo.PAndLModel = new PAndLModel();
            repo.IncomeExpenseTrendModel = new IncomeExpenseTrendModel();
            repo.TopCustomersBySalesModel = new TopCustomersBySalesModel();
            repo.BusinessGrowthModelInstance = new BusinessGrowthModel();
            repo.NetProfitMarginModelInstance = new NetProfitMarginModel();
            repo.PYIncomeCompareModel = new PYIncomeCompareModel();
            repo.PYExpenseCompareModel = new PYExpenseCompareModel();
            repo.CompanyLogoAndNameModel = new CompanyLogoAndNameModel();
            // Clears state left by earlier tests on the singleton before the new data access and
            // database are set.
            repo.CleanUpRepository();
            // This static dictionary survives across tests, so it is emptied here too.
            CarouselModel.CustomizeDictionaryForSecondRun.Clear();
            repo.RealDataAccess = new RealDataAccess();
            repo.DbConnectionString = CompanyDb();
            return repo;
        }

        private static void WaitForWidgets(InsightsRepository repo)
        {
            // WaitAll returns false after 10000 ms without all tasks done, which fails the test
            // instead of hanging it.
            Assert.True(Task.WaitAll(repo.ContinuationTaskDictionary.Values.ToArray(), 10000));
        }

        [Fact]
        public void FetchData_reads_a_view_whose_rows_outlive_the_connection()
        {
            InsightsRepository.Instance.DbConnectionString = CompanyDb();
            // The reader is used after FetchData returns, so its rows must still be readable once
            // the connection is closed.
            IDataReader reader = new RealDataAccess().FetchData(new QueryItem(InsightsQueryView.InsightsOpenInvoice));
            Assert.True(reader.Read());
            Assert.Equal("12", reader.GetString(0));
        }

        [Fact]
        public void FetchData_gives_null_when_a_query_fails_and_frees_its_connection_slot()
        {
            InsightsRepository.Instance.DbConnectionString = CompanyDb();
            var access = new RealDataAccess();
            var run = Task.Run(() =>
            {
                // More failing fetches than there are connection slots. If a failure kept its
                // slot, the final good fetch could not get one. Task.Run with a 10-second wait
                // turns such a block into a failed assert.
                for (int i = 0; i <= RealDataAccess.MaxDbConnections; i++)
                    Assert.Null(access.FetchData(new QueryItem(InsightsQueryView.InsightsPaid)));
                return access.FetchData(new QueryItem(InsightsQueryView.InsightsOpenInvoice));
            });
            Assert.True(run.Wait(10000));
            Assert.NotNull(run.Result);
        }

        [Fact]
        public void MarkWidgetDirty_and_RefreshDirtyWidgets_reload_only_the_dirty_widget()
        {
            var repo = Repo();
            repo.MarkWidgetDirty((int)InsightsWidgetId.IncomeTracker);
            repo.RefreshDirtyWidgets();
            WaitForWidgets(repo);
            // The view has one row, while InsightsPaid has no view, so its query fails and its
            // result is left with no rows.
            Assert.Equal(1, repo.IncomeTrackerModel.Results[InsightsQueryView.InsightsOpenInvoice].Rows.Count);
            Assert.Empty(repo.IncomeTrackerModel.Results[InsightsQueryView.InsightsPaid].Rows);
            Assert.False(repo.IncomeTrackerModel.IsDirtyWidget);
            // Only the income tracker's queries are issued, which makes 3 entries.
            Assert.Equal(3, repo.QueryDictionary.Count);
        }

        [Fact]
        public void MarkWidgetDirty_of_all_carousel_widgets_leaves_the_trackers_clean()
        {
            var repo = Repo();
            repo.MarkWidgetDirty((int)InsightsWidgetId.AllCarouselWidgets);
            // AllCarouselWidgets marks the carousel models only, not the trackers.
            Assert.True(repo.PYExpenseCompareModel.IsDirtyWidget && repo.BusinessGrowthModelInstance.IsDirtyWidget);
            Assert.False(repo.IncomeTrackerModel.IsDirtyWidget || repo.ExpenseTrackerModel.IsDirtyWidget);
        }

        [Fact]
        public void Business_growth_sends_the_months_after_the_filter_prefix_as_an_integer()
        {
            var repo = Repo();
            var access = new CapturingAccess();
            repo.RealDataAccess = access;
            repo.BusinessGrowthModelInstance.FilterSelection = BizHealthDateComparisonFilterEnum.PeriodMonths3.ToString();
            repo.MarkWidgetDirty((int)InsightsWidgetId.BusinessGrowth);
            repo.RefreshDirtyWidgets();
            WaitForWidgets(repo);
            // The filter text "PeriodMonths3" gives 3 after the prefix, sent as one Int parameter;
            // Single also requires exactly one parameter.
            Assert.Equal(ParamType.Int, access.Seen.Single().Type);
            Assert.Equal(3, access.Seen.Single().Val);
        }

        [Fact]
        public void Without_permission_nothing_is_shown_or_loaded()
        {
            var repo = Repo();
            try
            {
                // The permission flag is static, so finally restores it for the tests that follow.
                InsightsRepository.SetPermissionsFlag(false);
                repo.InitializeRepository();
                repo.MarkWidgetDirty((int)InsightsWidgetId.AllWidgets);
                repo.RefreshDirtyWidgets();
                Assert.False(repo.HasViewPermissions);
                Assert.Empty(repo.QueryDictionary);
            }
            finally { InsightsRepository.SetPermissionsFlag(true); }
        }

        [Fact]
        public void RefreshAllWidgets_waits_for_a_pending_fetch_unless_forced()
        {
            var repo = Repo();
            try
            {
                InsightsRepository.SetPermissionsFlag(false);
                // A task that is never started stays pending, standing for a fetch still under
                // way.
                repo.QueryDictionary.Add(new QueryItem(InsightsQueryView.InsightsPaid), new Task<IDataReader>(() => null));
                // Not forced, the refresh finds the pending fetch and does not start; forced, it
                // starts anyway.
                repo.RefreshAllWidgets(false);
                Assert.False(repo.IsRefreshInProgress);
                repo.RefreshAllWidgets(true);
                Assert.True(repo.IsRefreshInProgress);
            }
            finally { InsightsRepository.SetPermissionsFlag(true); repo.IsRefreshInProgress = false; }
        }

        [Fact]
        public void First_run_loads_the_trackers_and_the_current_carousel_widget_only()
        {
            var repo = Repo();
            CarouselModel.CarouselShowList.Clear();
            CarouselModel.CarouselShowList.AddRange(new[] { 0, 4 });
            repo.CarouselControlIndex = 0;
            // Every query view goes in; only the trackers' queries and the current carousel
            // widget's query come out.
            var views = CarouselModel.FilterQueryListOnFirstRun(((InsightsQueryView[])Enum.GetValues(typeof(InsightsQueryView))).Select(v => new QueryItem(v)).ToList()).Select(q => q.QueryView).ToList();
            Assert.Contains(InsightsQueryView.InsightsPnLStoredProc, views);
            Assert.Contains(InsightsQueryView.InsightsExpenseDonutStoredProc, views);
            Assert.DoesNotContain(InsightsQueryView.InsightsBusinessHealthBusinessGrowthStoredProc, views);
            Assert.DoesNotContain(InsightsQueryView.InsightsTopCustomerStoredProc, views);
            // The carousel widget that is left out is kept under its name for the second run.
            Assert.Equal(new[] { "BusinessGrowth" }, CarouselModel.CustomizeDictionaryForSecondRun.Keys);
        }

        [Fact]
        public void CarouselControlIndex_wraps_positions_and_keeps_the_widget_id()
        {
            var repo = Repo();
            CarouselModel.CarouselShowList.Clear();
            CarouselModel.CarouselShowList.AddRange(new[] { 0, 4, 5 });
            repo.NumOfCarouselControls = 3;
            // 4 reads back as 4.
            repo.CarouselControlIndex = 4;
            Assert.Equal(4, repo.CarouselControlIndex);
            // -1 wraps to the last of three positions, whose widget id is 5.
            repo.CarouselControlIndex = -1;
            Assert.Equal(5, repo.CarouselControlIndex);
        }

        [Fact]
        public void Date_labels_written_in_a_non_English_culture_parse_back_to_their_dates()
        {
            CultureInfo old = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                var sameMonth = new List<DateTime> { new DateTime(2023, 10, 1), new DateTime(2023, 10, 15) };
                var mixed = new List<DateTime> { new DateTime(2023, 9, 30), new DateTime(2023, 10, 31) };
                foreach (var dates in new[] { sameMonth, mixed })
                {
                    // Each label must parse back, with the year given, to its date under de-DE.
                    // The culture is restored in finally because it is process-wide for this
                    // thread.
                    Assert.Equal(dates, DateFormatter.GetProcessedDate(dates).Select(l => DateFormatter.GetDateFromDdmmmOrMmm(l, 2023)));
                }
            }
            finally
            {
                CultureInfo.CurrentCulture = old;
            }
        }
    }
}
