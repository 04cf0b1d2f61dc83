/*
 * Puts two dialogs in one form class, the settings dialog and the run-history dialog, together
 * with static paths for the program's files under local application data. The constructor's flag
 * decides which controls InitializeComponent builds and whether LoadSettings or LoadHistory fills
 * them, so only the fields of that mode are ever set. The settings file is read again before each
 * write, so values this dialog does not edit survive. The static constructor creates the cache and
 * log folders before any static member is first used.
 */
namespace Solmeren.WsTest
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Windows.Forms;
    using DevExpress.LookAndFeel;
    using DevExpress.Skins;
    using Melbetix.Request.WsTest.BL.Configuration;
    using Solmeren.WsTest.Configuration;

    /// <summary>
    /// The settings dialog (new Config(false)): caching on/off and duration, the default folder
    /// for new projects and the skin, all kept in the settings file, plus refreshing the cache and
    /// opening the log folder. The run-history dialog (new Config(true)): the runs of
    /// GetHistoryFile, newest first; opening one sets FileToOpen and TestIdToOpen.
    /// The static members give the paths of the program's own files.
    /// </summary>
    public class Config : Form
    {
        /// <summary>
        /// Set in the constructor and read by InitializeComponent, so it must be assigned before
        /// that call.
        /// </summary>
        private readonly bool historyMode;
        private CheckBox useCaching;
        private TextBox cachingTime;
        private TextBox defaultDirectory;
        private ComboBox skin;
        private DataGridView historyGrid;

        /// <summary>
        /// Runs before the first use of any static member, so the cache and log folders exist for
        /// RefreshCache, OpenLogFolder and the log writer. CreateDirectory does nothing when a
        /// folder already exists.
        /// </summary>
        static Config()
        {
            System.IO.Directory.CreateDirectory(Directory);
            System.IO.Directory.CreateDirectory(LogDirectory);
        }

        public Config(bool historyMode)
        {
            // Assigned first, because InitializeComponent reads it to choose which controls to
            // create.
            this.historyMode = historyMode;
            this.InitializeComponent();
            if (historyMode)
            {
                this.LoadHistory();
            }
            else
            {
                this.LoadSettings();
            }
        }

        /// <summary>
        /// The project file of the history entry that was opened; null when none was.
        /// </summary>
        public string FileToOpen { get; private set; }

        /// <summary>
        /// The test of the opened history entry.
        /// </summary>
        public Guid? TestIdToOpen { get; private set; }

        /// <summary>
        /// The program's folder in the user's local application data.
        /// </summary>
        private static string AppDirectory { get; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Solmeren", "WsTest");

        /// <summary>
        /// The settings file (ConfigurationStructure).
        /// </summary>
        public static string FileName => Path.Combine(AppDirectory, "WsTest.config.xml");

        /// <summary>
        /// The root of the file cache of the catalogue lookups.
        /// </summary>
        public static string Directory => Path.Combine(AppDirectory, "Cache");

        /// <summary>
        /// The run history file (HistoryListStructure1).
        /// </summary>
        public static string GetHistoryFile => Path.Combine(AppDirectory, "WsTest.history.xml");

        /// <summary>
        /// The e-service list as last read from the e-service catalogue; it lies in the cache
        /// folder, so refreshing the cache removes it too.
        /// </summary>
        public static string EServiceCachingFileName => Path.Combine(Directory, "EServices.xml");

        public static string LogDirectory => Path.Combine(AppDirectory, "Logs");

        /// <summary>
        /// The folder for new project files, kept in the settings file.
        /// </summary>
        public static string DefaultDirecory
        {
            get
            {
                // With no settings file, or a file that loads as null, the getter returns null.
                return File.Exists(FileName) ? ConfigurationStructure.LoadFromFile(FileName)?.DefaultDirectory : null;
            }

            set
            {
                // Starting from the existing file keeps its other settings; only the folder is
                // replaced before saving.
                var settings = File.Exists(FileName) ? ConfigurationStructure.LoadFromFile(FileName) : new ConfigurationStructure();
                settings.DefaultDirectory = value;
                settings.SaveToFile(FileName);
            }
        }

        private void LoadSettings()
        {
            var settings = File.Exists(FileName) ? ConfigurationStructure.LoadFromFile(FileName) : new ConfigurationStructure();

            // No caching section means the defaults ConfigurationHelper uses: on, 5 hours.
            this.useCaching.Checked = settings.CachingSettings?.UseCaching ?? true;
            // With no caching section, the box shows 05:00:00, which is the TimeSpan text for 5
            // hours.
            this.cachingTime.Text = settings.CachingSettings?.CachingTime ?? TimeSpan.FromHours(5).ToString();
            this.defaultDirectory.Text = settings.DefaultDirectory;
            var skins = SkinManager.Default.Skins;
            // A null skin list leaves the combo box empty.
            for (int i = 0; i < (skins?.Count ?? 0); i++)
            {
                this.skin.Items.Add(skins[i].SkinName);
            }

            this.skin.Text = settings.SkinName ?? string.Empty;
        }

        private void SaveSettings(object sender, EventArgs e)
        {
            // Text such as 1:30 parses as 1 hour 30 minutes and is saved as 01:30:00. Text such as
            // 5h does not parse, so a hint is shown, nothing is saved and the dialog stays open.
            if (!TimeSpan.TryParse(this.cachingTime.Text, out var time))
            {
                MessageBox.Show(Res.CachingDurationHhMmSs, Res.WsTestSettings, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Read again so that presets and the last file saved meanwhile are kept.
            var settings = File.Exists(FileName) ? ConfigurationStructure.LoadFromFile(FileName) : new ConfigurationStructure();
            settings.CachingSettings = new CachingSettingsStructure { UseCaching = this.useCaching.Checked, CachingTime = time.ToString() };
            // An empty box is stored as null, so DefaultDirecory then returns null rather than an
            // empty path.
            settings.DefaultDirectory = string.IsNullOrEmpty(this.defaultDirectory.Text) ? null : this.defaultDirectory.Text;
            // An empty skin box keeps the saved skin. Any other value is saved and applied to the
            // whole UI at once through the default look and feel.
            if (!string.IsNullOrEmpty(this.skin.Text))
            {
                settings.SkinName = this.skin.Text;
                UserLookAndFeel.Default.SkinName = this.skin.Text;
            }

            settings.SaveToFile(FileName);
            // Setting DialogResult on a modal form closes it.
            this.DialogResult = DialogResult.OK;
        }

        private void BrowseDirectory(object sender, EventArgs e)
        {
            // The folder picker starts at the path currently in the box.
            using (var dialog = new FolderBrowserDialog { SelectedPath = this.defaultDirectory.Text })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.defaultDirectory.Text = dialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Empties the cache folder, so the next lookups go to the catalogues again.
        /// </summary>
        private void RefreshCache(object sender, EventArgs e)
        {
            // Deletes files in subfolders too but leaves the folders in place. A file that cannot
            // be deleted makes File.Delete throw, and the loop stops there.
            foreach (var file in System.IO.Directory.GetFiles(Directory, "*", SearchOption.AllDirectories))
            {
                File.Delete(file);
            }

            MessageBox.Show(Res.RefreshCache, Res.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void OpenLogFolder(object sender, EventArgs e)
        {
            // Starting a process on a folder path opens that folder in the shell's file browser.
            Process.Start(LogDirectory);
        }

        private void LoadHistory()
        {
            this.historyGrid.Rows.Clear();
            // A null result, or a result with no History list, leaves the grid empty.
            var history = Helper.ReadFromBinaryFile<HistoryListStructure1>(GetHistoryFile)?.History;
            if (history == null)
            {
                return;
            }

            // Shows the newest run first. Each row keeps its HistoryStructure in Tag for
            // OpenHistory, and the file path is shown URL-decoded.
            foreach (var run in history.OrderByDescending(x => x.RunDate))
            {
                var row = this.historyGrid.Rows[this.historyGrid.Rows.Add(run.RunDate, run.EnviromentName, run.TestName, run.RunType, run.ErrorCount, HttpUtility.UrlDecode(run.FileNameEncoded))];
                row.Tag = run;
            }
        }

        private void OpenHistory(object sender, EventArgs e)
        {
            // Reached from both a double-click and the Ok button. With no current row, or a row
            // without a run in Tag, nothing happens.
            if (this.historyGrid.CurrentRow?.Tag is HistoryStructure run)
            {
                this.FileToOpen = HttpUtility.UrlDecode(run.FileNameEncoded);
                // A TestId that is not a GUID gives null, so only the project file is opened.
                this.TestIdToOpen = Guid.TryParse(run.TestId, out var id) ? id : (Guid?)null;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void ClearHistory(object sender, EventArgs e)
        {
            if (MessageBox.Show(Res.ClearHistory, Res.History, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // File.Delete does not throw when the file is already gone. The grid is then
                // rebuilt from what the read returns.
                File.Delete(GetHistoryFile);
                this.LoadHistory();
            }
        }

        /// <summary>
        /// Builds only the controls of the current mode, so the other mode's fields stay null. The
        /// shared Cancel button is set as CancelButton, so Esc closes either dialog.
        /// </summary>
        private void InitializeComponent()
        {
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true, Padding = new Padding(6) };
            var cancel = new Button { Text = Res.Cancel, DialogResult = DialogResult.Cancel, AutoSize = true };
            this.SuspendLayout();
            if (this.historyMode)
            {
                this.Text = Res.History;
                this.ClientSize = new Size(760, 400);
                this.historyGrid = new DataGridView
                {
                    Dock = DockStyle.Fill,
                    ReadOnly = true,
                    AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false,
                    SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                    MultiSelect = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                    Name = "historyGrid"
                };
                this.historyGrid.Columns.Add("RunDate", Configuration.Resources.Run);
                this.historyGrid.Columns.Add("EnviromentName", Res.Enviroment);
                this.historyGrid.Columns.Add("TestName", Res.Test);
                this.historyGrid.Columns.Add("RunType", Configuration.Resources.RunType);
                this.historyGrid.Columns.Add("ErrorCount", Configuration.Resources.Result);
                this.historyGrid.Columns.Add("File", Res.File);
                this.historyGrid.DoubleClick += this.OpenHistory;
                var open = new Button { Text = Res.Ok, AutoSize = true };
                open.Click += this.OpenHistory;
                var clear = new Button { Text = Res.ClearHistory, AutoSize = true };
                clear.Click += this.ClearHistory;
                buttons.Controls.AddRange(new Control[] { cancel, open, clear });
                this.Controls.Add(this.historyGrid);
                this.AcceptButton = open;
            }
            else
            {
                this.Text = Res.WsTestSettings;
                this.ClientSize = new Size(520, 230);
                var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, Padding = new Padding(6) };
                table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
                table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                this.useCaching = new CheckBox { Text = Res.UseCaching, AutoSize = true, Name = "useCaching" };
                this.cachingTime = new TextBox { Dock = DockStyle.Fill, Name = "cachingTime" };
                this.defaultDirectory = new TextBox { Dock = DockStyle.Fill, Name = "defaultDirectory" };
                this.skin = new ComboBox { Dock = DockStyle.Fill, Name = "skin" };
                var browse = new Button { Text = "...", AutoSize = true };
                browse.Click += this.BrowseDirectory;
                var refresh = new Button { Text = Res.RefreshCache, AutoSize = true };
                refresh.Click += this.RefreshCache;
                var openLog = new Button { Text = Res.OpenLogFolder, AutoSize = true };
                openLog.Click += this.OpenLogFolder;
                table.Controls.Add(this.useCaching, 1, 0);
                table.Controls.Add(refresh, 2, 0);
                table.Controls.Add(new Label { Text = Res.CachingDuration, AutoSize = true, Anchor = AnchorStyles.Left }, 0, 1);
                table.Controls.Add(this.cachingTime, 1, 1);
                table.Controls.Add(new Label { Text = Res.DefaultDirectory, AutoSize = true, Anchor = AnchorStyles.Left }, 0, 2);
                table.Controls.Add(this.defaultDirectory, 1, 2);
                table.Controls.Add(browse, 2, 2);
                table.Controls.Add(new Label { Text = Res.SkinEditor, AutoSize = true, Anchor = AnchorStyles.Left }, 0, 3);
                table.Controls.Add(this.skin, 1, 3);
                table.Controls.Add(openLog, 1, 4);
                var ok = new Button { Text = Res.Ok, AutoSize = true };
                ok.Click += this.SaveSettings;
                buttons.Controls.AddRange(new Control[] { cancel, ok });
                this.Controls.Add(table);
                this.AcceptButton = ok;
            }

            this.Controls.Add(buttons);
            this.CancelButton = cancel;
            this.Name = "Config";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
