using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Eturan.Tests
{
    // One Eturan window for all tests, as the program has one (Module1 is static): made through
    // My.MyProject.Forms.Form1 on a UI thread of its own, reaching the JMA stand-in through its proxy.
    public sealed class Window
    {
        internal Form1 Form;
        internal readonly int Port;
        internal bool MapShownAtStart;
        internal string ClipboardAtStart;

        public Window()
        {
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            new Thread(() => JmaServer.Program.Main(new[] { Port.ToString() })) { IsBackground = true }.Start();
            for (int tries = 0; !Listening(); tries++)
                Assert.True(tries < 100, "the JMA stand-in did not start");
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", Port);

            var shown = new ManualResetEvent(false);
            Exception failed = null;
            var ui = new Thread(() =>
            {
                try
                {
                    Application.ThreadException += (s, e) => failed = e.Exception;
                    Form = My.MyProject.Forms.Form1;
                    Form.Shown += (s, e) =>
                    {
                        MapShownAtStart = Form.Picture2.Visible && Form.Picture2.Image != null;
                        ClipboardAtStart = Clipboard.GetText();
                        shown.Set();
                    };
                    Application.Run(Form);
                }
                catch (Exception ex)
                {
                    failed = ex;
                    shown.Set();
                }
            }) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(shown.WaitOne(60000), "the window did not open");
            if (failed != null)
                throw failed;
        }

        bool Listening()
        {
            try
            {
                new TcpClient("127.0.0.1", Port).Close();
                return true;
            }
            catch (SocketException)
            {
                Thread.Sleep(100);
                return false;
            }
        }

        // Runs a user's step on the window's own thread.
        internal void Do(Action<Form1> step)
        {
            Form.Invoke((MethodInvoker)(() => step(Form)));
        }

        internal T Get<T>(Func<Form1, T> read)
        {
            T value = default(T);
            Do(f => value = read(f));
            return value;
        }

        // Mouse events reach the pictures through the controls' own On... methods, as WinForms raises them.
        internal static void Mouse(Control c, string name, int x, int y)
        {
            var e = new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
            typeof(Control).GetMethod("On" + name, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(MouseEventArgs) }, null).Invoke(c, new object[] { e });
        }

        internal static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        // Types a date into a 閲覧期間 box and moves the focus on, so that the box's Leave is raised.
        internal static void Period(Form1 f, TextBox box, string date)
        {
            box.Text = date;
            f.ActiveControl = box;
            f.ActiveControl = f.Command3;
        }

        internal static void Region(Form1 f, string name)
        {
            if (f.Command5.Enabled)
                f.Command5.PerformClick();
            f.Combo1.SelectedIndex = f.Combo1.Items.IndexOf(name);
        }
    }

    [CollectionDefinition("window")]
    public class WindowCollection : ICollectionFixture<Window>
    {
    }
}
