// Stand-in for the maker's update library (not to be had).
namespace UpdateManager.Exceptions
{
    using System;

    public class DownloadParamsNullException : Exception
    {
        public DownloadParamsNullException(string message) : base(message)
        {
        }
    }
}
