// Stand-in for the maker's library MSUtils (not to be had): only the members Icon Viewer calls.
namespace MSUtils.Screenshot
{
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Windows.Forms;

    public static class Capture
    {
        /// <summary>
        /// Saves an image of the control with all its children as a bitmap file. Each child is
        /// drawn on its own, since Mono's DrawToBitmap leaves the children out.
        /// </summary>
        public static void saveScreenshotToFile(Control control, string fileName)
        {
            using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    drawControl(control, graphics, Point.Empty);
                }
                bitmap.Save(fileName, ImageFormat.Bmp);
            }
        }

        private static void drawControl(Control control, Graphics graphics, Point location)
        {
            using (Bitmap image = new Bitmap(control.Width, control.Height))
            {
                control.DrawToBitmap(image, new Rectangle(0, 0, control.Width, control.Height));
                graphics.DrawImage(image, location);
            }
            foreach (Control child in control.Controls)
            {
                if (child.Visible && child.Width > 0 && child.Height > 0)
                    drawControl(child, graphics, new Point(location.X + child.Left, location.Y + child.Top));
            }
        }
    }
}
