/*
 * Holds the key bytes and licence location that _SeqOfFloatLicProductInfo passes to Asn1Type.
 */
namespace CyteNia{



using System;

using com.garlabex.xbinder.runtime;



public class _OSLicenseValues {

    public static readonly byte[] _rtkey = new byte[64];

    public static String _licLocation = j.fl(279008966);
} // End Class
} // End Package
