// Stand-in for the maker's library MSUtils (not to be had): only the members Icon Viewer calls.
namespace MSUtils
{
    using System.IO;

    public static class FileUtil
    {
        /// <summary>
        /// Counts the files in the folder that match the pattern, with those of all subfolders
        /// when asked.
        /// </summary>
        public static int countFilesWithinDirectory(string directory, string searchPattern, bool searchSubdirs)
        {
            return Directory.GetFiles(directory, searchPattern,
                searchSubdirs ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly).Length;
        }
    }
}
