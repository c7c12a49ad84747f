/*
 * Picks one string at random from one of the static sequences on UserAgentList and returns it.
 * Each public method is tied to one sequence and repeats the same steps: count the sequence, draw
 * an index below that count from a freshly seeded Random, then take the element at that index. No
 * state is kept between calls, so the methods can be called in any order.
 */
using System;
using System.Linq;

namespace SpiceRandomUserAgent
{
    public  class SpiceRUA
    {
      
        public static string GetFirefoxUA()
        {
            // The seed is DateTime.Now.Millisecond, a value from 0 to 999, so two calls landing in
            // the same millisecond get the same seed and return the same string. Next(n) yields an
            // index from 0 to n-1; with 5 entries and a draw of 3, ElementAt(3) returns the fourth
            // entry. An empty sequence makes Next(0) return 0, and ElementAt(0) then throws
            // ArgumentOutOfRangeException.
            string UA = UserAgentList.FirefoxList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.FirefoxList.Count()));
            return UA;
        }

        public static string GetChromeUA()
        {
            // The same pick as the Firefox method, drawn from ChromeList; its index range and
            // empty-list behaviour follow the same rules.
            string UA = UserAgentList.ChromeList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.ChromeList.Count()));
            return UA;
        }

        public static string GetSafariUA()
        {
            string UA = UserAgentList.SafariList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.SafariList.Count()));
            return UA;
        }

        public static string GetOperaUA()
        {
            string UA = UserAgentList.OperaList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.OperaList.Count()));
            return UA;
        }

        public static string GetMozillaUA()
        {
            string UA = UserAgentList.MozillaList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.MozillaList.Count()));
            return UA;
        }

        public static string GetMaxthonUA()
        {
            string UA = UserAgentList.MaxthonList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.MaxthonList.Count()));
            return UA;
        }

        public static string GetIEUA()
        {
            string UA = UserAgentList.IEList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.IEList.Count()));
            return UA;
        }

        public static string GetIceWeaselUA()
        {
            // This method and the next read lower-case-named members, iceweaselList and aolList,
            // which are named exactly as they stand on UserAgentList.
            string UA = UserAgentList.iceweaselList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.iceweaselList.Count()));
            return UA;
        }

        public static string GetAOLUA()
        {
            string UA = UserAgentList.aolList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.aolList.Count()));
            return UA;
        }

        public static string GetOpearMiniUA()
        {
            string UA = UserAgentList.OperaMiniList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.OperaMiniList.Count()));
            return UA;
        }

        public static string GetRandomUA()
        {
            // AllList is counted and indexed the same way, so each of its entries has an equal
            // chance only as far as the millisecond-seeded Random spreads its draws.
            string UA = UserAgentList.AllList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.AllList.Count()));
            return UA;
        }


        public static string GetWindowsUA()
        {
            string UA = UserAgentList.WindowsList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.WindowsList.Count()));
            return UA;
        }

        public static string GetLinuxUA()
        {
            string UA = UserAgentList.LinuxList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.LinuxList.Count()));
            return UA;
        }

        public static string GetMacUA()
        {
            string UA = UserAgentList.MacList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.MacList.Count()));
            return UA;
        }

        public static string GetiPhoneUA()
        {
            string UA = UserAgentList.IphoneList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.IphoneList.Count()));
            return UA;
        }

        public static string GetiPadUA()
        {
            string UA = UserAgentList.ipadList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.ipadList.Count()));
            return UA;
        }

        public static string GetAndroidUA()
        {
            string UA = UserAgentList.AndroidList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.AndroidList.Count()));
            return UA;
        }

        public static string GetMobileUA()
        {
            // Seeding again on every call means a quick run of calls across several methods can
            // share one seed, but each call still draws only from its own sequence and its own
            // count.
            string UA = UserAgentList.MobileList.ElementAt(new System.Random(DateTime.Now.Millisecond).Next(UserAgentList.MobileList.Count()));
            return UA;
        }


    }
}
