/*
 * Converts between a whitespace-separated list string and an array of MediaClassComponents
 * constants, handing each item to MediaClassComponents.encode or decode.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	public class MediaClassAttribute
	{
		// not instantiable
		private MediaClassAttribute()
		{
		}
		
		public static System.String encode(MediaClassComponents[] value, XBContext xbContext)
		{
			System.Text.StringBuilder buffer = new System.Text.StringBuilder();
			System.String componentText;
			for (int i = 0; i < value.Length; i++)
			{
				componentText = MediaClassComponents.encode(value[i], xbContext);
				// A space goes only between items, so [voice, sms] gives "Voice Sms", and an empty
				// array gives an empty string.
				if (i > 0)
				{
					buffer.Append(' ');
				}
				buffer.Append(componentText);
			}
			componentText = buffer.ToString();
			return componentText;
		}
		
		public static MediaClassComponents[] decode(System.String text, XBContext xbContext)
		{
			MediaClassComponents[] value_Renamed = null;
			if (text.Length == 0)
			{
				value_Renamed = new MediaClassComponents[0];
			}
			else
			{
				// A null separator splits on any whitespace, and RemoveEmptyEntries drops gaps
				// from repeated spaces, so whitespace-only text also yields an empty array.
				System.String[] values = text.Split((char [])null, StringSplitOptions.RemoveEmptyEntries);
				value_Renamed = new MediaClassComponents[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					// An unknown token makes validate throw XBEnumException.
					value_Renamed[i] = MediaClassComponents.decode(values[i], xbContext);
				}
			}
			return value_Renamed;
		}
	}
}
