using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Eturan.Tests
{
    [Collection("window")]
    public class StartTests
    {
        readonly Window window;

        public StartTests(Window window)
        {
            this.window = window;
        }

        [Fact]
        public void J1_StartListsTheRegionsAndShowsTheNationalMap()
        {
            window.Do(f =>
            {
                Assert.Equal(62, f.Combo1.Items.Count);
                Assert.Equal("全国図", f.Combo1.Items[0]);
                Assert.Equal("東京", f.Combo1.Items[25]);
                Assert.Equal("南極", f.Combo1.Items[61]);
                Assert.True(f.Combo1.Enabled);
            });
            Assert.True(window.MapShownAtStart);
            Assert.StartsWith("宗谷\r\n上川\r\n", window.ClipboardAtStart);
        }

        static string[] Windows()
        {
            // Mono names each control's X window by its text; the ASCII part of the title finds the main windows.
            var xdotool = Process.Start(new ProcessStartInfo("xdotool", "search --name XXBit") { UseShellExecute = false, RedirectStandardOutput = true });
            var ids = xdotool.StandardOutput.ReadToEnd();
            xdotool.WaitForExit();
            return ids.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        // Moves the mouse to (x, y) in the window and clicks there, as a user does.
        static void Click(string id, int x, int y)
        {
            Process.Start("xdotool", "mousemove --window " + id + " " + x + " " + y + " click 1").WaitForExit();
            Thread.Sleep(1500);
        }

        [Fact]
        public void J10_MainOpensTheWindowAndExitEndsTheProgramAfterTheWarning()
        {
            var national = window.Get(f => f.Picture2.Location);
            var region = window.Get(f => f.Picture1.Location);
            var tenMinutes = window.Get(f => f.Option2[1].Bounds);
            var button = window.Get(f => f.Command3.Bounds);
            var before = Windows();
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Eturan.exe") + "\"") { UseShellExecute = false };
            start.EnvironmentVariables["http_proxy"] = "http://127.0.0.1:" + window.Port;
            using (var eturan = Process.Start(start))
            {
                string[] opened = { };
                for (int tries = 0; opened.Length == 0 && tries < 300 && !eturan.HasExited; tries++)
                {
                    Thread.Sleep(200);
                    opened = Windows().Except(before).ToArray();
                }
                Assert.NotEmpty(opened);
                Thread.Sleep(2000);
                Click(opened[0], national.X + 720, national.Y + 49);
                Click(opened[0], region.X + 384, region.Y + 160);
                Click(opened[0], tenMinutes.X + tenMinutes.Width / 2, tenMinutes.Y + tenMinutes.Height / 2);
                Process.Start("xdotool", "key Return").WaitForExit();
                Thread.Sleep(1500);
                Click(opened[0], button.X + button.Width / 2, button.Y + button.Height / 2);
                Assert.True(eturan.WaitForExit(30000), "終了 did not end the program");
                Assert.Equal(0, eturan.ExitCode);
            }
        }
    }
}
