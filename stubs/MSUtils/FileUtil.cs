// Stand-in for the maker's library MSUtils (not to be had): only the members Icon Viewer calls.
namespace MSUtils
{
    using System;
    using System.IO;

    public static class FileUtil
    {
        /// <summary>
        /// Counts the files in the folder that match the pattern, with those of all subfolders
        /// when asked. A subfolder that cannot be read is skipped, as the scan skips it.
        /// </summary>
        public static int countFilesWithinDirectory(string directory, string searchPattern, bool searchSubdirs)
        {
            int count = Directory.GetFiles(directory, searchPattern).Length;
            if (searchSubdirs)
            {
                foreach (string subdir in Directory.GetDirectories(directory))
                {
                    try
                    {
                        count += countFilesWithinDirectory(subdir, searchPattern, true);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return count;
        }
    }
}
