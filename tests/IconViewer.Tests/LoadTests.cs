namespace IconViewer.Tests
{
    using IconViewer.Forms;
    using IconViewer.Worker;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    public class LoadTests : FormTest
    {
        /// <summary>Starts a load of many pictures and returns once the worker runs.</summary>
        private void StartLargeLoad()
        {
            Start();
            for (int i = 0; i < 300; i++)
                Picture("p" + i + ".png", 16, Color.Red);
            Get<Button>("bReloadDir").PerformClick();
            Pump(() => Get<Button>("buttonCancelSearch").Enabled, 20000);
        }

        [Fact]
        public void Progress_EndsWithTheCountOfLoadedFilesAndExplainsIt()
        {
            Picture("a.png", 32, Color.Red);
            Picture("b.png", 32, Color.Red);
            Picture("c.png", 32, Color.Red);
            Start();

            Assert.Equal("3 von 3 Dateien geladen.", Get<Label>("labelOverallFileCount").Text);
            Assert.Equal("100 % fertig", Get<Label>("labelPercentageDone").Text);
            Assert.Equal(100, Get<ProgressBar>("progressBarPercentageDone").Value);
            Assert.False(Get<Button>("buttonCancelSearch").Enabled);

            Answers answers = new Answers(Answers.Ok);
            Raise(Get<Label>("labelOverallFileCount"), "OnClick", System.EventArgs.Empty);
            Assert.StartsWith("Hinweis:: Diese Anzeige gibt an", answers.Seen.Single());
        }

        [Fact]
        public void Cancel_StopsTheLoadWithPartOfThePictures()
        {
            StartLargeLoad();

            Get<Button>("buttonCancelSearch").PerformClick();
            Wait(500);

            Assert.False(((Thread)Field(Form, "workerThread")).IsAlive);
            Assert.InRange(Thumbnails().Count, 0, 299);
            Assert.False(Get<Button>("buttonCancelSearch").Enabled);
            Assert.DoesNotContain("geladen", Get<Label>("labelOverallFileCount").Text);
        }

        [Fact]
        public void Quit_ClosesTheProgramAndStopsARunningLoad()
        {
            StartLargeLoad();
            Thread worker = (Thread)Field(Form, "workerThread");

            Item<ToolStripMenuItem>("programmBeendenToolStripMenuItem").PerformClick();
            Wait(500);

            Assert.True(Form.IsDisposed);
            Assert.False(worker.IsAlive);
        }

        [Fact]
        public void Worker_WrapsTheRowWhenTheNextBoxWouldPassThePanelWidth()
        {
            for (int i = 0; i < 6; i++)
                Picture("p" + i + ".png", 48, Color.Red);
            Form = new MainForm();
            Form.GetType().GetField("overallPictureCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(Form, 6);

            new IconViewerWorker(Form, 300, new DirectoryInfo(Dir), false, new List<string> { "*.png" }, false, 0, false, 0, 48).runMe();

            // 48 px thumbnails take 68 px each: four fit into 300 - 10 px, the fifth starts row two
            Assert.Equal(new[] { 10, 78, 146, 214, 10, 78 }, Thumbnails().Select(p => p.Left));
            Assert.Equal(new[] { 10, 10, 10, 10, 78, 78 }, Thumbnails().Select(p => p.Top));
            Assert.Equal(5, Form.CurrentNumberOfIconsPerLine);
        }
    }
}
