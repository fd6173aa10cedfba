// Stand-in for the maker's update library (not to be had): the dialog of the manual check. It
// only tells what it found; downloading and installing are not rebuilt.
namespace UpdateManagerGui
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using UpdateManager.Data;
    using UpdateManager.Exceptions;
    using UpdateManager.Files;

    public class UpdateForm : Form
    {
        private DownloadParams _Params;
        private int _Timeout;
        private Label lStatus = new Label();

        /// <summary>
        /// The four flags are taken as the caller passes them; this stand-in does not use them.
        /// The number is the time in milliseconds that each address gets to answer.
        /// </summary>
        public UpdateForm(DownloadParams downloadParams, int width, int height, bool flag1, bool flag2, bool flag3, bool flag4, int timeout)
        {
            if (downloadParams == null)
                throw new DownloadParamsNullException("Es wurden keine Parameter für die Update-Suche übergeben.");
            this._Params = downloadParams;
            this._Timeout = timeout;

            this.Text = "Nach Updates suchen";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new Size(width, height);

            lStatus.Location = new Point(12, 12);
            lStatus.Size = new Size(this.ClientSize.Width - 24, this.ClientSize.Height - 60);
            lStatus.Text = "Suche nach Updates ...";

            Button bClose = new Button();
            bClose.Text = "Schließen";
            bClose.DialogResult = DialogResult.OK;
            bClose.Location = new Point(this.ClientSize.Width - 90, this.ClientSize.Height - 36);

            this.Controls.Add(lStatus);
            this.Controls.Add(bClose);
            this.AcceptButton = bClose;
            this.Load += new EventHandler(this.UpdateForm_Load);
        }

        private void UpdateForm_Load(object sender, EventArgs e)
        {
            int[] newest = VersionFile.readNewestVersion(_Params.Urls, _Timeout);
            string current = VersionFile.format(_Params.Version);
            if (newest == null)
                lStatus.Text = "Keine der Update-Adressen hat geantwortet. Bitte versuchen Sie es später noch einmal.";
            else if (_Params.isOlderThan(newest))
                lStatus.Text = string.Format("Eine neuere Version von {0} ist verfügbar: {1} (installiert: {2}).", _Params.ProgName, VersionFile.format(newest), current);
            else
                lStatus.Text = string.Format("Sie verwenden die aktuelle Version {0} von {1}.", current, _Params.ProgName);
        }
    }
}
