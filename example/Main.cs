// Does Unity's part: sets the ad version and wakes Initialize.
using System;
using System.Reflection;

if (args.Length > 0)
{
	AD.adVersion = (Version)Enum.Parse(typeof(Version), args[0]);
}
typeof(Initialize).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new Initialize(), null);
