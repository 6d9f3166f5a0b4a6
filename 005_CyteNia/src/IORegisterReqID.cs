/*
 * Passes request ID text through unchanged in both directions; the context argument is never used.
 */
namespace CyteNia
{

public class IORegisterReqID
{

	private IORegisterReqID ()
	{
	}

	public static string encode (string value, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		return value;
	}

	public static string decode (string text, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		return text;
	}

}

}
