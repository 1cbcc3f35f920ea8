/*
 * Drives the insights repository with the host's settings supplied through TestHost.WithHost.
 * InitOnce reads the auto-scroll flag from QBData.ini and builds the widget models. The private
 * ExecuteCommand passes a command to the host, and the test finds it in the host's log under the
 * data folder that WithHost returns.
 */
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using HomePageInsights.Model;
using Xunit;

namespace Desktop.Tests
{
    // HomePageInsights with the host stand-in, its settings in a data folder the test makes.
    public class InsightsHostTests
    {
        // The run-time Visibility enum the repository needs under Mono.
        static InsightsHostTests() { RuntimeHelpers.RunClassConstructor(typeof(HomePageInsightsTests).TypeHandle); }

        [Fact]
        public void InitOnce_reads_the_hosts_auto_scroll_flag_and_makes_the_widget_models()
        {
            var repo = new InsightsRepository();
            TestHost.WithHost("QBData.ini", "[ConfigFlags]\nAutoScroll=1\n", repo.InitOnce);
            Assert.True(repo.CarouselControlAutoScroll);
            Assert.NotNull(repo.PYExpenseCompareModel);
        }

        [Fact]
        public void ExecuteCommand_hands_the_command_to_the_host()
        {
            var repo = InsightsRepository.Instance;
            // ExecuteCommand is not public, so it is looked up by reflection. If it is renamed or
            // made static, execute is null and the Invoke inside WithHost throws.
            MethodInfo execute = typeof(InsightsRepository).GetMethod("ExecuteCommand", BindingFlags.NonPublic | BindingFlags.Instance);
            string data = TestHost.WithHost("QBData.ini", "", () => execute.Invoke(repo, new object[] { "qbw:invoice?MasterRecordNumber=7", EventType.DoNotTrack }));
            Assert.Contains("ExecQBCommand qbw:invoice?MasterRecordNumber=7", File.ReadAllText(Path.Combine(data, "Logs", "FeaturesBridge.log")));
        }
    }
}
