namespace Home_Sheep_Home_Hub
{
    partial class HSHHub
    {
        private System.Windows.Forms.Button openHSH2Button;
        private System.Windows.Forms.Button openHSHFButton;
        private System.Windows.Forms.GroupBox openGameGroup;
        private System.Windows.Forms.GroupBox settingsGroup;
        private System.Windows.Forms.Button HSHFFilePathButton;
        private System.Windows.Forms.Button settingsButton;
        private System.Windows.Forms.GroupBox downloadsGroup;
        private System.Windows.Forms.Button HSH2DownloadButton;
        private System.Windows.Forms.Button fontsDownloadButton;
        private System.Windows.Forms.Button textDownloadButton;
        private System.Windows.Forms.Button soundsDownloadButton;
        private System.Windows.Forms.Button assetsDownloadButton;
        private System.Windows.Forms.Button HSHFDownloadButton;
        private System.Windows.Forms.Button HSH2FilePathButton;
        private System.Windows.Forms.Label HSH2FilePathLabel;
        private System.Windows.Forms.Label HSHFFilePathLabel;
        private System.Windows.Forms.CheckBox closeHSHHubWhenOpeningGame;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HSHHub));
            this.openHSH2Button = new System.Windows.Forms.Button();
            this.openHSHFButton = new System.Windows.Forms.Button();
            this.openGameGroup = new System.Windows.Forms.GroupBox();
            this.settingsGroup = new System.Windows.Forms.GroupBox();
            this.closeHSHHubWhenOpeningGame = new System.Windows.Forms.CheckBox();
            this.HSHFFilePathLabel = new System.Windows.Forms.Label();
            this.HSH2FilePathLabel = new System.Windows.Forms.Label();
            this.HSH2FilePathButton = new System.Windows.Forms.Button();
            this.HSHFFilePathButton = new System.Windows.Forms.Button();
            this.settingsButton = new System.Windows.Forms.Button();
            this.downloadsGroup = new System.Windows.Forms.GroupBox();
            this.fontsDownloadButton = new System.Windows.Forms.Button();
            this.textDownloadButton = new System.Windows.Forms.Button();
            this.soundsDownloadButton = new System.Windows.Forms.Button();
            this.assetsDownloadButton = new System.Windows.Forms.Button();
            this.HSHFDownloadButton = new System.Windows.Forms.Button();
            this.HSH2DownloadButton = new System.Windows.Forms.Button();
            this.openGameGroup.SuspendLayout();
            this.settingsGroup.SuspendLayout();
            this.downloadsGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // openHSH2Button
            // 
            this.openHSH2Button.Location = new System.Drawing.Point(6, 22);
            this.openHSH2Button.Name = "openHSH2Button";
            this.openHSH2Button.Size = new System.Drawing.Size(240, 65);
            this.openHSH2Button.TabIndex = 0;
            this.openHSH2Button.Text = "Home Sheep Home 2";
            this.openHSH2Button.UseVisualStyleBackColor = true;
            this.openHSH2Button.Click += new System.EventHandler(this.openHSH2Button_Click);
            // 
            // openHSHFButton
            // 
            this.openHSHFButton.Location = new System.Drawing.Point(6, 93);
            this.openHSHFButton.Name = "openHSHFButton";
            this.openHSHFButton.Size = new System.Drawing.Size(240, 65);
            this.openHSHFButton.TabIndex = 1;
            this.openHSHFButton.Text = "Home Sheep Home: Farmageddon Party Edition";
            this.openHSHFButton.UseVisualStyleBackColor = true;
            this.openHSHFButton.Click += new System.EventHandler(this.openHSHFButton_Click);
            // 
            // openGameGroup
            // 
            this.openGameGroup.Controls.Add(this.openHSH2Button);
            this.openGameGroup.Controls.Add(this.openHSHFButton);
            this.openGameGroup.Location = new System.Drawing.Point(12, 12);
            this.openGameGroup.Name = "openGameGroup";
            this.openGameGroup.Size = new System.Drawing.Size(253, 166);
            this.openGameGroup.TabIndex = 5;
            this.openGameGroup.TabStop = false;
            this.openGameGroup.Text = "Open Game";
            // 
            // settingsGroup
            // 
            this.settingsGroup.Controls.Add(this.closeHSHHubWhenOpeningGame);
            this.settingsGroup.Controls.Add(this.HSHFFilePathLabel);
            this.settingsGroup.Controls.Add(this.HSH2FilePathLabel);
            this.settingsGroup.Controls.Add(this.HSH2FilePathButton);
            this.settingsGroup.Controls.Add(this.HSHFFilePathButton);
            this.settingsGroup.Location = new System.Drawing.Point(12, 225);
            this.settingsGroup.Name = "settingsGroup";
            this.settingsGroup.Size = new System.Drawing.Size(573, 189);
            this.settingsGroup.TabIndex = 6;
            this.settingsGroup.TabStop = false;
            this.settingsGroup.Text = "Settings";
            // 
            // closeHSHHubWhenOpeningGame
            // 
            this.closeHSHHubWhenOpeningGame.AutoSize = true;
            this.closeHSHHubWhenOpeningGame.Location = new System.Drawing.Point(12, 160);
            this.closeHSHHubWhenOpeningGame.Name = "closeHSHHubWhenOpeningGame";
            this.closeHSHHubWhenOpeningGame.Size = new System.Drawing.Size(252, 20);
            this.closeHSHHubWhenOpeningGame.TabIndex = 14;
            this.closeHSHHubWhenOpeningGame.Text = "Close HSH Hub when Opening Game";
            this.closeHSHHubWhenOpeningGame.UseVisualStyleBackColor = true;
            this.closeHSHHubWhenOpeningGame.CheckedChanged += new System.EventHandler(this.closeHSHHubWhenOpeningGame_CheckedChanged);
            // 
            // HSHFFilePathLabel
            // 
            this.HSHFFilePathLabel.AutoSize = true;
            this.HSHFFilePathLabel.Location = new System.Drawing.Point(9, 118);
            this.HSHFFilePathLabel.Name = "HSHFFilePathLabel";
            this.HSHFFilePathLabel.Size = new System.Drawing.Size(97, 16);
            this.HSHFFilePathLabel.TabIndex = 13;
            this.HSHFFilePathLabel.Text = "None Selected";
            // 
            // HSH2FilePathLabel
            // 
            this.HSH2FilePathLabel.AutoSize = true;
            this.HSH2FilePathLabel.Location = new System.Drawing.Point(9, 53);
            this.HSH2FilePathLabel.Name = "HSH2FilePathLabel";
            this.HSH2FilePathLabel.Size = new System.Drawing.Size(97, 16);
            this.HSH2FilePathLabel.TabIndex = 12;
            this.HSH2FilePathLabel.Text = "None Selected";
            // 
            // HSH2FilePathButton
            // 
            this.HSH2FilePathButton.Location = new System.Drawing.Point(9, 21);
            this.HSH2FilePathButton.Name = "HSH2FilePathButton";
            this.HSH2FilePathButton.Size = new System.Drawing.Size(232, 25);
            this.HSH2FilePathButton.TabIndex = 11;
            this.HSH2FilePathButton.Text = "Home Sheep Home 2 File Path...";
            this.HSH2FilePathButton.UseVisualStyleBackColor = true;
            this.HSH2FilePathButton.Click += new System.EventHandler(this.HSH2FilePathButton_Click);
            // 
            // HSHFFilePathButton
            // 
            this.HSHFFilePathButton.Location = new System.Drawing.Point(9, 85);
            this.HSHFFilePathButton.Name = "HSHFFilePathButton";
            this.HSHFFilePathButton.Size = new System.Drawing.Size(385, 25);
            this.HSHFFilePathButton.TabIndex = 2;
            this.HSHFFilePathButton.Text = "Home Sheep Home: Farmageddon Party Edition File Path...";
            this.HSHFFilePathButton.UseVisualStyleBackColor = true;
            this.HSHFFilePathButton.Click += new System.EventHandler(this.HSHFFilePathButton_Click);
            // 
            // settingsButton
            // 
            this.settingsButton.Location = new System.Drawing.Point(12, 184);
            this.settingsButton.Name = "settingsButton";
            this.settingsButton.Size = new System.Drawing.Size(143, 25);
            this.settingsButton.TabIndex = 11;
            this.settingsButton.Text = "Open Settings";
            this.settingsButton.UseVisualStyleBackColor = true;
            this.settingsButton.Click += new System.EventHandler(this.settingsButton_Click);
            // 
            // downloadsGroup
            // 
            this.downloadsGroup.Controls.Add(this.fontsDownloadButton);
            this.downloadsGroup.Controls.Add(this.textDownloadButton);
            this.downloadsGroup.Controls.Add(this.soundsDownloadButton);
            this.downloadsGroup.Controls.Add(this.assetsDownloadButton);
            this.downloadsGroup.Controls.Add(this.HSHFDownloadButton);
            this.downloadsGroup.Controls.Add(this.HSH2DownloadButton);
            this.downloadsGroup.Location = new System.Drawing.Point(278, 12);
            this.downloadsGroup.Name = "downloadsGroup";
            this.downloadsGroup.Size = new System.Drawing.Size(307, 188);
            this.downloadsGroup.TabIndex = 12;
            this.downloadsGroup.TabStop = false;
            this.downloadsGroup.Text = "Downloads";
            // 
            // fontsDownloadButton
            // 
            this.fontsDownloadButton.Location = new System.Drawing.Point(158, 135);
            this.fontsDownloadButton.Name = "fontsDownloadButton";
            this.fontsDownloadButton.Size = new System.Drawing.Size(142, 45);
            this.fontsDownloadButton.TabIndex = 18;
            this.fontsDownloadButton.Text = "Fonts";
            this.fontsDownloadButton.UseVisualStyleBackColor = true;
            this.fontsDownloadButton.Click += new System.EventHandler(this.fontsDownloadButton_Click);
            // 
            // textDownloadButton
            // 
            this.textDownloadButton.Location = new System.Drawing.Point(7, 135);
            this.textDownloadButton.Name = "textDownloadButton";
            this.textDownloadButton.Size = new System.Drawing.Size(142, 45);
            this.textDownloadButton.TabIndex = 17;
            this.textDownloadButton.Text = "Text";
            this.textDownloadButton.UseVisualStyleBackColor = true;
            this.textDownloadButton.Click += new System.EventHandler(this.textDownloadButton_Click);
            // 
            // soundsDownloadButton
            // 
            this.soundsDownloadButton.Location = new System.Drawing.Point(158, 83);
            this.soundsDownloadButton.Name = "soundsDownloadButton";
            this.soundsDownloadButton.Size = new System.Drawing.Size(142, 46);
            this.soundsDownloadButton.TabIndex = 16;
            this.soundsDownloadButton.Text = "Sounds";
            this.soundsDownloadButton.UseVisualStyleBackColor = true;
            this.soundsDownloadButton.Click += new System.EventHandler(this.soundsDownloadButton_Click);
            // 
            // assetsDownloadButton
            // 
            this.assetsDownloadButton.Location = new System.Drawing.Point(7, 83);
            this.assetsDownloadButton.Name = "assetsDownloadButton";
            this.assetsDownloadButton.Size = new System.Drawing.Size(142, 46);
            this.assetsDownloadButton.TabIndex = 15;
            this.assetsDownloadButton.Text = "Assets";
            this.assetsDownloadButton.UseVisualStyleBackColor = true;
            this.assetsDownloadButton.Click += new System.EventHandler(this.assetsDownloadButton_Click);
            // 
            // HSHFDownloadButton
            // 
            this.HSHFDownloadButton.Location = new System.Drawing.Point(6, 53);
            this.HSHFDownloadButton.Name = "HSHFDownloadButton";
            this.HSHFDownloadButton.Size = new System.Drawing.Size(295, 24);
            this.HSHFDownloadButton.TabIndex = 14;
            this.HSHFDownloadButton.Text = "Home Sheep Home Farmageddon";
            this.HSHFDownloadButton.UseVisualStyleBackColor = true;
            this.HSHFDownloadButton.Click += new System.EventHandler(this.HSHFDownloadButton_Click);
            // 
            // HSH2DownloadButton
            // 
            this.HSH2DownloadButton.Location = new System.Drawing.Point(6, 22);
            this.HSH2DownloadButton.Name = "HSH2DownloadButton";
            this.HSH2DownloadButton.Size = new System.Drawing.Size(295, 25);
            this.HSH2DownloadButton.TabIndex = 13;
            this.HSH2DownloadButton.Text = "Home Sheep Home 2";
            this.HSH2DownloadButton.UseVisualStyleBackColor = true;
            this.HSH2DownloadButton.Click += new System.EventHandler(this.HSH2DownloadButton_Click);
            // 
            // HSHHub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(597, 221);
            this.Controls.Add(this.downloadsGroup);
            this.Controls.Add(this.settingsButton);
            this.Controls.Add(this.settingsGroup);
            this.Controls.Add(this.openGameGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "HSHHub";
            this.Text = "HSH Hub";
            this.Load += new System.EventHandler(this.HSHHub_Load);
            this.openGameGroup.ResumeLayout(false);
            this.settingsGroup.ResumeLayout(false);
            this.settingsGroup.PerformLayout();
            this.downloadsGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
