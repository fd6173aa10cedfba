// Stand-in for the maker's update library (not to be had): what an update check needs to know.
namespace UpdateManager.Data
{
    using System.Collections.Generic;

    public class DownloadParams
    {
        public DownloadParams(int v0, int v1, int v2, int v3, string progName, List<string> urls)
        {
            this.Version = new int[] { v0, v1, v2, v3 };
            this.ProgName = progName;
            this.Urls = urls;
        }

        public int[] Version { get; private set; }
        public string ProgName { get; private set; }
        public List<string> Urls { get; private set; }

        /// <summary>
        /// True when the given version is newer than the running one, part by part from the left.
        /// </summary>
        public bool isOlderThan(int[] newest)
        {
            for (int i = 0; i < Version.Length; i++)
            {
                if (newest[i] != Version[i])
                    return newest[i] > Version[i];
            }
            return false;
        }
    }
}
