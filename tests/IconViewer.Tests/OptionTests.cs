namespace IconViewer.Tests
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    public class OptionTests : FormTest
    {
        private void Change(Action change)
        {
            change();
            WaitLoaded();
        }

        [Fact]
        public void FileTypes_ReloadOnChangeAndAllSetsTheFourBoxes()
        {
            Picture("a.png", 32, Color.Red);
            Picture("b.bmp", 32, Color.Red);
            Picture("c.gif", 32, Color.Red);
            Picture("d.ico", 32, Color.Red);
            Start();
            CheckBox all = Get<CheckBox>("cbScanAll");

            Change(() => Get<CheckBox>("cbScanPng").Checked = false);
            Assert.Equal(new[] { "b.bmp", "c.gif", "d.ico" }, Names());
            Assert.False(all.Checked);

            Change(() => Raise(all, "OnClick", EventArgs.Empty));
            Assert.Equal(4, Thumbnails().Count);
            Assert.True(Get<CheckBox>("cbScanPng").Checked);

            // without "Bei Änderung neu einlesen" a change waits for the next reload
            Get<CheckBox>("redrawOnOptionChanged").Checked = false;
            Get<CheckBox>("cbScanGif").Checked = false;
            Wait(300);
            Assert.Equal(4, Thumbnails().Count);
            Change(() => Get<Button>("bReloadDir").PerformClick());
            Assert.Equal(new[] { "a.png", "b.bmp", "d.ico" }, Names());
        }

        [Fact]
        public void SizeFilters_KeepPicturesOnTheBoundAndEachWorksOnItsOwnBox()
        {
            Picture("16.png", 16, Color.Red);
            Picture("32.png", 32, Color.Red);
            Picture("64.png", 64, Color.Red);
            Picture("128.png", 128, Color.Red);
            Picture("16.ico", 16, Color.Red);
            Start();
            Assert.Equal(5, Thumbnails().Count);

            Change(() => Get<ComboBox>("cbMinSize").SelectedItem = "32x32");
            Assert.Equal(new[] { "128.png", "32.png", "64.png" }, Names());

            Change(() => Get<CheckBox>("cbUseMinSize").Checked = false);
            Change(() => Get<ComboBox>("cbMaxSize").SelectedItem = "64x64");
            Assert.Equal(new[] { "16.ico", "16.png", "32.png", "64.png" }, Names());
        }

        [Fact]
        public void DisplaySize_FollowsTheAnzeigeBoxAndTheViewMenu()
        {
            Picture("a.png", 32, Color.Red);
            Start();
            // 56 px thumbnails with 56 / 9 = 6 px padding on each side
            Assert.Equal("56x56", Get<ComboBox>("cbIconSize").Text);
            Assert.Equal(68, Thumbnails()[0].Width);

            Change(() => Item<ToolStripMenuItem>("verkleinernToolStripMenuItem").PerformClick());
            Assert.Equal("48x48", Get<ComboBox>("cbIconSize").Text);
            Assert.Equal(58, Thumbnails()[0].Width);

            Change(() => Item<ToolStripMenuItem>("vergrößernToolStripMenuItem").PerformClick());
            Change(() => Item<ToolStripMenuItem>("vergrößernToolStripMenuItem").PerformClick());
            Assert.Equal("64x64", Get<ComboBox>("cbIconSize").Text);
            Assert.Equal(78, Thumbnails()[0].Width);
        }

        [Fact]
        public void Options_AreSavedOnCloseAndRestoredAtTheNextStart()
        {
            Picture("a.png", 32, Color.Red);
            Picture("b.gif", 32, Color.Red);
            Start();
            Change(() => Get<CheckBox>("cbScanGif").Checked = false);
            Change(() => Get<CheckBox>("cbAllSubdirs").Checked = true);
            Change(() => Get<ComboBox>("cbIconSize").SelectedItem = "32x32");
            Item<ToolStripMenuItem>("automatischNachToolStripMenuItem").PerformClick();
            Form.Close();
            Environment.CurrentDirectory = Path.GetTempPath();

            Answers answers = new Answers(Answers.Yes);
            Start();

            Assert.StartsWith("Letztes Verzeichnis einlesen?", answers.Seen.Single());
            Assert.Equal(Dir + "\\", CurrentDirectory());
            Assert.Equal(new[] { "a.png" }, Names());
            Assert.False(Get<CheckBox>("cbScanGif").Checked);
            Assert.True(Get<CheckBox>("cbAllSubdirs").Checked);
            Assert.Equal("32x32", Get<ComboBox>("cbIconSize").Text);
            Assert.False(Item<ToolStripMenuItem>("automatischNachToolStripMenuItem").Checked);
        }
    }
}
