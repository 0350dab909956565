/*
 * These tests cover the Parser tab and its AppHttpDomainsAsync workers, using local temporary HTML
 * files instead of web addresses. The workers run on background threads and hand their results to
 * the form through Invoke. PumpUntil therefore keeps the test thread processing messages until a
 * result row appears, and fails after 30 seconds. The tests cover the Browser-to-Parser path, the
 * pattern wizard, the trial limits, pattern export and load through XML, and the names file round
 * trip. Each temporary file is deleted in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ApplicationGeneral;
using ApplicationObjectOperations;
using ApplicationObjectWrapper;
using GarmeDor.PrimaryProjects;
using Xunit;

namespace GarmeDor.WebSiteStyler.Tests
{
    /// <summary>
    /// The Parser tab (frmHttpDomains) and its parsing threads (AppHttpDomainsAsync)
    /// </summary>
    public class ParserTests
    {
        /// <summary>
        /// Tests that build frmHttpDomains directly, rather than through StartMainWindow, call this
        /// first so that the default endings and trial mode are in place.
        /// </summary>
        private static void TrialWithDefaultExtensions()
        {
            // As the program's start and frmMain.InitializeForm leave them
            UserActions.AddDefaultEndingsOnce();
            AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
            AppPrimaryCurrentContext.GetInstance().PrimaryA = string.Empty;
        }

        private static List<string> Names(Control form)
        {
            // The gathered names are returned as strings in list order, with duplicates kept.
            return UserActions.Find<ListBox>(form, "lstGatheredDomainNames").Items.Cast<object>().Select(o => o.ToString()).ToList();
        }

        /// <summary>
        /// Runs the form's messages (the threads hand their results over by Invoke) until done
        /// </summary>
        private static void PumpUntil(Func<bool> done)
        {
            // The time limit turns a stuck worker into a failed assertion instead of a hung test
            // run.
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!done() && DateTime.Now < end)
            {
                // Invoke blocks the worker until this thread processes the message, so without
                // DoEvents no result would ever arrive.
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(done());
        }

        private static string TempFile(string content)
        {
            // A Guid in "N" format gives each test its own file name, so tests running at the same
            // time do not clash.
            string path = Path.Combine(Path.GetTempPath(), "ParserTests_" + Guid.NewGuid().ToString("N") + ".html");
            File.WriteAllText(path, content);
            return path;
        }

        [Fact]
        public void ParserTabParsesALocalFileIntoNamesAndAResponseRowAndCloses()
        {
            string page = TempFile("<p>Visit <a href=\"http://www.example.com/\">us</a> or shop.test.org today; plain words only.</p>");
            try
            {
                using (frmMain main = UserActions.StartMainWindow())
                {
                    main.Show();
                    // The Browser tab's Gather Domain Names opens the Parser tab for its address
                    Control browser = UserActions.Find<TabControl>(main, "tabMain").TabPages[0].Controls[0];
                    UserActions.Find<ComboBox>(browser, "cmbAddress").Text = page;
                    // Gather Domain Names opens a Parser tab for the Browser tab's address and
                    // starts parsing it.
                    UserActions.Find<Button>(browser, "btnGatherDomains").PerformClick();

                    frmHttpDomains parser = UserActions.Find<frmHttpDomains>(main, "frmHttpDomains");
                    ListView results = UserActions.Find<ListView>(parser, "lstParsingResults");
                    // Each parsed address adds one row when it finishes, so a single row means the
                    // file is done.
                    PumpUntil(() => results.Items.Count == 1);

                    // The default patterns (1 to 3 domains for each default ending) find these
                    Assert.Equal(new[] { "http://www.example.com", "test.org", "shop.test.org" }, Names(parser).Distinct());
                    ListViewItem row = results.Items[0];
                    // The columns are type and address. The image index 4 and the thread count
                    // returning to 0 mark the finished run.
                    Assert.Equal("FILE", row.SubItems[1].Text);
                    Assert.Equal(page, row.SubItems[2].Text);
                    Assert.Equal(4, row.ImageIndex);
                    Assert.Equal("Processes: 0", UserActions.Find<Label>(parser, "lblThreadCount").Text);

                    TabPage tab = parser.MyTabPage;
                    ((TabControl)tab.Parent).SelectedTab = tab;
                    // The tab is selected first, as a user would do, before its Close button is
                    // pressed.
                    UserActions.Find<Button>(parser, "btnCloseTab").PerformClick();
                    // A closed tab is removed from the tab control, so its Parent becomes null.
                    Assert.Null(tab.Parent);
                }
            }
            finally
            {
                File.Delete(page);
            }
        }

        [Fact]
        public void WizardPatternFindsTheDomainsItDescribesAndNoOthers()
        {
            TrialWithDefaultExtensions();
            using (frmHttpDomains parser = new frmHttpDomains(null))
            {
                Assert.True(parser.InitializeForm());
                parser.Show();

                // Index 1 asks for two labels before the ending, which the preview shows as
                // domain1.domain2.com.
                UserActions.Find<ComboBox>(parser, "cmbSelectDomainNames").SelectedIndex = 1;
                UserActions.Find<RadioButton>(parser, "rdoExtensionBySpecifying").Checked = true;
                UserActions.Find<TextBox>(parser, "txtDefineSpecificExtension").Text = "com";
                Assert.Equal("domain1.domain2.com", UserActions.Find<TextBox>(parser, "txtSearchForDomainsPreview").Text);

                ListView patterns = UserActions.Find<ListView>(parser, "lstPatterns");
                int count = patterns.Items.Count;
                UserActions.Find<Button>(parser, "btnAddPatterns").PerformClick();
                Assert.Equal(count + 1, patterns.Items.Count);
                ListViewItem row = patterns.Items[count];
                // The new row is appended last. Column 3 holds the preview, and column 4 holds the
                // pattern string that is passed to GetWordsFromPattern.
                Assert.Equal("domain1.domain2.com", row.SubItems[3].Text);

                ArrayList words = new AppHttpDomainsAsync(parser).GetWordsFromPattern(
                    "shop.example.com, news.my-site.com; example.com, shop.example.org, shop.example.com", row.SubItems[4].Text, false);
                // shop.example.com and news.my-site.com match two labels before com. example.com
                // has only one label, shop.example.org has the wrong ending, and the repeated
                // shop.example.com is left out.
                Assert.Equal(new[] { "shop.example.com", "news.my-site.com" }, words.Cast<string>());
            }
        }

        [Fact]
        public void TrialKeepsTenNamesPerAddress()
        {
            TrialWithDefaultExtensions();
            StringBuilder content = new StringBuilder();
            // The loop gives seven .com names and seven .net names, 14 candidates in all.
            for (int i = 1; i <= 7; i++)
                content.AppendFormat("site{0}.com site{0}.net ", i);
            string page = TempFile(content.ToString());
            try
            {
                using (frmHttpDomains parser = new frmHttpDomains(null))
                {
                    parser.Show();
                    // As btnWebSiteAddressStart_Click starts each address
                    AppHttpDomainsAsync worker = new AppHttpDomainsAsync(parser);
                    worker.SetRequestURL(page);
                    worker.SetRequestEncoding(Encoding.UTF8);
                    worker.SetPatternList(new List<string> {
                        parser.GeneratePatternString(1, 1, true, "com"),
                        parser.GeneratePatternString(1, 1, true, "net") });
                    Thread thread = new Thread(new ThreadStart(worker.Run));
                    // A background thread does not keep the test process alive if the worker
                    // hangs.
                    thread.IsBackground = true;
                    thread.Start();

                    ListView results = UserActions.Find<ListView>(parser, "lstParsingResults");
                    PumpUntil(() => results.Items.Count == 1);

                    List<string> names = Names(parser);
                    // The first pattern's 7 names, the second's until 10 are held, then the notice
                    Assert.Equal(new[] { "site1.com", "site2.com", "site3.com", "site4.com", "site5.com", "site6.com", "site7.com",
                        "site1.net", "site2.net", "site3.net" }, names.Take(10));
                    // The list holds 12 entries: the ten kept names, the trial notice at index 10,
                    // and one more entry after it.
                    Assert.Equal(12, names.Count);
                    Assert.StartsWith("Trial version", names[10]);
                }
            }
            finally
            {
                File.Delete(page);
            }
        }

        [Fact]
        public void ExportedPatternsLoadBackAsTheSameRows()
        {
            TrialWithDefaultExtensions();
            // The empty temporary file is the target that the export overwrites.
            string file = TempFile(string.Empty);
            try
            {
                using (frmHttpDomains parser = new frmHttpDomains(null))
                using (frmHttpDomains loaded = new frmHttpDomains(null))
                {
                    Assert.True(parser.InitializeForm());
                    parser.Show();
                    // This adds a user-typed regular expression next to the default wizard
                    // patterns, so both kinds of row are exported.
                    UserActions.Find<RadioButton>(parser, "rdoPatternType_User").Checked = true;
                    UserActions.Find<TextBox>(parser, "txtEnterSpecifcPatternHere").Text = @"mailto:(\S+)@(\S+\.\S+)";
                    UserActions.Find<Button>(parser, "btnAddPatterns").PerformClick();

                    // What Export Patterns and Load Patterns do with the chosen file
                    List<AppWebSearchPattern> exported = UserActions.Find<ListView>(parser, "lstPatterns").Items.Cast<ListViewItem>()
                        .Select(item => (AppWebSearchPattern)item.Tag).ToList();
                    Assert.True(new AppXMLSerializeOperations().XMLSerializeSearchPatterns(file, exported));
                    foreach (AppWebSearchPattern pattern in new AppXMLSerializeOperations().XMLDeserializeSearchPatterns(file))
                        Assert.True(loaded.AddSearchPattern(pattern));

                    // Each row is flattened into its subitem texts joined by "|", so rows are
                    // compared column by column.
                    Func<frmHttpDomains, List<string>> rows = form => UserActions.Find<ListView>(form, "lstPatterns").Items.Cast<ListViewItem>()
                        .Select(item => string.Join("|", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToList();
                    Assert.Equal(rows(parser), rows(loaded));
                    // A user pattern leaves the four wizard columns empty and carries its
                    // expression in the fifth.
                    Assert.Equal("||||mailto:(\\S+)@(\\S+\\.\\S+)", rows(loaded).Last());
                    // The first row is a default wizard pattern. It has an empty first column,
                    // then "1", "3" and the preview domain1.com.
                    Assert.StartsWith("|1|3|domain1.com|", rows(loaded).First());
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void NamesListIsExportedToAFileAndLoadedBack()
        {
            string page = TempFile("abc.com mysite.org longername.com");
            string file = TempFile(string.Empty);
            try
            {
                using (frmMain main = UserActions.StartMainWindow())
                {
                    main.Show();
                    // Opens and starts a Parser tab for the given address list, as the main window
                    // does for its own callers.
                    main.AddNewGatherDomainsTab(new List<string> { page });
                    frmHttpDomains parser = UserActions.Find<frmHttpDomains>(main, "frmHttpDomains");
                    PumpUntil(() => UserActions.Find<ListView>(parser, "lstParsingResults").Items.Count == 1);
                    Assert.Contains("longername.com", Names(parser));
                    UserActions.Find<TabControl>(main, "tabMain").SelectedTab = parser.MyTabPage;

                    // The trial warning is answered, then the file chosen
                    UserActions.Answering(UserActions.Find<Button>(parser, "btnExportDomainNames").PerformClick, form => UserActions.ChooseFile(form, file));
                    // The list is cleared so that only the names loaded from the file can satisfy
                    // the assertion.
                    UserActions.Find<ListBox>(parser, "lstGatheredDomainNames").Items.Clear();
                    UserActions.Answering(UserActions.Find<Button>(parser, "btnLoadDomainNames").PerformClick, form => UserActions.ChooseFile(form, file));
                    // The trial leaves out names of more than 10 characters
                    Assert.Equal(new[] { "abc.com", "mysite.org" }, Names(parser).Distinct());
                }
            }
            finally
            {
                File.Delete(page);
                File.Delete(file);
            }
        }

        [Fact]
        public void PatternFilesThatCannotBeReadAreToldApart()
        {
            string file = TempFile("<notPatterns/>");
            try
            {
                AppXMLSerializeOperations operations = new AppXMLSerializeOperations();
                // A well-formed XML file with the wrong root cannot be read back as patterns. The
                // result is null and the deserialisation error.
                Assert.Null(operations.XMLDeserializeSearchPatterns(file));
                Assert.Equal(AppDefs.ERROR_OPERATIONS_COULD_NOT_DESERIALIZE_SEARCH_PATTERNS, operations.Error.ErrorNumber);

                // The same operations object is reused, and its Error reflects only the latest
                // call. A missing file gives the file-access error instead.
                Assert.Null(operations.XMLDeserializeSearchPatterns(file + ".missing"));
                Assert.Equal(AppDefs.ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_DESERIALIZATION, operations.Error.ErrorNumber);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
