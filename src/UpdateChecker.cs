/*
 * Reads the version numbers, program name and two update URLs from the resource strings, packs
 * them into a DownloadParams, and then checks for updates in one of two ways. When silent is set,
 * the check runs on a new thread and searchForUpdates returns at once. Otherwise a modal update
 * dialog blocks until it is closed.
 */
using System;
using System.Collections.Generic;
using System.Threading;

using UpdateManager;
using UpdateManager.Data;
using UpdateManager.Exceptions;
using UpdateManager.Files;
using UpdateManagerGui;

using System.Windows.Forms;

namespace IconViewer
{
    public static class UpdateChecker
    {
        public static void searchForUpdates(bool silent)
        {
            // int.Parse runs before either try block, so a resource value that is not an integer
            // throws to the caller in both modes.
            int progVersion_V0    = int.Parse(Properties.Resources.progVersionV0);
            int progVersion_V1    = int.Parse(Properties.Resources.progVersionV1);
            int progVersion_V2    = int.Parse(Properties.Resources.progVersionV2);
            int progVersion_V3    = int.Parse(Properties.Resources.progVersionV3);
            string progName       =  Properties.Resources.progName;
            List<string> urlList  = new List<string>();
            urlList.Add(Properties.Resources.updateURL);
            urlList.Add(Properties.Resources.updateURL2);


            DownloadParams dlp = new DownloadParams(progVersion_V0, progVersion_V1, progVersion_V2, progVersion_V3, progName, urlList);
                        
            if (silent)
            {
                try
                {
                    SilentUpdateThread silentUpdThread = new SilentUpdateThread(dlp);

                    // The thread is never joined. Because it is a foreground thread by default, it
                    // can keep the process alive until step1 finishes.
                    Thread updateThread = new Thread(new ThreadStart(silentUpdThread.step1));
                    
                    updateThread.Start();

                }
                catch (Exception)
                {
                }
            }
            else
            {
                try
                {
                    // Only DownloadParamsNullException is caught here; any other exception from
                    // the dialog reaches the caller. The using block disposes the form once
                    // ShowDialog returns.
                    using (UpdateForm uf = new UpdateForm(dlp, 700, 400, true, true, true, false, 1000))
                    {
                        uf.ShowDialog();
                    }
                }
                catch (DownloadParamsNullException e)
                {                    
                    MessageBox.Show(e.Message);
                }           
            }

        }

    }
}
