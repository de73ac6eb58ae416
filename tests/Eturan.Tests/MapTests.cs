using System.Linq;
using Xunit;

namespace Eturan.Tests
{
    // The stand-in's maps: 東京 is the 25th region on the national map at (692,38)-(748,60).
    // On 東京's map: 東京 (観測所) at (384,160), 練馬 (アメダス) at (288,120), 青梅 (stopped) at (96,110),
    // and the neighbouring 神奈川 at (240,280)-(528,310).
    [Collection("window")]
    public class MapTests
    {
        readonly Window window;

        public MapTests(Window window)
        {
            this.window = window;
        }

        [Fact]
        public void J2_NationalMapNamesTheRegionUnderTheMouseAndOpensItOnClick()
        {
            window.Do(f =>
            {
                Window.Region(f, "全国図");
                Window.Mouse(f.Picture2, "MouseMove", 700, 45);
                Assert.Equal("東京", f.Label6.Text);
                Assert.Equal("東京", f.ToolTip1.GetToolTip(f.Picture2));

                Window.Mouse(f.Picture2, "MouseMove", 5, 5);
                Assert.Equal("", f.Label6.Text);
                Assert.Equal("", f.ToolTip1.GetToolTip(f.Picture2));

                Window.Mouse(f.Picture2, "MouseMove", 700, 45);
                Window.Click(f.Picture2);
                Assert.Equal("東京", f.Combo1.Text);
                Assert.True(f.Picture1.Visible);
                Assert.False(f.Picture2.Visible);
            });
        }

        [Fact]
        public void J3_RegionChoiceShowsItsMapAndStationsAndTheNationalMapComesBack()
        {
            window.Do(f =>
            {
                Window.Region(f, "神奈川");
                Assert.True(f.Picture1.Visible);
                Assert.NotNull(f.Picture1.Image);
                Assert.Equal(new object[] { "▼地点", "横浜", "海老名" }, f.Combo2.Items.Cast<object>());

                f.Combo1.SelectedIndex = 0;
                Assert.True(f.Picture2.Visible);
                Assert.False(f.Picture1.Visible);

                Window.Region(f, "東京");
                Assert.Equal(new object[] { "▼地点", "東京", "練馬", "青梅" }, f.Combo2.Items.Cast<object>());
                f.Command5.PerformClick();
                Assert.Equal(0, f.Combo1.SelectedIndex);
                Assert.True(f.Picture2.Visible);
                Assert.False(f.Picture1.Visible);
            });
        }

        [Fact]
        public void J4_RegionMapHoverShowsTheStationsDetails()
        {
            window.Do(f =>
            {
                Window.Region(f, "東京");
                Window.Mouse(f.Picture1, "MouseMove", 384, 160);
                Assert.Equal(new[] { "観測地点：東京", "北緯35度41.5分", "東経139度45分", "標高：25.2m", "区分：観測所", "観測項目：雨風温光雪", "期間：運用中" },
                    Enumerable.Range(0, 7).Select(i => f.Label5[(short)i].Text));

                Window.Mouse(f.Picture1, "MouseMove", 96, 110);
                Assert.Equal(new[] { "観測地点：青梅", "区分：アメダス", "観測項目：雨温", "期間：2008/3/31まで" },
                    new short[] { 0, 4, 5, 6 }.Select(i => f.Label5[i].Text));

                Window.Mouse(f.Picture1, "MouseMove", 300, 295);
                Assert.Equal("観測地点：神奈川", f.Label5[0].Text);
                Assert.False(f.Label5[1].Visible);
            });
        }

        [Fact]
        public void J5_RegionMapClickSelectsTheStationOrOpensTheNeighbour()
        {
            window.Do(f =>
            {
                Window.Region(f, "東京");
                Window.Mouse(f.Picture1, "MouseMove", 288, 120);
                Window.Mouse(f.Picture1, "MouseDown", 288, 120);
                Assert.Equal("練馬", f.Combo2.Text);

                Window.Mouse(f.Picture1, "MouseDown", 300, 295);
                Assert.Equal("神奈川", f.Combo1.Text);
                Assert.Equal("横浜", f.Combo2.Items[1]);

                // 東京's area on 神奈川's map is its 5th, as 青梅 is on 東京's: the new map shows its own details.
                Window.Mouse(f.Picture1, "MouseMove", 300, 25);
                Window.Mouse(f.Picture1, "MouseDown", 300, 25);
                Assert.Equal("東京", f.Combo1.Text);
                Window.Mouse(f.Picture1, "MouseMove", 96, 110);
                Assert.Equal("観測地点：青梅", f.Label5[0].Text);
            });
        }

        // RTan's angle in degrees: a negative X turns Atan's result by half a circle.
        [Fact]
        public void RTan_TurnsByHalfACircleWhenXIsNegative()
        {
            float x = 1, y = 1;
            Assert.Equal(45, Module1.RTan(ref x, ref y), 2);
            x = -1;
            Assert.Equal(135, Module1.RTan(ref x, ref y), 2);
        }
    }
}
