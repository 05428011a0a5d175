/*
 * Tests drive the real HSHHub form by opening it, finding controls by name, clicking them and
 * checking labels, saved settings and the log written by an external executable. The constructor
 * gives each test its own temporary folder and log path, and clears the saved settings. Dialogs
 * that block a click are answered by a timer armed before that click. Tests run one at a time
 * because they share Settings.Default, an environment variable and the working directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Home_Sheep_Home_Hub.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Home_Sheep_Home_Hub.Tests
{
    // Drives the real HSHHub form under Mono's WinForms; the tests share Settings.Default.
    public class HSHHubTests : IDisposable
    {
        /// <summary>
        /// Resolved five directories above the test output folder; tests launch this executable, or
        /// copies of it, and read the line each launch adds to the log.
        /// </summary>
        static readonly string StandIn = Path.GetFullPath(Path.Combine(
            AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/game-standin.exe"));

        /// <summary>
        /// A fresh Guid per test instance keeps one test's log and copies apart from another's;
        /// Dispose deletes the folder.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "hshhub-tests-" + Guid.NewGuid().ToString("N"));
        readonly string log;
        HSHHub hub;

        public HSHHubTests()
        {
            Directory.CreateDirectory(folder);
            log = Path.Combine(folder, "standin.log");
            // The launched executable writes to the file named here, so each test reads only its
            // own log.
            Environment.SetEnvironmentVariable("GAME_STANDIN_LOG", log);
            // Cleared and saved so a value left by an earlier test cannot reach the form when it
            // loads.
            Settings.Default.HSH2FilePath = "";
            Settings.Default.HSHFFilePath = "";
            Settings.Default.closeHSHHubWhenOpeningGame = false;
            Settings.Default.Save();
        }

        public void Dispose()
        {
            // hub is null when a test failed before Open, and disposed when the close option
            // already shut it; Close is skipped in both cases.
            if (hub != null && !hub.IsDisposed)
            {
                hub.Close();
            }
            Directory.Delete(folder, true);
        }

        void Open()
        {
            hub = new HSHHub();
            hub.Show();
            // Handles the messages queued by showing the form before the test reads or clicks
            // controls.
            Application.DoEvents();
        }

        T Find<T>(string name) where T : Control
        {
            // Searches nested containers too; Single throws when the name is missing or appears
            // twice.
            return (T)hub.Controls.Find(name, true).Single();
        }

        // Answers the next modal dialog with this title from a timer that ticks inside its modal
        // loop: types the path when one is given, then presses the button.
        static void AnswerDialog(string title, string button, string path = null)
        {
            // A WinForms timer ticks on the UI thread, so it still runs inside the dialog's modal
            // loop while PerformClick is blocked.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // Polls every 100 ms until the dialog appears; ToList takes a snapshot of the open
                // forms.
                Form dialog = Application.OpenForms.Cast<Form>().ToList().FirstOrDefault(f => f.Modal && f.Text == title);
                if (dialog == null)
                {
                    return;
                }
                // Stopped before answering so that a later dialog gets no second answer.
                timer.Stop();
                List<Control> controls = dialog.Controls.Cast<Control>().ToList();
                if (path != null)
                {
                    // The one drop-down combo box is taken as the file name box.
                    controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                }
                controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
            };
            timer.Start();
        }

        string[] WaitForLogLines(int count)
        {
            // Waits at most 100 × 100 ms, about ten seconds, then returns whatever is there so the
            // assertion shows the shortfall.
            for (int i = 0; i < 100 && (!File.Exists(log) || File.ReadAllLines(log).Length < count); i++)
            {
                Thread.Sleep(100);
            }
            return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
        }

        [Fact]
        public void StartShowsTheSavedSettings()
        {
            Settings.Default.HSH2FilePath = "/games/hsh2.exe";
            Settings.Default.closeHSHHubWhenOpeningGame = true;
            Settings.Default.Save();
            // Reload makes the form read what was persisted rather than only the in-memory values.
            Settings.Default.Reload();

            Open();

            Assert.Equal("/games/hsh2.exe", Find<Label>("HSH2FilePathLabel").Text);
            // The constructor cleared this path, so the label shows its empty text.
            Assert.Equal("None Selected", Find<Label>("HSHFFilePathLabel").Text);
            Assert.True(Find<CheckBox>("closeHSHHubWhenOpeningGame").Checked);
        }

        [Fact]
        public void SettingsButtonOpensAndClosesThePanelAtTheFormsWidth()
        {
            Open();
            Button settingsButton = Find<Button>("settingsButton");
            GroupBox settingsGroup = Find<GroupBox>("settingsGroup");
            GroupBox downloadsGroup = Find<GroupBox>("downloadsGroup");

            settingsButton.PerformClick();
            // After opening, both groups must lie wholly inside the client area.
            Assert.True(hub.ClientRectangle.Contains(settingsGroup.Bounds));
            Assert.True(hub.ClientRectangle.Contains(downloadsGroup.Bounds));
            Assert.Equal("Close Settings", settingsButton.Text);

            settingsButton.PerformClick();
            Assert.True(hub.ClientRectangle.Contains(settingsButton.Bounds));
            Assert.True(hub.ClientRectangle.Contains(downloadsGroup.Bounds));
            // A closed panel starts at or below the bottom edge, so it is out of view.
            Assert.True(settingsGroup.Top >= hub.ClientSize.Height);
            Assert.Equal("Open Settings", settingsButton.Text);
        }

        [Theory]
        [InlineData("HSH2FilePathButton", "HSH2FilePathLabel", "HSH2FilePath")]
        [InlineData("HSHFFilePathButton", "HSHFFilePathLabel", "HSHFFilePath")]
        public void ChoosingAnExecutableShowsAndSavesItAndCancelKeepsIt(string button, string label, string setting)
        {
            Open();

            // Armed before the click, because the click blocks until the dialog closes.
            AnswerDialog("Open", "Open", StandIn);
            Find<Button>(button).PerformClick();
            // Reload checks that the choice was saved, not only set in memory.
            Settings.Default.Reload();
            Assert.Equal(StandIn, Find<Label>(label).Text);
            Assert.Equal(StandIn, Settings.Default[setting]);

            // Cancelling must leave both the label and the saved path unchanged.
            AnswerDialog("Open", "Cancel");
            Find<Button>(button).PerformClick();
            Settings.Default.Reload();
            Assert.Equal(StandIn, Find<Label>(label).Text);
            Assert.Equal(StandIn, Settings.Default[setting]);
        }

        [Theory]
        [InlineData("openHSH2Button", "HSH2FilePath")]
        [InlineData("openHSHFButton", "HSHFFilePath")]
        public void GameButtonStartsTheSavedExecutableAndAnEmptyPathLeavesTheHubOpen(string button, string setting)
        {
            Settings.Default[setting] = StandIn;
            Open();

            Find<Button>(button).PerformClick();
            // Exactly one line is expected, naming the executable and the path it was started
            // from.
            Assert.Equal(new[] { "game-standin.exe started: " + StandIn + " " }, WaitForLogLines(1));

            Settings.Default[setting] = "";
            // An empty path brings up a message box titled "HSH Hub"; once it is answered, the hub
            // must still be open.
            AnswerDialog("HSH Hub", "OK");
            Find<Button>(button).PerformClick();
            Assert.True(hub.Visible);
        }

        [Theory]
        [InlineData("openHSH2Button", "HSH2FilePath")]
        [InlineData("openHSHFButton", "HSHFFilePath")]
        public void CloseOptionIsSavedAndClosesTheHubAfterALaunch(string button, string setting)
        {
            Settings.Default[setting] = StandIn;
            Open();

            Find<CheckBox>("closeHSHHubWhenOpeningGame").Checked = true;
            // Ticking the box in the control must save the option; Reload confirms that it reached
            // storage.
            Settings.Default.Reload();
            Assert.True(Settings.Default.closeHSHHubWhenOpeningGame);

            Find<Button>(button).PerformClick();
            // Lets the close finish before IsDisposed is checked.
            Application.DoEvents();
            Assert.True(hub.IsDisposed);
        }

        [Fact]
        public void EachDownloadButtonOpensItsOwnLink()
        {
            var links = new (string Button, string Link)[]
            {
                ("textDownloadButton", "https://drive.google.com/uc?export=download&id=TEXT_FILE_ID"),
                ("assetsDownloadButton", "https://drive.google.com/uc?export=download&id=ASSETS_FILE_ID"),
                ("soundsDownloadButton", "https://drive.google.com/uc?export=download&id=SOUNDS_FILE_ID"),
                ("fontsDownloadButton", "https://drive.google.com/uc?export=download&id=FONTS_FILE_ID"),
                ("HSH2DownloadButton", "https://drive.google.com/drive/folders/HSH2_FOLDER_ID"),
                ("HSHFDownloadButton", "https://drive.google.com/drive/folders/HSHF_FOLDER_ID"),
            };
            // Mono looks for a link as a path below the working directory before anything else,
            // so a copy of the stand-in at each link's path records which link was handed on.
            foreach (var (_, link) in links)
            {
                // Each link becomes a relative path below the folder, and a copy of the executable
                // is placed there.
                string path = Path.Combine(folder, link);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.Copy(StandIn, path);
            }
            Open();
            string workingDirectory = Environment.CurrentDirectory;
            // Changed so that each link resolves inside the test folder; the finally block
            // restores it for later tests.
            Environment.CurrentDirectory = folder;
            try
            {
                int clicks = 0;
                foreach (var (button, link) in links)
                {
                    Find<Button>(button).PerformClick();
                    // The log gains one line per click, so the nth click waits for n lines and
                    // checks that the last one names that link's copy.
                    string[] lines = WaitForLogLines(++clicks);
                    Assert.Equal(clicks, lines.Length);
                    Assert.Equal("game-standin.exe started: " + Path.Combine(folder, link) + " ", lines.Last());
                }
            }
            finally
            {
                Environment.CurrentDirectory = workingDirectory;
            }
        }
    }
}
