namespace IconViewer
{
    using System;
    using System.Windows.Forms;

    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for dialogs and the clipboard.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created. GDI+ text: under Mono, GDI text leaves the
            // bordered AutoSize labels (current folder, file name, size) empty.
            Application.SetCompatibleTextRenderingDefault(true);
            Application.Run(new IconViewer.Forms.MainForm());
        }
    }
}
