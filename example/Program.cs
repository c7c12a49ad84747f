using System;
using SpiceRandomUserAgent;

Console.WriteLine("Random:  " + SpiceRUA.GetRandomUA());
Console.WriteLine("Firefox: " + SpiceRUA.GetFirefoxUA());
Console.WriteLine("Linux:   " + SpiceRUA.GetLinuxUA());
Console.WriteLine("Mobile:  " + SpiceRUA.GetMobileUA());
