// Stand-in for the maker's library MSUtils (not to be had): a plain about box with what the
// caller hands in.
namespace MSUtils.Forms
{
    using System.Drawing;
    using System.Windows.Forms;

    public class AboutDialog : Form
    {
        /// <summary>
        /// Shows program name, version, build date and icon under the given title. The flag, the
        /// second version and the number are taken as the caller passes them; this stand-in does
        /// not use them.
        /// </summary>
        public AboutDialog(string progName, bool flag, string title, string version, string secondVersion, int number, Icon icon, string buildDate)
        {
            this.Text = title;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(320, 130);

            PictureBox pbIcon = new PictureBox();
            pbIcon.Location = new Point(12, 12);
            pbIcon.Size = new Size(32, 32);
            pbIcon.SizeMode = PictureBoxSizeMode.CenterImage;
            if (icon != null)
                pbIcon.Image = icon.ToBitmap();

            Label lInfo = new Label();
            lInfo.Location = new Point(56, 12);
            lInfo.Size = new Size(252, 70);
            lInfo.Text = string.Format("{0}{3}Version {1}{3}Erstellt am {2}", progName, version, buildDate, '\n');

            Button bOk = new Button();
            bOk.Text = "OK";
            bOk.DialogResult = DialogResult.OK;
            bOk.Location = new Point(233, 95);

            this.Controls.Add(pbIcon);
            this.Controls.Add(lInfo);
            this.Controls.Add(bOk);
            this.AcceptButton = bOk;
        }
    }
}
