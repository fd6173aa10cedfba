namespace IconViewer.Tests
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    public class SelectionTests : FormTest
    {
        private string Selected()
        {
            return Get<Label>("lSelPicName").Text;
        }

        private string NameOf(int index)
        {
            return Path.GetFileName((string)Thumbnails()[index].Tag);
        }

        private void Click(int index, MouseButtons button)
        {
            Raise(Thumbnails()[index], "OnMouseClick", new MouseEventArgs(button, 1, 5, 5, 0));
        }

        private void Key(Keys key)
        {
            Raise(Item<PictureBox>("_LastClickedPicturebox"), "OnKeyDown", new KeyEventArgs(key));
        }

        [Fact]
        public void Select_ByClickAndArrowKeysShowsIndexNameAndSize()
        {
            for (int i = 0; i < 12; i++)
                Picture("p" + i + ".png", 20, Color.Red);
            Start();
            int perRow = Form.CurrentNumberOfIconsPerLine - 1;

            Click(1, MouseButtons.Left);
            Assert.Equal("Datei 2 von 12", Get<Label>("lSelPicIndex").Text);
            Assert.Equal(NameOf(1), Selected());
            Assert.Equal("20x20", Get<Label>("lSelPicSize").Text);

            Key(Keys.Right);
            Assert.Equal(NameOf(2), Selected());
            Key(Keys.Left);
            Key(Keys.Left);
            Key(Keys.Left);
            Assert.Equal(NameOf(0), Selected());
            Key(Keys.Down);
            Assert.Equal(NameOf(perRow), Selected());
            Key(Keys.Up);
            Assert.Equal(NameOf(0), Selected());

            Click(3, MouseButtons.Right);
            Assert.True(Item<ContextMenuStrip>("ctxPictureBox").Visible);
            Item<ContextMenuStrip>("ctxPictureBox").Close();
        }

        [Fact]
        public void Copy_WritesOrReplacesTheTargetButRefusesTheFileItself()
        {
            string source = Picture("a.png", 32, Color.Red);
            string target = Path.Combine(Dir, "copy.png");
            Start();
            Click(0, MouseButtons.Left);
            SaveFileDialog saveDialog = Item<SaveFileDialog>("saveDialog");
            ToolStripMenuItem copy = Item<ToolStripMenuItem>("dateiKopierenToolStripMenuItem");

            Answers answers = new Answers(Answers.SaveAs(saveDialog, target));
            copy.PerformClick();
            Assert.Equal(File.ReadAllBytes(source), File.ReadAllBytes(target));

            File.WriteAllText(target, "older file");
            answers = new Answers(Answers.SaveAs(saveDialog, target), Answers.Yes);
            copy.PerformClick();
            Assert.True(answers.Done);
            Assert.Equal(File.ReadAllBytes(source), File.ReadAllBytes(target));

            answers = new Answers(Answers.SaveAs(saveDialog, source), Answers.Yes, Answers.Ok);
            copy.PerformClick();
            Assert.StartsWith("Fehler:: Die Datei liegt bereits am gewählten Ort.", answers.Seen.Last());
            Assert.True(File.Exists(source));
        }

        [Fact]
        public void ShowName_ShowsTheFullNameOfTheSelectedFile()
        {
            string source = Picture("a.png", 32, Color.Red);
            Start();
            Click(0, MouseButtons.Left);
            Answers answers = new Answers(Answers.Ok);

            Item<ToolStripMenuItem>("dateinameAnzeigenToolStripMenuItem").PerformClick();

            Assert.Equal(new[] { "Ausgewählte Datei:: " + source }, answers.Seen);
        }

        [Fact]
        public void Search_GoesForwardAndBackwardWrappingRound()
        {
            // bmp, gif and png files are read in this order
            Picture("Apfel.bmp", 32, Color.Red);
            Picture("birne.gif", 32, Color.Red);
            Picture("apfelkuchen.png", 32, Color.Red);
            Start();
            TextBox search = Get<TextBox>("textBoxSearch");
            search.Text = "APFEL";

            // the load selects the first picture, and the search starts after it
            Get<Button>("bSearch").PerformClick();
            Assert.Equal("apfelkuchen.png", Selected());
            Raise(search, "OnKeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal("Apfel.bmp", Selected());
            Raise(search, "OnKeyDown", new KeyEventArgs(Keys.Return | Keys.Shift));
            Assert.Equal("apfelkuchen.png", Selected());
            Get<Button>("bSearchBackward").PerformClick();
            Assert.Equal("Apfel.bmp", Selected());
        }

        [Fact]
        public void Search_SaysKeineTrefferWithoutAHitAndIgnoresAnEmptyText()
        {
            Picture("apfel.png", 32, Color.Red);
            Start();
            Answers answers = new Answers(Answers.Ok);

            Get<TextBox>("textBoxSearch").Text = "zitrone";
            Get<Button>("bSearch").PerformClick();
            Get<TextBox>("textBoxSearch").Text = "";
            Get<Button>("bSearch").PerformClick();
            Wait(500);

            Assert.Equal(new[] { "Keine Treffer: Keine Treffer gefunden." }, answers.Seen);
            Assert.Equal("Datei 1 von 1", Get<Label>("lSelPicIndex").Text);
        }
    }
}
