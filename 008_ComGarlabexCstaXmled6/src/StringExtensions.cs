using System;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// "name".Intern(), as MakePredictiveCall_ELEM writes its element names: the interned string.
	/// </summary>
	internal static class StringExtensions
	{
		internal static string Intern(this string s) { return string.Intern(s); }
	}
}
