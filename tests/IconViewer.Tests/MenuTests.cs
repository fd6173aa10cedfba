namespace IconViewer.Tests
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    public class MenuTests : FormTest
    {
        [Fact]
        public void Export_SavesTheViewWithItsThumbnailsAsBitmap()
        {
            // the start folder's 3 stay in one row; the 9 above fill a row of 8 and start the next
            for (int i = 0; i < 3; i++)
                Picture("one/q" + i + ".png", 32, Color.Blue);
            for (int i = 0; i < 9; i++)
                Picture("p" + i + ".png", 32, Color.Red);
            Environment.CurrentDirectory = Path.Combine(Dir, "one");
            Start();
            Assert.Equal(Thumbnails().First().Top, Thumbnails().Last().Top);
            ExportShows(Thumbnails().Last(), Color.Blue);

            Open("[..]", "OnDoubleClick", EventArgs.Empty);
            Assert.NotEqual(Thumbnails().First().Top, Thumbnails().Last().Top);
            ExportShows(Thumbnails().Last(), Color.Red);
        }

        private void ExportShows(PictureBox thumbnail, Color color)
        {
            string file = Path.Combine(Dir, "view" + color.Name + ".bmp");
            Answers answers = new Answers(Answers.SaveAs(Item<SaveFileDialog>("saveFileDialog1"), file), Answers.No);
            Item<ToolStripMenuItem>("alsBitmapExtrahierenToolStripMenuItem").PerformClick();

            Assert.StartsWith("Datei öffnen?", answers.Seen.Last());
            using (Bitmap view = new Bitmap(file))
                Assert.Equal(color.ToArgb(), view.GetPixel(thumbnail.Left + thumbnail.Width / 2, thumbnail.Top + thumbnail.Height / 2).ToArgb());
        }

        [Fact]
        public void Export_WithoutThumbnailsIsNotPossible()
        {
            Start();
            Answers answers = new Answers(Answers.Ok);

            Item<ToolStripMenuItem>("alsBitmapExtrahierenToolStripMenuItem").PerformClick();

            Assert.Equal(new[] { "Nicht möglich!: Keine Miniaturansichten vorhanden.." }, answers.Seen);
        }

        [Fact]
        public void About_ShowsNameVersionAndBuildDate()
        {
            Start();
            Answers answers = new Answers(Answers.Ok);

            Item<ToolStripMenuItem>("überIconViewerToolStripMenuItem").PerformClick();

            Assert.StartsWith("Über Icon Viewer: ", answers.Seen.Single());
            Assert.Contains("Icon Viewer\nVersion 1.0.0.0\nErstellt am 14.12.2026", answers.Seen.Single());
        }

        [Fact]
        public void BugReport_ShowsTheMailNamingProgramAndVersion()
        {
            Start();
            Answers answers = new Answers(Answers.Ok);

            Item<ToolStripMenuItem>("einenBugMeldenToolStripMenuItem").PerformClick();

            Assert.Contains("Betreff: Fehlerbericht zu Icon Viewer 1.0.0.0", answers.Seen.Single());
        }

        [Fact]
        public void UpdateCheck_NamesTheNewerVersionThatTheUpdateAddressServes()
        {
            using (HttpListener server = new HttpListener())
            {
                server.Prefixes.Add("http://localhost:8765/");
                server.Start();
                new Thread(() =>
                {
                    try
                    {
                        HttpListenerContext context = server.GetContext();
                        byte[] body = Encoding.ASCII.GetBytes("1.2.0.0\n");
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        context.Response.Close();
                    }
                    catch (HttpListenerException)
                    {
                        // the test ended before the program asked
                    }
                }) { IsBackground = true }.Start();
                Start();
                Answers answers = new Answers(Answers.Ok);

                Item<ToolStripMenuItem>("nachUpdatesSuchenToolStripMenuItem").PerformClick();

                Assert.Contains("Eine neuere Version von Icon Viewer ist verfügbar: 1.2.0.0 (installiert: 1.0.0.0)", answers.Seen.Single());
            }
        }

        [Fact]
        public void SilentUpdateCheck_AtStartStaysQuietWhenNoAddressAnswers()
        {
            Start(autoUpdate: true);
            Wait(2500);

            Assert.False(Item<System.Windows.Forms.Timer>("tupdate").Enabled);
            Assert.Equal(new[] { Form }, OpenForms());
        }
    }
}
