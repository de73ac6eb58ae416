// Stand-in for Microsoft.VisualBasic.ApplicationServices and Devices on Mono: the application
// start that MyApplication.Main runs, and My.Computer.Clipboard.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
    public enum AuthenticationMode { Windows = 0 }

    public enum ShutdownMode { AfterMainFormCloses = 0 }

    public class User
    {
    }

    public class WindowsFormsApplicationBase
    {
        public WindowsFormsApplicationBase(AuthenticationMode authenticationMode)
        {
        }

        public static bool UseCompatibleTextRendering
        {
            get { return false; }
        }

        protected bool IsSingleInstance { get; set; }
        protected bool EnableVisualStyles { get; set; }
        public bool SaveMySettingsOnExit { get; set; }
        protected ShutdownMode ShutdownStyle { get; set; }
        protected Form MainForm { get; set; }

        public event EventHandler Shutdown;

        protected virtual void OnCreateMainForm()
        {
        }

        // Runs the main form until it closes (the only ShutdownStyle that MyApplication sets), then raises Shutdown.
        public void Run(string[] commandLine)
        {
            if (EnableVisualStyles)
                Application.EnableVisualStyles();
            OnCreateMainForm();
            Application.Run(MainForm);
            Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class ClipboardProxy
    {
        public void Clear()
        {
            Clipboard.Clear();
        }

        public void SetText(string text)
        {
            Clipboard.SetText(text);
        }
    }

    public class Computer
    {
        public ClipboardProxy Clipboard { get; } = new ClipboardProxy();
    }
}
