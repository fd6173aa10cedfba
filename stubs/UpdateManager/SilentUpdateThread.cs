// Stand-in for the maker's update library (not to be had): the quiet check at start.
namespace UpdateManager
{
    using System.Windows.Forms;
    using UpdateManager.Data;
    using UpdateManager.Files;

    public class SilentUpdateThread
    {
        private DownloadParams _Params;

        public SilentUpdateThread(DownloadParams downloadParams)
        {
            this._Params = downloadParams;
        }

        /// <summary>
        /// Tells the user of a newer version only; stays silent when the version is current or
        /// no address answers.
        /// </summary>
        public void step1()
        {
            int[] newest = VersionFile.readNewestVersion(_Params.Urls, 5000);
            if (newest != null && _Params.isOlderThan(newest))
            {
                MessageBox.Show(string.Format("Eine neuere Version von {0} ist verfügbar: {1}{3}Installiert ist Version {2}.",
                    _Params.ProgName, VersionFile.format(newest), VersionFile.format(_Params.Version), '\n'),
                    "Update verfügbar", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
