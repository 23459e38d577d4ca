// Stand-in for Microsoft.VisualBasic under Mono (Debian's Mono has no Microsoft.VisualBasic.dll):
// the application model of Microsoft.VisualBasic.ApplicationServices, as far as Knotenzeichner uses it.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
    public delegate void ShutdownEventHandler(object sender, EventArgs e);

    public class WindowsFormsApplicationBase
    {
        public event ShutdownEventHandler Shutdown;

        public bool SaveMySettingsOnExit { get; set; }

        protected Form MainForm { get; set; }

        // Sets MainForm; the application's own class overrides it.
        protected virtual void OnCreateMainForm()
        {
        }

        // Creates the main form, runs the message loop until it ends, then raises Shutdown.
        public void Run(string[] commandLine)
        {
            OnCreateMainForm();
            Application.Run(MainForm);
            Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}
