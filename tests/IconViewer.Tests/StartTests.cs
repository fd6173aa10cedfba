/*
 * Checks that starting the form on a working folder with four pictures, a text file and a
 * subfolder shows exactly four thumbnails, names the folder and lists the subfolder in brackets.
 */
namespace IconViewer.Tests
{
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    public class StartTests : FormTest
    {
        [Fact]
        public void Start_ShowsOneThumbnailPerPictureOfTheWorkingFolder()
        {
            Picture("a.png", 32, Color.Red);
            Picture("b.bmp", 32, Color.Blue);
            Picture("c.gif", 32, Color.Green);
            Picture("d.ico", 32, Color.Yellow);
            // Neither the text file nor the subfolder may add a thumbnail, so the panel count
            // below must stay at four.
            File.WriteAllText(Path.Combine(Dir, "notes.txt"), "no picture");
            Directory.CreateDirectory(Path.Combine(Dir, "sub"));

            Start();

            Assert.Equal(4, Get<Panel>("panelPictureBoxes").Controls.Count);
            Assert.Contains(Path.GetFileName(Dir), Get<Label>("lCurrentDir").Text);
            Assert.Contains("[sub]", Get<ListBox>("lbSubDirs").Items.Cast<object>().Select(i => i.ToString()));
        }
    }
}
