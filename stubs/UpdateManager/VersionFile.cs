// Stand-in for the maker's update library (not to be had). The maker's update server is not
// rebuilt: the newest version is the first line ("1.2.0.0") of a plain version file, such as
// stubs/update/version.txt served on this machine.
namespace UpdateManager.Files
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;

    public static class VersionFile
    {
        /// <summary>
        /// Reads the version from the first address that answers with a readable version, or
        /// returns null when none does.
        /// </summary>
        public static int[] readNewestVersion(List<string> urls, int timeout)
        {
            foreach (string url in urls)
            {
                try
                {
                    WebRequest request = WebRequest.Create(url);
                    request.Timeout = timeout;
                    using (WebResponse response = request.GetResponse())
                    using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                    {
                        return parse(reader.ReadLine());
                    }
                }
                catch (Exception)
                {
                    // this address did not answer, or not with a version: try the next one
                }
            }
            return null;
        }

        public static string format(int[] version)
        {
            return string.Join(".", version);
        }

        private static int[] parse(string line)
        {
            string[] parts = line.Trim().Split('.');
            int[] version = new int[4];
            for (int i = 0; i < parts.Length; i++)
                version[i] = int.Parse(parts[i]);
            return version;
        }
    }
}
