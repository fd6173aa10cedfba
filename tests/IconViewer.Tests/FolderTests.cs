namespace IconViewer.Tests
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Xunit;

    public class FolderTests : FormTest
    {
        private string[] SubDirs()
        {
            return Get<ListBox>("lbSubDirs").Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        [Fact]
        public void ChooseFolder_ShowsItCutTo85CharactersAndReopensItFromTheRecentList()
        {
            string longName = new string('b', 90);
            string chosen = Path.Combine(Dir, longName);
            Picture(longName + "/long.png", 32, Color.Red);
            Picture("other/o1.png", 32, Color.Red);
            Picture("other/o2.png", 32, Color.Red);
            Start();
            ContextMenuStrip recent = Item<ContextMenuStrip>("ctxDirLeft");

            foreach (string folder in new[] { chosen, Path.Combine(Dir, "other"), chosen })
            {
                Answers answers = new Answers(Answers.Folder(Item<FolderBrowserDialog>("folderBrowser"), folder));
                Get<Button>("bChoseDir").PerformClick();
                WaitLoaded();
                Assert.True(answers.Done);
            }

            Assert.Equal(chosen + "\\", CurrentDirectory());
            Assert.Equal((chosen + "\\").Substring(0, 85), Get<Label>("lCurrentDir").Text);
            Assert.Equal(new[] { chosen + "\\", Path.Combine(Dir, "other") + "\\" }, recent.Items.Cast<ToolStripItem>().Select(i => (string)i.Tag));
            Assert.Equal(85, recent.Items[0].Text.Length);

            Raise(Get<Label>("lCurrentDir"), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.True(recent.Visible);
            recent.Items[1].PerformClick();
            recent.Close();
            WaitLoaded();
            Assert.Equal(new[] { "o1.png", "o2.png" }, Names());
        }

        [Fact]
        public void FolderList_GoesDownWithReturnAndUpWithDoubleClickToTheRoot()
        {
            Picture("top.png", 32, Color.Red);
            Picture("a/a.png", 32, Color.Red);
            Picture("a/sub/s.png", 32, Color.Red);
            Environment.CurrentDirectory = Path.Combine(Dir, "a");
            Start();

            Open("[sub]", "OnKeyUp", new KeyEventArgs(Keys.Return));
            Assert.Equal(new[] { "s.png" }, Names());
            Assert.Equal(new[] { "[..]" }, SubDirs());

            Open("[..]", "OnDoubleClick", EventArgs.Empty);
            Assert.Equal(new[] { "a.png" }, Names());
            Assert.Contains("[sub]", SubDirs());

            Open("[..]", "OnDoubleClick", EventArgs.Empty);
            Assert.Equal(Dir + "\\", CurrentDirectory());
            Assert.Equal(new[] { "top.png" }, Names());
            Assert.Equal(new[] { "[..]", "[a]" }, SubDirs());

            Open("[a]", "OnKeyUp", new KeyEventArgs(Keys.Return));
            Assert.Equal(new[] { "a.png" }, Names());

            while (SubDirs().Contains("[..]"))
                Open("[..]", "OnDoubleClick", EventArgs.Empty);
            Assert.Equal("\\", CurrentDirectory());
            string top = Dir.Split('/')[1];
            Open("[" + top + "]", "OnKeyUp", new KeyEventArgs(Keys.Return));
            Assert.Equal("\\" + top + "\\", CurrentDirectory());
        }

        [DllImport("libc")]
        private static extern int chmod(string path, int mode);

        [DllImport("libc")]
        private static extern int setfsuid(int uid);

        [Fact]
        public void Subfolders_AddThePicturesOfAllSubfoldersThatCanBeRead()
        {
            Picture("a.png", 32, Color.Red);
            Picture("sub/b.png", 32, Color.Red);
            Picture("sub/deep/c.png", 32, Color.Red);
            string locked = Path.GetDirectoryName(Picture("sub/locked/d.png", 32, Color.Red));
            chmod(locked, 0);
            Start();
            Assert.Equal(new[] { "a.png" }, Names());

            // root reads every folder, so the load gets an ordinary user's file rights
            setfsuid(65534);
            try
            {
                Get<CheckBox>("cbAllSubdirs").Checked = true;
                WaitLoaded();
            }
            finally
            {
                setfsuid(0);
                chmod(locked, Convert.ToInt32("755", 8));
            }

            Assert.Equal(new[] { "a.png", "b.png", "c.png" }, Names());
            Assert.Equal("3 von 3 Dateien geladen.", Get<Label>("labelOverallFileCount").Text);
        }

        [Fact]
        public void Reload_ByButtonAndMenuReadsTheFolderAgain()
        {
            Picture("a.png", 32, Color.Red);
            Start();

            Picture("b.png", 32, Color.Red);
            Get<Button>("bReloadDir").PerformClick();
            WaitLoaded();
            Assert.Equal(new[] { "a.png", "b.png" }, Names());

            File.Delete(Path.Combine(Dir, "a.png"));
            Item<ToolStripMenuItem>("aktualisierenToolStripMenuItem").PerformClick();
            WaitLoaded();
            Assert.Equal(new[] { "b.png" }, Names());
        }

        [Fact]
        public void FullPath_OfTheCurrentFolderIsShown()
        {
            Start();
            Answers answers = new Answers(Answers.Ok);

            Item<ToolStripMenuItem>("vollständigenPfadAnzeigenToolStripMenuItem1").PerformClick();

            Assert.Equal(new[] { "Aktuelles Verzeichnis:: " + Dir + "\\" }, answers.Seen);
        }
    }
}
