using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from D (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class D
	{
		public const string D_1389 = "s_D_1389";
		public const string D_1390 = "s_D_1390";
		public const string D_1391 = "s_D_1391";
		public const string D_1392 = "s_D_1392";
		public const string D_1393 = "s_D_1393";
		public const string D_1394 = "s_D_1394";
		public const string D_1395 = "s_D_1395";
		public const string D_1396 = "s_D_1396";
		public const string D_1397 = "s_D_1397";
		public const string D_1398 = "s_D_1398";
		public const string D_1399 = "s_D_1399";
		public const string D_1400 = "s_D_1400";
		public const string D_1401 = "s_D_1401";
		public const string D_1402 = "s_D_1402";
		public const string D_1403 = "s_D_1403";
		public const string D_1404 = "s_D_1404";
		public const string D_1405 = "s_D_1405";
		public const string D_1406 = "s_D_1406";
		public const string D_1407 = "s_D_1407";
		public const string D_1408 = "s_D_1408";
		public const string D_1409 = "s_D_1409";
		public const string D_1410 = "s_D_1410";
		public const string D_1411 = "s_D_1411";
		public const string D_1412 = "s_D_1412";
		public const string D_1413 = "s_D_1413";
		public const string D_1414 = "s_D_1414";
		public const string D_1415 = "s_D_1415";
		public const string D_1416 = "s_D_1416";
		public const string D_1417 = "s_D_1417";
		public const string D_1418 = "s_D_1418";
		public const string D_1419 = "s_D_1419";
		public const string D_1420 = "s_D_1420";
		public const string D_1421 = "s_D_1421";
		public const string D_1422 = "s_D_1422";
		public const string D_1423 = "s_D_1423";
		public const string D_1424 = "s_D_1424";
		public const string D_1425 = "s_D_1425";
		public const string D_1426 = "s_D_1426";
		public const string D_1427 = "s_D_1427";
		public const string D_1428 = "s_D_1428";
		public const string D_1429 = "s_D_1429";
	}
}
