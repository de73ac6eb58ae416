using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Eturan.Tests
{
    [Collection("window")]
    public class StationTests
    {
        readonly Window window;

        public StationTests(Window window)
        {
            this.window = window;
        }

        [Fact]
        public void J6_StationChoiceShowsItsDetailsAndEnablesTheStart()
        {
            window.Do(f =>
            {
                Window.Region(f, "東京");
                f.Combo2.SelectedIndex = 1;
                Assert.Equal("観測地点：東京", f.Label5[0].Text);
                Assert.Equal("区分：観測所", f.Label5[4].Text);
                Assert.True(f.Command2.Enabled);

                f.Combo2.SelectedIndex = 0;
                Assert.False(f.Command2.Enabled);
            });
        }

        [Fact]
        public void J7_LeavingAPeriodBoxNormalisesTheDateAndCountsTheDays()
        {
            window.Do(f =>
            {
                Window.Period(f, f._Text1_0, "2020/2/4");
                Window.Period(f, f._Text1_1, "2020/2/10");
                Assert.Equal("2020/02/04", f._Text1_0.Text);
                Assert.Equal("2020/02/10", f._Text1_1.Text);
                Assert.Equal("6日間", f.Label4.Text);
            });
        }

        // Chooses 10分データ with the MsgBox, if one comes, closed by a timer; true when it came.
        static bool TenMinutes(Form1 f)
        {
            bool warned = false;
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(o => o != f).ToList())
                {
                    warned = true;
                    box.Close();
                }
            };
            timer.Start();
            f.Option2[1].Checked = true;
            timer.Stop();
            return warned;
        }

        [Fact]
        public void J8_TenMinuteDataAtAnObservatoryStartsNoEarlierThan2008_6_25()
        {
            window.Do(f =>
            {
                Window.Region(f, "東京");
                f.Combo2.SelectedIndex = 1;
                Window.Period(f, f._Text1_0, "2002/1/1");
                Window.Period(f, f._Text1_1, "2008/6/30");
                Assert.True(TenMinutes(f));
                Assert.Equal(new DateTime(2008, 6, 25), DateTime.Parse(f._Text1_0.Text));
                Assert.Equal("5日間", f.Label4.Text);

                f.Option2[0].Checked = true;
                f.Combo2.SelectedIndex = 2;
                Window.Period(f, f._Text1_0, "2002/1/1");
                Assert.False(TenMinutes(f));
                Assert.Equal("2002/01/01", f._Text1_0.Text);
            });
        }

        [Fact]
        public void J9_AutomaticBrowsingSavesEachDaysTableToCsv()
        {
            var hourly = Path.GetTempFileName();
            var tenMinutes = Path.GetTempFileName();
            window.Do(f =>
            {
                Window.Region(f, "東京");
                f.Combo2.SelectedIndex = 1;
                f.Option2[0].Checked = true;
                Window.Period(f, f._Text1_0, "2020/2/1");
                Window.Period(f, f._Text1_1, "2020/2/3");
                f.JidoEturan(hourly);

                f.Combo2.SelectedIndex = 2;
                f.Option2[1].Checked = true;
                f.JidoEturan(tenMinutes);
            });
            var sjis = Encoding.GetEncoding("shift_jis");
            var lines = File.ReadAllLines(hourly, sjis);
            Assert.Equal(48, lines.Length);
            Assert.Equal("2020/02/01,1,0.0,1.9,65,3.7,北", lines[0]);
            Assert.StartsWith("2020/02/02,24,", lines[47]);

            lines = File.ReadAllLines(tenMinutes, sjis);
            Assert.Equal(288, lines.Length);
            Assert.StartsWith("2020/02/01,00:10,", lines[0]);
            Assert.StartsWith("2020/02/02,24:00,", lines[287]);
            File.Delete(hourly);
            File.Delete(tenMinutes);
        }
    }
}
