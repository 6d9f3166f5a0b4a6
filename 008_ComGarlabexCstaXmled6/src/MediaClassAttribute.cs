/*
 * Converts between an array of MediaClassComponents and a space-separated list string, passing
 * each item to MediaClassComponents.encode or decode.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Text;
namespace Com.Garlabex.Csta.Xmled6 {
public class MediaClassAttribute
{
	private MediaClassAttribute()
	{
	}
	public static String encode(MediaClassComponents[] value,
		XBContext xbContext)
	{
		StringBuilder strBuf = new StringBuilder();
		String str;
		int i;
		for (i = 0; i < value.Length; i++)
		{
			str = MediaClassComponents.encode(value[i],xbContext);
			if (i > 0) strBuf.Append(' ');
			strBuf.Append(str);
		}
		str = strBuf.ToString();
		return str;
	}
	public static MediaClassComponents[] decode(String text,
		XBContext xbContext)
	{
		MediaClassComponents[] value = null;
		if (text.Length == 0)
		{
			value = new MediaClassComponents[0];
		}
		else
		{
			// Splitting on any whitespace and dropping empty entries means " a  b " yields two
			// items, and text made only of spaces yields an empty array.
			String[] strings = text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
			value = new MediaClassComponents[strings.Length];
			int i;
			for (i = 0; i < strings.Length; i++) 
			{
				value[i] = MediaClassComponents.decode(strings[i],xbContext);
			}
		}
		return value;
	}
}
}
