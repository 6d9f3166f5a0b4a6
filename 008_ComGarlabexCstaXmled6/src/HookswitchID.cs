/*
 * Passes hookswitch identifier text through unchanged in both directions, so encode and decode
 * return exactly the string they receive.
 */
using System;

using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
/** estream  schema token subtype interface 
 */
public class HookswitchID {
private HookswitchID() {}






public static String encode(String value, XBContext xbContext)
{
return value;
}

public static String decode(String text, XBContext xbContext)
{
return text;
}
}
}
