/*
 * Tests the web connector against the shared registry and log file. QWC documents are parsed and
 * validated: remote http is refused, while localhost and private addresses pass, and a bad root or
 * missing AppID fails while reading. Applications are added to and removed from the registry. The
 * log rolls over past a size limit. MainForm's Remove button and Clear Log menu act on the
 * registry and log through the real UI. Every test starts with the registry initialised as the
 * program does at start.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QBWebConnector;
using Xunit;

namespace QBWebConnector.Tests {

// One class, so the tests (which share the registry and the log file) run one after another.
public class QBWebConnectorTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so this manager and the constructor's registry
    /// initialisation are fresh every time.
    /// </summary>
    private readonly RegistryManager rm = new RegistryManager();

    public QBWebConnectorTests()
    {
        // As Program.Main starts.
        rm.InitializeRegistry(false);
    }

    private static QWCReader Read(string appUrl, string root = "QBWCXML", string appId = "<AppID/>")
    {
        // A false second argument parses the text itself, while a true one reads a file path. The
        // defaults give a well-formed document, and root and appId let a test break one part; the
        // URL is also used for AppSupport.
        return new QWCReader("<" + root + "><AppName>T</AppName>" + appId + "<AppURL>" + appUrl + "</AppURL><AppDescription/>"
            + "<AppSupport>" + appUrl + "</AppSupport><UserName/><OwnerID/><FileID/><QBType/></" + root + ">", false);
    }

    [Fact]
    public void LocalhostQwcValidates()
    {
        // Local.qwc is read from the test assembly's folder.
        QWCReader qwc = new QWCReader(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Local.qwc"), true);
        Assert.True(qwc.Validate());
        Assert.Equal("Local Sync", qwc.AppName);
        Assert.Equal("3600", qwc.RunEvery);
    }

    [Fact]
    public void RemoteHttpUrlIsRejected()
    {
        // Validate signals a rejected URL with a plain Exception whose message mentions https.
        Exception e = Assert.Throws<Exception>(() => Read("http://app.example/qbwc").Validate());
        Assert.Contains("https", e.Message);
    }

    [Fact]
    public void PrivateAddressWithPortValidates()
    {
        Assert.True(Read("http://192.168.1.5:8080").Validate());
    }

    [Fact]
    public void QwcEndingInACommentIsRead()
    {
        // Parsing runs on a task with a 10-second wait, so a reader stuck on the trailing comment
        // fails the test instead of hanging it.
        var read = System.Threading.Tasks.Task.Run(() => new QWCReader("<QBWCXML><AppName>T</AppName><AppID/><AppURL>http://localhost/q</AppURL><AppDescription/>"
            + "<AppSupport>http://localhost/q</AppSupport><UserName/><OwnerID/><FileID/><QBType/><!-- end --></QBWCXML>", false));
        Assert.True(read.Wait(10000));
        Assert.Equal("T", read.Result.AppName);
    }

    [Theory]
    [InlineData("Other", "<AppID/>", "Unexpected root")]
    [InlineData("QBWCXML", "", "AppID")]
    public void MalformedQwcIsRejected(string root, string appId, string text)
    {
        // These errors are thrown while the document is read, before Validate is reached.
        Assert.Contains(text, Assert.Throws<Exception>(() => Read("http://localhost/q", root, appId)).Message);
    }

    [Fact]
    public void AppIsAddedReadAndRemoved()
    {
        // createRegKey returns an open key, which is closed at once because only its existence is
        // needed.
        rm.createRegKey("Test App", "SOAP").Close();
        rm.setAppParameter("Test App", "AppURL", "http://localhost/q");
        // Mono's registry gives key names back in lower case.
        Assert.Contains("Test App", rm.getAppNamesFromRegistry(false), StringComparer.OrdinalIgnoreCase);
        Assert.Equal("http://localhost/q", rm.getAppParameter("Test App", "AppURL", null));
        rm.removeAppFromRegistry("Test App");
        Assert.DoesNotContain("Test App", rm.getAppNamesFromRegistry(false), StringComparer.OrdinalIgnoreCase);
    }

    [Fact]
    public void LogRollsOverPastTheSizeLimit()
    {
        string dir = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\Intuit\\QBWebConnector\\log\\";
        // The old log is deleted first, so its presence afterwards proves a rollover happened in
        // this test.
        File.Delete(dir + "QWCLogOld.txt");
        // 40 writes of 100 characters each give at least 4000 characters against a 2000-byte
        // limit. At least one rollover must happen, and the current file must end between 1 and
        // 2200 bytes.
        rm.setLogFileSize(2000);
        try
        {
            Logger log = new Logger("QBWebConnector", "2.2");
            for (int i = 0; i < 40; i++)
                log.log("test", new string('x', 100));
        }
        finally
        {
            // The limit is restored in finally because the registry is shared with the other
            // tests.
            rm.setLogFileSize(GlobalConstants.DEFAULT_LOG_FILESIZE);
        }
        Assert.True(File.Exists(dir + "QWCLogOld.txt"));
        Assert.InRange(new FileInfo(dir + "QWCLog.txt").Length, 1, 2200);
    }

    [Fact]
    public void RemoveTakesTheSelectedAppOutOfRegistryAndList()
    {
        rm.createRegKey("Gone App", "SOAP").Close();
        rm.setAppParameter("Gone App", "AppURL", "http://localhost/q");
        using (MainForm form = new MainForm(rm))
        using (Timer yes = new Timer { Interval = 100 })
        {
            form.Show();
            ListBox list = form.Controls.OfType<ListBox>().Single();
            // The entry is matched ignoring case because Mono returns key names in lower case.
            list.SelectedItem = list.Items.Cast<string>().Single(n => string.Equals(n, "Gone App", StringComparison.OrdinalIgnoreCase));
            // Answers Yes once the dialog is up.
            yes.Tick += (s, e) => Application.OpenForms.OfType<MessageDialog>().FirstOrDefault()?.button2.PerformClick();
            yes.Start();
            // The form's single button is Remove. PerformClick blocks inside the modal dialog
            // until the timer answers it.
            form.Controls.OfType<Button>().Single().PerformClick();
            Assert.DoesNotContain("Gone App", rm.getAppNamesFromRegistry(false), StringComparer.OrdinalIgnoreCase);
            Assert.DoesNotContain("Gone App", list.Items.Cast<string>(), StringComparer.OrdinalIgnoreCase);
        }
    }

    [Fact]
    public void ClearLogEmptiesTheLog()
    {
        // A line is written first, so a length of 0 afterwards shows the log was emptied rather
        // than never written.
        Logger.getLogger().log("test", "before clearing");
        using (MainForm form = new MainForm(rm))
            ((ToolStripMenuItem)form.MainMenuStrip.Items[0]).DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "&Clear Log").PerformClick();
        string log = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\Intuit\\QBWebConnector\\log\\QWCLog.txt";
        Assert.Equal(0, new FileInfo(log).Length);
    }
}
}
