/*
 * Holds static integer arrays, a zero-filled 64-byte array and one writable static string.
 */
namespace Com.Garlabex.Csta.Phase3
{
public partial class _ACSE_1Values
{
	public _ACSE_1Values()
	{
	}
	public static readonly int[] acse_as_id = new int[]{2, 2, 1, 0, 1};

	public static readonly int[] aCSE_id = new int[]{2, 2, 3, 1, 1};

	public static readonly byte[] _rtkey = new byte[64];
	public static string _licLocation = "*6%-`3~;1a7`*1";
}
}
