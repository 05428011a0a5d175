/*
 * Lets the user choose the two games' executables, keeps those paths and a close-on-launch flag in
 * user settings, launches either game, opens download addresses, and shows or hides the settings
 * panel by resizing the form. The Load handler copies the stored settings into the labels and
 * check box. The path buttons and the check box write each change back to the settings and save it
 * at once. The launch handlers read the stored path only when clicked, so a newly chosen path
 * takes effect without a restart.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Home_Sheep_Home_Hub
{
    public partial class HSHHub : Form
    {
        /// <summary>
        /// InitializeComponent creates and wires every control. The Load handler runs afterwards,
        /// when the form is first shown.
        /// </summary>
        public HSHHub()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True while the form is tall enough to show the settings group. It starts false because
        /// the designer height of 221 equals settingsButton's bottom (184 + 25 = 209) plus 12,
        /// which is the collapsed state.
        /// </summary>
        private bool settingsOpen = false;

        private void HSHHub_Load(object sender, EventArgs e)
        {
            settingsOpen = false;
            
            // An empty path, the setting's default, shows "None Selected" instead of a blank
            // label. A stored path is shown as is; it is not checked for existence.
            if (Properties.Settings.Default.HSH2FilePath != "")
            {
                HSH2FilePathLabel.Text = Properties.Settings.Default.HSH2FilePath;
            }
            else
            {
                HSH2FilePathLabel.Text = "None Selected";
            }

            if (Properties.Settings.Default.HSHFFilePath != "")
            {
                HSHFFilePathLabel.Text = Properties.Settings.Default.HSHFFilePath;
            }
            else
            {
                HSHFFilePathLabel.Text = "None Selected";
            }

            // When the stored value is true, this assignment raises CheckedChanged, whose handler
            // writes the same value back and saves again.
            closeHSHHubWhenOpeningGame.Checked = Properties.Settings.Default.closeHSHHubWhenOpeningGame;
        }

        private void HSH2FilePathButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();

            // The filter limits the dialog to .exe files. RestoreDirectory puts the working
            // directory back after the dialog closes.
            ofd.InitialDirectory = "c:\\";
            ofd.Filter = "Application (*.exe)|*.exe";
            ofd.RestoreDirectory = true;

            // Cancelling leaves both the label and the setting unchanged. Saving here persists the
            // path across restarts.
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                string selectedFileName = ofd.FileName;
                HSH2FilePathLabel.Text = selectedFileName;
                Properties.Settings.Default.HSH2FilePath = selectedFileName;

                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Same steps as the first path button, but they write the separate HSHFFilePath setting
        /// and its label.
        /// </summary>
        private void HSHFFilePathButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();

            ofd.InitialDirectory = "c:\\";
            ofd.Filter = "Application (*.exe)|*.exe";
            ofd.RestoreDirectory = true;

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                string selectedFileName = ofd.FileName;
                HSHFFilePathLabel.Text = selectedFileName;
                Properties.Settings.Default.HSHFFilePath = selectedFileName;
                Properties.Settings.Default.Save();
            }
        }

        private void settingsButton_Click(object sender, EventArgs e)
        {
            if (settingsOpen)
            {
                // The collapsed height ends below the settings button and keeps the settings group
                // out of view. The taller height reveals it. Both keep the form's width.
                this.ClientSize = new Size(this.ClientSize.Width, settingsButton.Bottom + 12);
                settingsButton.Text = "Open Settings";
                settingsOpen = false;
            }
            else
            {
                // Worked example: settingsGroup.Bottom is 225 + 189 = 414, so the expanded client
                // height is 426. Collapsing returns it to 209 + 12 = 221.
                this.ClientSize = new Size(this.ClientSize.Width, settingsGroup.Bottom + 12);
                settingsButton.Text = "Close Settings";
                settingsOpen = true;
            }
        }

        private void openHSH2Button_Click(object sender, EventArgs e)
        {
            // The outer catch reports any failure of the elevated retry, including a declined
            // elevation prompt or an empty stored path, and leaves the hub open.
            try
            {
                // The first attempt is a plain shell launch. On any exception, a second attempt
                // uses the "runas" verb, which asks Windows to start the game elevated.
                try
                {
                    Process.Start(new ProcessStartInfo()
                    {
                        FileName = Properties.Settings.Default.HSH2FilePath,
                        UseShellExecute = true
                    });
                } 
                catch
                {
                    Process.Start(new ProcessStartInfo()
                    {
                        FileName = Properties.Settings.Default.HSH2FilePath,
                        Verb = "runas",
                        UseShellExecute = true
                    });
                }
            }
            catch
            {
                MessageBox.Show("Home Sheep Home 2 could not be opened. Check its file path in the settings.", "HSH Hub");
                return;
            }

            // The hub exits when this option is set and one of the launch attempts started the
            // game.
            if (Properties.Settings.Default.closeHSHHubWhenOpeningGame)
            {
                Application.Exit();
            }
        }

        private void openHSHFButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Same two-step launch as the first game, but with the HSHFFilePath setting and
                // its own message.
                try
                {
                    Process.Start(new ProcessStartInfo()
                    {
                        FileName = Properties.Settings.Default.HSHFFilePath,
                        UseShellExecute = true
                    });
                }
                catch
                {
                    Process.Start(new ProcessStartInfo()
                    {
                        FileName = Properties.Settings.Default.HSHFFilePath,
                        Verb = "runas",
                        UseShellExecute = true
                    });
                }
            }
            catch
            {
                MessageBox.Show("Home Sheep Home: Farmageddon Party Edition could not be opened. Check its file path in the settings.", "HSH Hub");
                return;
            }

            // Exits on the option after a launch, as above.
            if (Properties.Settings.Default.closeHSHHubWhenOpeningGame)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Each download handler passes a fixed address to Process.Start. Unlike the launch
        /// handlers, it neither catches exceptions nor looks at the result.
        /// </summary>
        private void textDownloadButton_Click(object sender, EventArgs e)
        {
            Process.Start("https://drive.google.com/uc?export=download&id=TEXT_FILE_ID");
        }

        private void assetsDownloadButton_Click(object sender, EventArgs e)
        {
            Process.Start("https://drive.google.com/uc?export=download&id=ASSETS_FILE_ID");
        }

        private void soundsDownloadButton_Click(object sender, EventArgs e)
        {
            Process.Start("https://drive.google.com/uc?export=download&id=SOUNDS_FILE_ID");
        }

        private void fontsDownloadButton_Click(object sender, EventArgs e)
        {
            Process.Start("https://drive.google.com/uc?export=download&id=FONTS_FILE_ID");
        }

        /// <summary>
        /// The two game buttons open folder pages, while the four asset buttons use direct-download
        /// addresses.
        /// </summary>
        private void HSH2DownloadButton_Click(object sender, EventArgs e)
        {
            Process.Start("https://drive.google.com/drive/folders/HSH2_FOLDER_ID");
        }

        private void HSHFDownloadButton_Click(object sender, EventArgs e)
        {
            Process.Start("https://drive.google.com/drive/folders/HSHF_FOLDER_ID");
        }

        /// <summary>
        /// The value is saved on every toggle, so the launch handlers always read the current
        /// choice, and it persists after the hub exits.
        /// </summary>
        private void closeHSHHubWhenOpeningGame_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.closeHSHHubWhenOpeningGame = closeHSHHubWhenOpeningGame.Checked;
            Properties.Settings.Default.Save();
        }
    }
}
