// Stand-in for the maker's library MSUtils (not to be had): only the members Icon Viewer calls.
namespace MSUtils
{
    public static class StringUtil
    {
        /// <summary>
        /// Cuts the text to at most the given number of characters.
        /// </summary>
        public static string truncateToLength(string text, int length)
        {
            if (text == null || text.Length <= length)
                return text;
            return text.Substring(0, length);
        }
    }
}
