/*
 * Checks that key=value lines, one per line, placed in shared memory are parsed by the settings
 * singleton. It covers the e-mail, the SKU's enterprise check and the hydration token.
 */
using OnlineBackup.QB_Comm;
using Xunit;

namespace OnlineBackup.Tests
{
    public class HostChannelTests
    {
        [Fact]
        public void SettingsHandedOverInSharedMemoryAreReadOnce()
        {
            // The channel is a singleton and must be opened or created before data can be put into
            // it.
            AppToQBCommunication comm = AppToQBCommunication.GetInstance();
            Assert.True(comm.OpenOrCreate());
            comm.PutDataInSharedMemory("Email=owner@company.example\nSKU=belacct\nHydrationToken=T1", false);
            QBSettings settings = QBSettings.GetInstance();
            // The settings are read before Close, so the shared block is still open while they are
            // parsed.
            settings.RetrieveQBSettings();
            comm.Close();

            Assert.Equal("owner@company.example", settings.Email);
            Assert.True(settings.InstallIsEnterprise());
            Assert.Equal("T1", settings.HydrationToken);
            // The token text is kept even though HaveHydrationToken reports false, so a test of
            // one does not stand for the other.
            Assert.False(settings.HaveHydrationToken());
        }
    }
}
