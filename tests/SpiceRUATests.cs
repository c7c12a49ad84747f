using System.Collections.Generic;
using System.Threading;
using Xunit;

namespace SpiceRandomUserAgent.Tests
{
    public class SpiceRUATests
    {
        // Calls the getter a few milliseconds apart, as its seed is the current millisecond:
        // every answer must be of its kind, and more than one distinct answer must come back.
        static void AssertKind(string getter, string kind)
        {
            var answers = new HashSet<string>();
            for (int i = 0; i < 20; i++)
            {
                string ua = (string)typeof(SpiceRUA).GetMethod(getter).Invoke(null, null);
                Assert.Matches(kind, ua);
                answers.Add(ua);
                Thread.Sleep(7);
            }
            Assert.True(answers.Count > 1, getter + " gave only " + string.Join(", ", answers));
        }

        [Theory]
        [InlineData("GetFirefoxUA", "Firefox/")]
        [InlineData("GetChromeUA", "Chrome/")]
        [InlineData("GetSafariUA", @"Version/[\d.]+ (Mobile/\w+ )?Safari/")]
        [InlineData("GetOperaUA", "^Opera/|OPR/")]
        [InlineData("GetMozillaUA", @"^Mozilla/5\.0 \(.*\) Gecko/\d+$")]
        [InlineData("GetMaxthonUA", "Maxthon")]
        [InlineData("GetIEUA", "MSIE|Trident/")]
        [InlineData("GetIceWeaselUA", "Iceweasel/")]
        [InlineData("GetAOLUA", "AOL ")]
        [InlineData("GetOpearMiniUA", "Opera Mini/")]
        public void BrowserGettersGiveThatBrowser(string getter, string kind) => AssertKind(getter, kind);

        [Fact]
        public void RandomGetterGivesAnyUserAgent() => AssertKind("GetRandomUA", @"^(Mozilla|Opera)/\d");

        [Theory]
        [InlineData("GetWindowsUA", "Windows NT")]
        [InlineData("GetLinuxUA", "X11")]
        [InlineData("GetMacUA", "Macintosh")]
        public void PlatformGettersGiveThatPlatform(string getter, string kind) => AssertKind(getter, kind);

        [Theory]
        [InlineData("GetiPhoneUA", "iPhone")]
        [InlineData("GetiPadUA", "iPad")]
        [InlineData("GetAndroidUA", "Android")]
        [InlineData("GetMobileUA", "iPhone|iPad|Android")]
        public void DeviceGettersGiveThatDevice(string getter, string kind) => AssertKind(getter, kind);
    }
}
