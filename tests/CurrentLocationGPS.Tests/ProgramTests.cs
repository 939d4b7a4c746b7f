using Xunit;

namespace CurrentLocationGPS.Tests
{
    public class ProgramTests
    {
        private const string Tokyo = "gps 35.6812 139.7671\n";

        [Fact]
        public void StartShowsTheMainPageWithItsMap()
        {
            var run = ProgramRun.Start("quit\n");

            Assert.Equal("Screen:\n  [1] Frame\n    [2] MainPage\n      [3] Grid\n        [4] Map Center=(0,0) ZoomLevel=1\n", run.Output);
        }

        [Theory]
        [InlineData("Chiyoda, Tokyo, JP", "(35.6812,139.7671)\\nChiyoda, Tokyo, JP", "Chiyoda, Tokyo, JP")]
        [InlineData(null, "(35.6812,139.7671)", "位置情報が取得できません")]
        [InlineData("Marunouchi 1-chome, Chiyoda-ku, Tokyo, JP", "(35.6812,139.7671)\\nMarun...a-ku, Tokyo, JP", "Marunouchi 1-chome, Chiyoda-ku, Tokyo, JP")]
        [InlineData("Chiyoda, Tokyo, JP", "(35.6812,139.7671)\\nChiyoda, Tokyo, JP", "Chiyoda, Tokyo, JP", "http://schemas.microsoft.com/search/local/ws/rest/v1")]
        public void SatelliteFixCentresAndPinsTheMapWithThePlaceName(string name, string gpsText, string panelText, string xmlns = null)
        {
            var run = ProgramRun.Start(Tokyo, name == null ? "<Response></Response>" : ProgramRun.Reply(name, xmlns));

            Assert.Equal("GET http://dev.virtualearth.net/REST/v1/Locations/35.6812,%20139.7671?o=xml&key=YOUR_BING_MAPS_KEY HTTP/1.1", Assert.Single(run.Requests));
            Assert.Contains("[4] Map Center=(35.6812,139.7671) ZoomLevel=16\n"
                + "          [5] Pushpin Text=\"I'm here.\" Position=(35.6812,139.7671)\n"
                + "          [6] StackPanel Position=(35.6812,139.7671)\n"
                + "            [7] TextBlock Text=\"" + panelText + "\"\n"
                + "          [8] Pushpin Text=\"" + gpsText + "\" Position=(35.6812,139.7671) Anchor=(14,27)\n", run.Screen);
        }

        [Fact]
        public void EachFixReplacesThePinsAndPanelOfTheFixBefore()
        {
            var run = ProgramRun.Start("gps 34.6937 135.5023\n" + Tokyo, ProgramRun.Reply("Chiyoda, Tokyo, JP"));

            Assert.Equal(2, run.Requests.Count);
            Assert.DoesNotContain("34.6937", run.Screen);
            Assert.EndsWith("[8] Pushpin Text=\"(35.6812,139.7671)\\nChiyoda, Tokyo, JP\" Position=(35.6812,139.7671) Anchor=(14,27)\n", run.Screen);
        }

        [Theory]
        [InlineData("gps 35.6812 139.7671 wifi\n", 200)]
        [InlineData(Tokyo, 500)]
        public void FixFromAnotherSourceOrFailedLookupLeavesTheMapAsItWas(string command, int status)
        {
            var run = ProgramRun.Start(command, ProgramRun.Reply("Chiyoda, Tokyo, JP"), status);

            Assert.Equal(status == 200 ? 0 : 1, run.Requests.Count);
            Assert.EndsWith("[4] Map Center=(0,0) ZoomLevel=1\n", run.Screen);
        }

        [Fact]
        public void TapOnThePanelHidesItAndTapOnTheGpsPushpinShowsIt()
        {
            var run = ProgramRun.Start(Tokyo + "tap 6\ntap 8\n", ProgramRun.Reply("Chiyoda, Tokyo, JP"));

            Assert.Contains("[6] StackPanel Position=(35.6812,139.7671) Collapsed\n", run.Output);
            Assert.Contains("[6] StackPanel Position=(35.6812,139.7671)\n", run.Screen);
        }

        [Fact]
        public void SettingsCharmOpensAboutAndItsBackButtonReturnsToTheCharm()
        {
            var run = ProgramRun.Start("settings\nchoose 1\nclick 10\n");
            string output = run.Output;
            string commands = "Settings:\n  1. このアプリについて\n  2. プライバシーポリシー\n";

            Assert.StartsWith(commands, output.Substring(output.IndexOf("Settings:")));
            Assert.Contains("  Popup Canvas.Left=1020 Canvas.Top=0 Width=346 Height=768\n    [5] AboutControl\n", output);
            Assert.Contains("          [10] Button Content=\"Back\"\n", output);
            Assert.Contains(commands, output.Substring(output.IndexOf("[10] Button")));
            Assert.DoesNotContain("Popup", run.Screen);
        }

        [Fact]
        public void PrivacyPolicyIsHandedToTheLauncher()
        {
            var run = ProgramRun.Start("settings\nchoose 2\n");

            Assert.Contains("launch http://privacy.example/app/privacypolicy.htm\n", run.Output);
        }
    }
}
