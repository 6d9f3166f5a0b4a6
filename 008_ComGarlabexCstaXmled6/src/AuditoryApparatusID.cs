/*
 * Passes the auditoryApparatus text through unchanged in both directions, with no check or
 * trimming.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

public class AuditoryApparatusID{

	private AuditoryApparatusID() {
	}

	public static string encode(string value, XBContext xbContext) {
		return value;
	}

	public static string decode(string text, XBContext xbContext){
		return text;
	}
}
}
