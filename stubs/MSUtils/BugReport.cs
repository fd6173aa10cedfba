// Stand-in for the maker's library MSUtils (not to be had). The maker's mail sending is not
// rebuilt: this shows the bug report mail it would write and sends nothing.
namespace MSUtils
{
    using System.Windows.Forms;

    public static class BugReport
    {
        public static void reportBugSendingMail(string progName, string progVersion)
        {
            MessageBox.Show(
                string.Format("Betreff: Fehlerbericht zu {0} {1}{2}{2}Bitte beschreiben Sie hier, wann und wie der Fehler auftritt.", progName, progVersion, '\n'),
                "Fehlerbericht (Platzhalter, es wird nichts gesendet)", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
