/*
 * Decides whether the ASN.1 runtime may run by decrypting license bytes, BER-decoding them as
 * LicenseData, and checking product flags, host name, IP and MAC, a validity window, or a floating
 * session checked out from a license server over HTTP. The singleton from getRTLicense is driven
 * through setRefreshTime, which calls checkLicense; that tries in-memory licFileData first, then a
 * license file found by buildLicenseFile, then a fallback license, and reports failure by throwing
 * through logAppropriateErrorMessage. A floating checkout is serialized across processes by a
 * session lock file, sends a triple-DES-encrypted Base64 request, parses a {"first":"second"}
 * reply, and writes the updated license back through a backup file renamed onto the lock file. The
 * shared dataOperation flag marks encoding or decoding in progress, and setRefreshTime returns
 * without checking while it is set.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Com.Garlabex.Asn1.Runtime;

internal sealed class RuntimeLicense
{
  /// <summary>
  /// Status codes passed between the check steps. YESRUNTIME means the run is allowed, and
  /// RUNTIME_LIC_RETRY makes licenseDataStatus reload the file and verify again. Each other code
  /// selects a message in logAppropriateErrorMessage.
  /// </summary>
  private const int YESRUNTIME = 1;
  private const int RUNTIME_LIC_RETRY = 5;
  private const int RUNTIME_LIC_BAD_FLAG = 100;
  private const int RUNTIME_LIC_CORRUPT = 232;
  private const int RUNTIME_LIC_EXPIRED = 332;
  private const int NORUNTIME = 343;
  private const int RUNTIME_LIC_DATA = 421;
  private const int RUNTIME_LIC_IO_EXCEPTION = 437;
  private const int RUNTIME_LIC_FILE_NOT_FOUND = 445;
  private const int RUNTIME_LIC_OUT_OF_SESS = 587;

  /// <summary>
  /// Mode passed to the Threedesdb3 constructor. encryptData uses ENCRYPT; decryptData and decrypt
  /// use DECRYPT.
  /// </summary>
  private const int ENCRYPT = 1;
  private const int DECRYPT = 2;

  /// <summary>
  /// Set by getLocalHostName: true when Dns.GetHostName supplied the name, false when the Windows
  /// Forms computer name was used. hostMatch reads it to choose between a full comparison and a
  /// 15-byte comparison.
  /// </summary>
  private static bool hostNameFromDns = false;
  /// <summary>
  /// Bit mask of license types already checked. The constructor sets it to 0, so the initial value
  /// applies only before the singleton exists. setRefreshTime forces a check whenever a requested
  /// bit is missing.
  /// </summary>
  private static volatile int checkedProducts = 124;
  /// <summary>
  /// refreshCount counts setRefreshTime calls. refreshInterval starts at 128 and doubles after each
  /// later check, so periodic rechecks grow sparser.
  /// </summary>
  private static volatile int refreshCount = 0;
  private static volatile int refreshInterval = 128;
  /// <summary>
  /// Private, so instances are created only through getRTLicense. Creating one clears
  /// checkedProducts for every thread.
  /// </summary>
  private RuntimeLicense ()
  {
    checkedProducts = 0;
  }

  //----------------------------------
  //	Class variables
  //----------------------------------
  private static RuntimeLicense _rtlicense = null;
  /// <summary>
  /// Created lazily as DefaultFallbackLicense, and used only when no license file is found.
  /// </summary>
  private FallbackLicense fallbackLicense;
  /// <summary>
  /// Encrypted license bytes, processed in 8-byte blocks. They are supplied by setLicense or
  /// setLicenseData, read from a file, or replaced by a re-encoded license after a checkout.
  /// </summary>
  private byte[] licFileData;
  /// <summary>
  /// Set by setClientAddress. buildLicenseFile uses it as a last-resort directory or file path.
  /// </summary>
  private string ipAddr;
  /// <summary>
  /// Stays false until the first check in setRefreshTime passes; until then every call runs a
  /// check.
  /// </summary>
  private volatile bool updateFlag;
  /// <summary>
  /// Set by setLicense; once true, setLicenseData leaves licFileData unchanged.
  /// </summary>
  private bool licProvided = false;
  /// <summary>
  /// Nonzero once a checkout succeeds. dissociateSession does nothing while it is 0.
  /// </summary>
  private long sessionId;
  /// <summary>
  /// The server used for the last successful checkout, reused by dissociateSession for check-in.
  /// </summary>
  private string serverURL;
  /// <summary>
  /// licFile and lockFile are set together by initializeFileData. lockFile is the license path plus
  /// a fixed suffix and holds the updated license written by writeLicFileQuietly.
  /// </summary>
  private FileInfo licFile;
  private FileInfo lockFile;
  /// <summary>
  /// Write time of lockFile recorded when the license data were loaded. lockAndCheckOut compares
  /// against it to notice that another process rewrote the license in the meantime.
  /// </summary>
  private DateTime lockFileWriteDate;
  /// <summary>
  /// Issue time plus duration from the last checkout, in seconds. dissociateSession compares the
  /// current time against it.
  /// </summary>
  private BigInteger halfWayTime;
  private bool dataOperation = false;
  /// <summary>
  /// A license host name equal to these bytes is not compared against the local name in hostMatch.
  /// </summary>
  private byte[] reservedHostName = new byte[] { 53, 199, 43, 205, 191, 210, 54 };
  /// <summary>
  /// verifyLicData rejects every license with RUNTIME_LIC_BAD_FLAG unless hashString(checkString)
  /// equals checkHash.
  /// </summary>
  private static string checkString = StringTable.Get (668531160);
  private static int checkHash = 307350966;
  /// <summary>
  /// Cached local name, lowercased and cut at the first '@' or '.'. The byte form holds the name
  /// after logbits has transformed it in place.
  /// </summary>
  private static string localHostName = null;
  private static byte[] localHostNameBytes;
  internal static byte[] desKey = new byte[24];
  //----------------------------------
  //	Class methods
  //----------------------------------

  /*
   * Decode an integer value of the given length from the buffer
   */
  internal static long decodeIntValue (Asn1DecodeBuffer buffer, int len, bool signed)
  {
    // Reads len bytes big-endian into a long; more than 8 bytes would not fit. When signed and the
    // first byte is above 127, value starts at -1 so the shifts sign-extend. Example: bytes FF 7F
    // give -1*256+255 = -1, then -1*256+127 = -129.
    long value = 0;

    if (len > 8)
      {
	throw new Asn1Exception (StringTable.Get (668531067));
      }

    for (int i = 0; i < len; i++)
      {
	int b = buffer.ReadByte ();
	// A negative ReadByte result marks the end of the buffer.
	if (b < 0)
	  {
	    throw new Asn1EndOfBufferException (buffer);
	  }
	if (i == 0 && signed)
	  {
	    value = b > 127 ? -1 : 0;
	  }
	value = value * 256L + b;
      }

    return value;
  }

  /*
	 * Calculate the number of bits in the given integer
	 */
  internal static int bitCntL (long n)
  {
    // Counts leading bits equal to the sign bit and returns 64 minus that count. For negative
    // values, one is taken off the count first. Example: 5 has 61 leading zeros, giving 3. -2 has
    // 63 leading ones, reduced to 62, giving 2.
    long signBit = n & long.MinValue;
    int cnt = 0;

    // Zero must return here, because shifting 0 never changes its top bit and the loop below would
    // not end.
    if (n == 0)
      {
	return 0;
      }

    while ((n & long.MinValue) == signBit)
      {
	cnt++;
	n <<= 1;
      }

    if (signBit == long.MinValue)
      {
	cnt--;
      }

    return 64 - cnt;
  }

  /// <summary> Returns the number of bytes required to store the given
  /// value as a signed integer.
  /// </summary>
  internal static int signedByteCntL (long n)
  {
    // A negative value is replaced by its ones' complement, so one mask test serves both signs.
    // The mask covers 8 bits: the sign bit of the shorter length plus the byte above it. Example:
    // 127 returns 1 and 128 returns 2. -128 folds to 127 and returns 1, while -129 folds to 128
    // and returns 2.
    long mask;
    int cnt;

    if (n < 0)
      {
	n ^= -1;
      }

    for (mask = 0x7F80000000000000L, cnt = 8;
	 cnt > 1 && (n & mask) == 0; mask >>= 8, cnt--)
      ;

    return cnt;
  }

  /// <summary> Returns the number of bytes required to store the current
  /// value as a signed integer.  i.e. the number of octets minus
  /// the number of zero octets.
  /// </summary>
  internal static int byteCntL (long n)
  {
    // Treats the value as unsigned and counts bytes up to the highest nonzero one. URShift keeps
    // ones from being shifted into the mask's top. Examples: 0x0100 gives 2, 0 gives 1, and any
    // negative value gives 8.
    long mask;
    int cnt;

    for (mask = unchecked ((long)0xFF00000000000000L), cnt = 8;
	 cnt > 1 && (mask & n) == 0; mask = (long)Asn1Util.URShift (mask, 8), cnt--)
      ;

    return cnt;
  }

  /// <summary> Returns the number of bytes required to store the current
  /// value as an unsigned variable length quantity.
  /// </summary>
  internal static int tagByteCntL (long n)
  {
    // Each byte of the encoding carries 7 value bits, so the thresholds are 2^7, 2^14, and so on
    // up to 2^56. Example: 200 needs 2 bytes. A negative n returns 1.
    if (n < 128)
      return 1;
    if (n < 16384L)
      return 2;
    if (n < 2097152L)
      return 3;
    if (n < 268435456L)
      return 4;
    if (n < 34359738368L)
      return 5;
    if (n < 4398046511104L)
      return 6;
    if (n < 562949953421312L)
      return 7;
    if (n < 72057594037927936L)
      return 8;
    return 9;
  }

  /*
   * Count the trailing zero bits of the given integer
   */
  internal static int bitCntI (int i)
  {
    // Halves the search window by 16, 8, 4, 2 and 1 bits, shifting past all-zero low parts.
    // Example for 8 (binary 1000): x drops by 2 and then 1 to 29, giving 32-29 = 3.
    int x;
    int n;

    // Zero has no set bit, so all 32 bits count as trailing zeros.
    if (i == 0)
      {
	return 32;
      }

    x = 32;
    if ((i & 0xffff) == 0)
      {
	x = x - 16;
	i = Asn1Util.URShift (i, 16);
      }
    if ((i & 0xff) == 0)
      {
	x = x - 8;
	i = Asn1Util.URShift (i, 8);
      }
    if ((i & 0xf) == 0)
      {
	x = x - 4;
	i = Asn1Util.URShift (i, 4);
      }
    if ((i & 0x3) == 0)
      {
	x = x - 2;
	i = Asn1Util.URShift (i, 2);
      }
    if ((i & 0x1) == 0)
      {
	x = x - 1;
      }

    n = 32 - x;

    return n;
  }

  /// <summary>
  /// Packs hex digits into bytes while skipping whitespace. An odd digit count leaves the last
  /// digit in the low nibble of the last byte. Example: "1A F" gives {0x1A, 0x0F}. Any other
  /// character throws Asn1Exception.
  /// </summary>
  internal static byte[] stringToHexArray (string source)
  {
    char c;
    int len;
    int i;
    int hexDigitCount;
    int arrayLen;
    int byteCount;
    byte[] result;

    // The first pass sizes the array as (digits+1)/2, counting only space-separator characters as
    // skippable. The second pass skips every Char.IsWhiteSpace character.
    len = source.Length;
    hexDigitCount = 0;
    for (i = 0; i < len; i++)
      {
	UnicodeCategory unicodeCharacter =
	    char.GetUnicodeCategory (source[i]);

	if (unicodeCharacter !=
	    UnicodeCategory.SpaceSeparator)
	  {
	    hexDigitCount++;
	  }
      }

    arrayLen = (hexDigitCount + 1) / 2;
    result = new byte[arrayLen];
    hexDigitCount = 0;

    for (i = 0, byteCount = 0; i < len; i++)
      {
	c = source[i];
	if (Char.IsWhiteSpace (c))
	  {
	    continue;
	  }
	// After two digits the next byte starts. Otherwise the current byte shifts left one nibble
	// before the new digit is ORed in.
	if (hexDigitCount > 1)
	  {
	    (byteCount)++;
	    hexDigitCount = 0;
	  }
	else
	  {
	    result[byteCount] = (byte)((int)(result[byteCount]) << 4);
	  }

	if (c >= '0' && c <= '9')
	  {
	    result[byteCount] |= (byte)(((int)c - (int)'0') & 0x0F);
	  }
	else if (char.ToLower (c) >= 'a' && Char.ToLower (c) <= 'f')
	  {
	    result[byteCount] |= (byte)(((int)Char.ToLower (c) -
					 (int)'a' & 0x0F) + 10);
	  }
	else
	  {
	    throw new Asn1Exception
		("attempt to decode non-hex string: " + source);
	  }
	hexDigitCount++;
      }
    return result;
  }

  public bool isValid ()
  {
    return true;
  }

  public static RuntimeLicense getRTLicense ()
  {
    // Locking on the type makes concurrent first calls share one instance.
    lock (typeof (RuntimeLicense))
      {
	if (_rtlicense == null)
	  {
	    _rtlicense = new RuntimeLicense ();
	  }

	return _rtlicense;
      }
  }

  /// <summary>
  /// Tries DNS first. A SocketException falls back to the Windows Forms computer name, and a
  /// failure there is wrapped in RuntimeLicenseException. An empty result also throws, and
  /// setUpLicenseName catches both cases.
  /// </summary>
  private static string getLocalHostName ()
  {
    string name = null;

    try
      {
	name = Dns.GetHostName ();
	hostNameFromDns = true;
      }
    catch (SocketException) 
      {
	name = null;
      }

    if (name == null)
      {
	try
	  {
	    name = System.Windows.Forms.SystemInformation.ComputerName;
	    hostNameFromDns = false;
	  }
	catch (Exception e)
	  {
	    throw new RuntimeLicenseException (e);
	  }
      }

    if (name == null || name.Length == 0)
      {
	throw new RuntimeLicenseException ("cannot determine local host name");
      }

    return name;
  }

  /// <summary>
  /// refresh is a bit mask of license types, with bit 1 for BER, 2 for PER and 4 for XER in
  /// verifyLicData. The unlocked test skips the check when all bits were checked, updateFlag is
  /// set, and refreshCount is not a multiple of refreshInterval. Example: checks run at counts 0,
  /// 128 (interval becomes 256), 256 (becomes 512), then 512.
  /// </summary>
  public void setRefreshTime (int refresh)
  {
    if (refreshCount % refreshInterval == 0 || !updateFlag || (checkedProducts & refresh) != refresh)
      {
	lock (this)
	  {
	    // Returns while this instance is encoding or decoding, without advancing refreshCount.
	    if (dataOperation)
	      return;

	    // checkLicense returns normally only when the license passes; otherwise it throws, which
	    // skips the bookkeeping below.
	    _rtlicense.checkLicense (refresh);
	    checkedProducts |= refresh;
	    updateFlag = true;

	    // Doubling is skipped on the very first call and stops below 2^30, so the interval cannot
	    // overflow an int.
	    if (refreshCount > 0 && refreshInterval < 1073741823)
	      {
		refreshInterval *= 2;
	      }
	  }
      }
    refreshCount++;
  }

  public void setClientAddress (string ipAddress)
  {
    ipAddr = ipAddress;
  }

  public void setLicenseData (byte[] data)
  {
    if (licProvided)
      return;

    licFileData = data;
  }

  public void setLicense (byte[] data)
  {
    licFileData = data;
    licProvided = true;
  }

  /// <summary>
  /// A null id list means no MAC restriction, and an empty list matches nothing. Otherwise each
  /// non-loopback interface's physical address is tested against every listed id. An exception on
  /// one interface moves on to the next, and an enumeration failure returns false.
  /// </summary>
  private bool isHostOK (LicenseHost licHost)
  {
    if (licHost.id == null)
      {
	return true;
      }

    if (licHost.id.elements.Length == 0)
      {
	return false;
      }

    System.Net.NetworkInformation.NetworkInterface[] interfaces;

    try
      {
	interfaces =
	    System.Net.NetworkInformation.NetworkInterface.
	    GetAllNetworkInterfaces ();
      }
    catch (Exception)
      {
	return false;
      }

    if (interfaces == null)
      {
	return false;
      }

    int i, j;

    for (i = 0; i < interfaces.Length; i++)
      {
	byte[] macAddress = null;

	System.Net.NetworkInformation.NetworkInterface intf = interfaces[i];

	try
	  {
	    if (intf.NetworkInterfaceType ==
		System.Net.NetworkInformation.NetworkInterfaceType.Loopback)
	      {
		continue;
	      }

	    macAddress = intf.GetPhysicalAddress ().GetAddressBytes ();

	    for (j = 0; j < licHost.id.elements.Length; j++)
	      {
		if (licHost.id.elements[j].Equals (macAddress))
		  {
		    return true;
		  }
	      }
	  }
	catch (Exception)
	  {
	  }
      }

    return false;
  }

  /// <summary>
  /// Base64-encodes the encrypted bytes and replaces '+' with %2B so it survives as a query-string
  /// value; other Base64 characters are left as they are.
  /// </summary>
  private static string serializeEncryptedForURL (byte[] bitStrData)
  {
    string tempUrl =
	Asn1Util.EncodeBase64Array (encryptData (bitStrData)).Replace ("+",
								       "%2B");

	return tempUrl;
  }

  /// <summary>
  /// Pads to whole 8-byte blocks, with a minimum of 8 blocks; bytes after the payload are random.
  /// Example: 10 bytes round up to 2 blocks, are raised to 8, and give 64 bytes with bytes 10 to 63
  /// random. Each block is encrypted on its own at offset j*8.
  /// </summary>
  private static byte[] encryptData (byte[] toBeEncrypted)
  {
    int numOfEightOctetBlocks = (toBeEncrypted.Length + 7) / 8;
    if (numOfEightOctetBlocks < 8)
      {
	numOfEightOctetBlocks = 8;
      }

    int paddedLength = numOfEightOctetBlocks * 8;

    byte[] paddedData = new byte[paddedLength];
    Random rand = new Random ();
    int i;
    for (i = 0; i < paddedLength; i++)
      {
	paddedData[i] = (byte)rand.Next ();
      }
    Array.Copy (toBeEncrypted, 0, paddedData, 0, toBeEncrypted.Length);

    byte[] encryptedData = new byte[paddedLength];
    Threedesdb3 enc = new Threedesdb3 (Config.static_key (),
					  ENCRYPT);
    int j;
    for (j = 0; j < numOfEightOctetBlocks; j++)
      {
	enc.encrypt (paddedData, encryptedData, j * 8);
      }
    return encryptedData;
  }

  /// <summary>
  /// BER-encodes the checkout request and returns it encrypted and URL-ready. The finally block
  /// clears dataOperation even when encoding throws.
  /// </summary>
  private string encodeIdentity (RunTimeLicCheckOutReq identity)
  {
    try
      {
	dataOperation = true;
	Asn1BerEncodeBuffer encodeBufferIdentity = new Asn1BerEncodeBuffer ();
	identity.Encode (encodeBufferIdentity, true);
	return serializeEncryptedForURL (encodeBufferIdentity.MsgCopy);
      }
    finally
      {
	dataOperation = false;
      }
  }

  /// <summary>
  /// Base64-decodes the reply text from the server and decrypts it in 8-byte blocks.
  /// </summary>
  private static byte[] getBytes (string data)
  {
    return decryptData (
	Asn1Util.DecodeBase64Array(data.ToCharArray()));
  }

  /// <summary>
  /// Decrypts checkoutData and BER-decodes it into floatData, with dataOperation set only for the
  /// decode.
  /// </summary>
  private void decodeAndVerifyFloatData (byte[] checkoutData,
					LicenseData floatData)
  {
    byte[] newBitString = new byte[checkoutData.Length];
    newBitString = decrypt (checkoutData);
    try
      {
	dataOperation = true;
	Asn1BerDecodeBuffer decodeBufferFloatData =
	    new Asn1BerDecodeBuffer (newBitString);
	floatData.Decode (decodeBufferFloatData,
			       true, 0);
      }
    finally
      {
	dataOperation = false;
      }
  }

  /// <summary>
  /// Only whole 8-byte blocks are processed; any trailing bytes stay zero in the result.
  /// </summary>
  private static byte[] decryptData (byte[] toBeDecrypted)
  {
    int numOfEightOctetBlocks = toBeDecrypted.Length / 8;
    byte[] decryptedData = new byte[toBeDecrypted.Length];
    Threedesdb3 enc = new Threedesdb3 (Config.static_key (),
					  DECRYPT);
    int j;
    for (j = 0; j < numOfEightOctetBlocks; j++)
      {
	// The method is named encrypt but decrypts here, because the instance was built with DECRYPT.
	enc.encrypt (toBeDecrypted, decryptedData, j * 8);
      }
    return decryptedData;
  }

  /// <summary>
  /// Decodes a checkout reply into ixMatchRes. Base64 or decryption errors from getBytes occur
  /// before dataOperation is set.
  /// </summary>
  private void updateData (string checkoutData,
				RunTimeLicCheckOutResp ixMatchRes)
  {
    try
      {
	dataOperation = true;
	Asn1BerDecodeBuffer decodeBufferRes =
	    new Asn1BerDecodeBuffer (getBytes(checkoutData));
	ixMatchRes.Decode (decodeBufferRes);
      }
    finally
      {
	dataOperation = false;
      }
  }
  /*
	* Decrypts the given data block by block.
	*/
  public static byte[] decrypt (byte[] crypt)
  {
    // Same block-by-block decryption as decryptData. licenseDataStatus and
    // decodeAndVerifyFloatData call this public form.
    int numOfEightOctetBlocks = crypt.Length / 8;
    Threedesdb3 enc = new Threedesdb3 (Config.static_key (),
					  DECRYPT);
    byte[] decryptedData = new byte[crypt.Length];

    for (int j = 0; j < numOfEightOctetBlocks; j++)
      {
	enc.encrypt (crypt, decryptedData, j * 8);
      }

    return decryptedData;
  }
  /// <summary>
  /// Consumes characters until ch, skipping whitespace. Returns false at the first other character
  /// or at end of input; the matching character is consumed.
  /// </summary>
  private static bool waitFormat (TextReader fis, char ch)
  {
    int c;
    while ((c = fis.Read ()) >= 0)
      {
	if ((char)ch == c)
	  return true;
	else if (!Char.IsWhiteSpace ((char)c))
	  return false;
      }
    return false;
  }

  /// <summary>
  /// Takes characters literally up to the next quote, with no escape handling. Returns null when no
  /// opening quote follows the whitespace or the closing quote is missing.
  /// </summary>
  private static string readString (TextReader fis)
  {
    if (waitFormat (fis, '"') == false)
	  return null;

    StringBuilder retBuf = new StringBuilder ();
    int read;
    while ((read = fis.Read ()) >= 0)
	{
      if ((char)read == '"')
		return retBuf.ToString ();

      retBuf.Append ((char)read);
	}
    return null;
  }

  /// <summary>
  /// Accepts only {"first":"second"} with optional whitespace between tokens. Example: { "a" : "b"
  /// } sets first to a and second to b. Any other shape returns null.
  /// </summary>
  private static HttpResponse parseResult (TextReader input)
  {
    if (waitFormat (input, '{') == false)
	    return null;

    HttpResponse response = new HttpResponse ();
    response.first = readString (input);
    if (waitFormat (input, ':') == false)
	    return null;
    response.second = readString (input);
    if (waitFormat (input, '}') == false)
	    return null;

    return response;
  }

  /// <summary>
  /// Places a fixed-name session lock beside the license file, so every process using that license
  /// directory contends for the same path.
  /// </summary>
  private string buildSessionLockPath ()
  {
    string dir = licFile.FullName;
    dir = Path.GetDirectoryName (dir);
    StringBuilder pathBuf = new StringBuilder ();
    if (dir != null)
      {
	pathBuf.Append (dir);
	pathBuf.Append ('\\');
      }
    pathBuf.Append (StringTable.Get (668530942));
    return pathBuf.ToString ();
  }

  /// <summary>
  /// Polls for up to 60 seconds (600000000 ticks of 100 ns) to open the session lock exclusively,
  /// sleeping 30 ms between tries. If the lock vanishes and lockFile's write time has changed since
  /// loading, another process has stored a new license, so no checkout is made. That case, like a
  /// change seen after the lock is taken, returns RUNTIME_LIC_RETRY, and licenseDataStatus reloads
  /// and reverifies.
  /// </summary>
  private int lockAndCheckOut (LicenseData floatData)
  {
    FileStream lockStream = null;
    string lockPath;
    DateTime now;
    int result;
    bool proceed = false;
    DateTime start = DateTime.Now;

    lockPath = buildSessionLockPath ();
    do
      {
	try
	  {
	    // FileMode.Append creates the file if it is missing, and FileShare.None makes a second
	    // opener fail until this stream closes.
	    lockStream = new FileStream (lockPath, FileMode.Append,
					 FileAccess.Write, FileShare.None);
	    proceed = true;
	    break;
	  }
	catch (SystemException)
	  {
	  }

	Thread.Sleep (30);
	lockFile.Refresh ();
	if (!File.Exists (lockPath))
	  {
	    now = lockFile.LastWriteTimeUtc;
	    if (!now.Equals (lockFileWriteDate))
	      {
		proceed = true;
		break;
	      }
	  }
	now = DateTime.Now;
      }
    while (now.Ticks - start.Ticks <= 600000000L);

    if (!proceed)
      {
	throw new Asn1Exception (StringTable.Get (668530922) + lockPath);
      }

    lockFile.Refresh ();
    if (lockStream != null)
      {
	now = lockFile.LastWriteTimeUtc;
	if (!now.Equals (lockFileWriteDate))
	  {
	    lockStream.Close ();
	    lockStream = null;
	    try
	      {
		File.Delete (lockPath);
	      }
	    catch (SystemException)
	      {
	      }
	  }
      }

    if (lockStream == null)
      {
	return RUNTIME_LIC_RETRY;
      }

    // The checkout runs while the session lock is held; the finally block releases and deletes the
    // lock even when the checkout throws.
    try
      {
	result = checkInAndStoreNewLicense (floatData);
      }
    finally
      {
	lockStream.Close ();
	lockStream = null;
	try
	  {
	    File.Delete (lockPath);
	  }
	catch (SystemException)
	  {
	  }
      }
    return result;
  }

  /// <summary>
  /// Seconds since 1970-01-01 in the same clock as the given ticks. Callers pass DateTime.Now, so
  /// the result counts local time. Example: ticks of 1970-01-01 00:01:00 give 60.
  /// </summary>
  private static long toUnixSeconds (long ticks)
  {
    DateTime epoch = new DateTime (1970, 1, 1, 0, 0, 0);
    return (ticks - epoch.Ticks) / 10000000L;
  }

  /// <summary>
  /// Holds the two quoted strings read by parseResult: a command or error tag, and its payload.
  /// </summary>
  private sealed class HttpResponse
  {
    public string first;
    public string second;
  }

  /// <summary>
  /// Writes the new license to the backup file, deletes lockFile, and renames the backup onto
  /// lockFile's path, which initializeFileData reads first on the next load. A license whose name
  /// ends with a fixed suffix is copied as text with new hex data; otherwise the raw bytes are
  /// written.
  /// </summary>
  void writeLicFileQuietly ()
  {
    FileInfo backupFile = null;
    try
      {
        backupFile = buildBackupFilename (licFile);
        backupFile.Delete ();
        if (File.Exists (licFile.FullName) && licFile.Name.EndsWith (StringTable.Get (668530600))) 
	      {
                copyLicense (licFile, backupFile);
	      }
        else
	      {
		        FileStream outputStream =
		          new FileStream (backupFile.FullName, FileMode.Create,
				   FileAccess.Write);
                outputStream.Write (licFileData, 0, licFileData.Length);
                outputStream.Close ();
	      }

        long millisAtTimeout;

        DateTime utcNow = System.DateTime.Now;
        millisAtTimeout = utcNow.Ticks;

        // Deletion is retried for up to 30 seconds (300000000 ticks) while another process may
        // hold the lock file. On timeout an IOException is thrown and the catch removes the
        // backup.
        do
          {
            try
              {
	            lockFile.Delete ();
	            break;
              }
            catch (SystemException)
              {
              }

            utcNow = System.DateTime.Now;
          }while (utcNow.Ticks - millisAtTimeout <= 300000000);

        if (utcNow.Ticks - millisAtTimeout > 300000000)
          {
  	        throw new IOException ("Unable to delete the file lock on license file"+
	                                    lockFile);
	      }
        else
	      {
                backupFile.MoveTo (lockFile.FullName);
	      }
      }
    catch (IOException)
      {
          backupFile.Delete ();
	      throw ;
      }
  }

  /// <summary>
  /// Copies the license's lines up to and including the first one containing the start-data key. It
  /// then writes licFileData as uppercase hex, 32 bytes (64 digits) per line, the layout
  /// storeSenseKeyIntoDataArray reads back. Example: 70 bytes produce lines of 64, 64 and 12
  /// digits.
  /// </summary>
  void copyLicense (FileInfo inFile, FileInfo outFile)
  {
    StreamReader inStreamReader = null;
    StreamWriter outStreamWriter = null;

    try
      {
	inStreamReader = new StreamReader (inFile.FullName);
	outStreamWriter = new StreamWriter (outFile.FullName, false);

	string line;

	while ((line = inStreamReader.ReadLine ()) != null)
	  {
        outStreamWriter.Write (line);
	    outStreamWriter.WriteLine ();
	    if (line.Contains (Config.license_file_start_data_key))
	      break;
	  }

	for (int i = 0; i < licFileData.Length; i++)
	  {
	    if (i > 0 && i % 32 == 0)
	      {
		outStreamWriter.WriteLine ();
	      }
	    int b = licFileData[i] & 0xFF;
	    outStreamWriter.Write (b.ToString ("X2"));
	  }
  	    outStreamWriter.WriteLine ();
	    outStreamWriter.WriteLine ();
      }
    finally
      {
	if (inStreamReader != null)
	  {
	    inStreamReader.Close ();
	  }
	if (outStreamWriter != null)
	  {
	    outStreamWriter.Close ();
	  }
      }
  }


  /// <summary>
  /// Encodes and encrypts a check-in request in the same way encodeIdentity handles a checkout
  /// request.
  /// </summary>
  private string encodeCheckIn (RunTimeLicCheckInReq identity)
  {
    try
      {
	dataOperation = true;
	Asn1BerEncodeBuffer encodeBufferIdentity = new Asn1BerEncodeBuffer ();
	identity.Encode (encodeBufferIdentity, true);
	return serializeEncryptedForURL (encodeBufferIdentity.MsgCopy);
      }
    finally
      {
	dataOperation = false;
      }
  }

  private void decodeLicData (LicenseData floatData)
  {
    decodeAndVerifyFloatData (this.licFileData, floatData);
  }

  /// <summary>
  /// Reports the session back to the server at serverURL plus the check-in path. If the current
  /// time is still before halfWayTime and a lock file exists, the validity period is removed from
  /// the license and the license is rewritten, so the next check checks out again. Write failures
  /// are ignored, and any SystemException is printed and swallowed.
  /// </summary>
  private void dissociateSession()
  {
    if (sessionId == 0)
	  return;

	RunTimeLicCheckInReq identity = new RunTimeLicCheckInReq ();
	identity.sessionId = new Asn1Integer (sessionId);
        identity.pid = new Asn1Integer(0);
	LicenseData floatData;

    long t1 = toUnixSeconds (System.DateTime.Now.Ticks);
        identity.timestamp = new Asn1BigInteger(new BigInteger(t1));
	string toBeSent = encodeCheckIn (identity);
      StringBuilder queryBuf = new StringBuilder();
      queryBuf.Append(serverURL);
      queryBuf.Append(Config.check_in);
      queryBuf.Append(toBeSent);
      Uri dissociationUrl = new Uri(queryBuf.ToString());
      HttpWebResponse conn = null;
	    try
	      {
	        conn = (HttpWebResponse) WebRequest.Create(dissociationUrl).GetResponse ();
                TextReader br = new StreamReader (conn.GetResponseStream ());
                if (conn.StatusCode != HttpStatusCode.OK)
                  throw new Asn1Exception(conn.StatusCode +
                                   ": " + br.ReadToEnd() + "\nurl: " + queryBuf.ToString());
	        // Decodes licFileData afresh rather than reusing the caller's LicenseData.
	        if (new BigInteger (t1).CompareTo (halfWayTime) < 0 && lockFile != null)
	          {
	    	    floatData = new LicenseData ();
		        decodeLicData (floatData);
                if (floatData.licChoice.validityPeriod != null)
                  {
                    floatData.licChoice.validityPeriod = null;
                    byte[] newLicFileData = encodeLicData (floatData);
                    this.licFileData = newLicFileData;
                    try
                      {
                        writeLicFileQuietly ();
                      }
                    catch (IOException)
                      {
                      }
                  }
	          }
	      }
	    catch (SystemException sx)
	      {
            Console.WriteLine(sx.ToString());
            return;
	      }
	    finally
	      {
		    if (conn != null)
		      conn.Close();
	      }
  }

  /// <summary>
  /// Encodes the license and encrypts it, so the result is padded to at least 64 bytes.
  /// </summary>
  private byte[] encodeLicData (LicenseData floatData)
  {
    try
      {
	dataOperation = true;
	Asn1BerEncodeBuffer encodeBufferIdentity = new Asn1BerEncodeBuffer ();
	floatData.Encode (encodeBufferIdentity, true);
	return encryptData (encodeBufferIdentity.
				     MsgCopy);
      }
    finally
      {
	dataOperation = false;
      }
  }
  
  /// <summary>
  /// Decrypts and decodes licFileData, returning RUNTIME_LIC_DATA on a decode failure. When
  /// verification returns RUNTIME_LIC_RETRY, the license is reloaded from licFile and the whole
  /// cycle repeats.
  /// </summary>
  private int licenseDataStatus (int licenseType)
  {
    int curResult;
    while (true)
      {
	byte[] decrypted = decrypt (licFileData);
	LicenseData floatData = new LicenseData ();
	Asn1BerDecodeBuffer decodeBuffer = new Asn1BerDecodeBuffer (decrypted);
	try
	  {
	    dataOperation = true;
	    floatData.Decode (decodeBuffer);
	  }
	catch (Asn1Exception)
	  {
	    return RUNTIME_LIC_DATA;
	  }
	catch (IOException)
	  {
	    return RUNTIME_LIC_DATA;
	  }
	finally
	  {
	    dataOperation = false;
	  }

	curResult = verifyLicData (floatData, licenseType);
	if (curResult != RUNTIME_LIC_RETRY)
	  break;

	try
	  {
	    initializeFileData (licFile);
	  }
	catch (FileNotFoundException)
	  {
	    return RUNTIME_LIC_FILE_NOT_FOUND;
	  }
      }
    return curResult;
  }

/*
 * Match the hostname of this system against the licensed hostnames.
 */
  private int hostMatch (LicenseChoice_hosts licHosts)
  {
    // Returns YESRUNTIME at the first host element that passes the name, IP and MAC checks, and
    // NORUNTIME otherwise. Local name and address bytes go through logbits before comparison, so
    // the license must hold bytes in that transformed form. An element with no name, address or id
    // is skipped.
    LicenseHost licHost;
    int i, j, len, result;
    IPAddress[] hostIps;
    byte[] hostIpBytes;
    bool match;

    result = NORUNTIME;

	setUpLicenseName();

	if (localHostName == null)
	{
	    return NORUNTIME;
	}

	/*
	 * Get all IP addresses from local system
	 */
    try
    {
        // A DNS failure leaves an empty list, so no element that requires an IP address can match.
        hostIps = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
    }
    catch (Exception)
	  {
        hostIps = new IPAddress[0];
      }
    /* Loop for each host element */
    for (j = 0; j < licHosts.elements.Length; j++)
      {
        licHost = licHosts.elements[j];

        /* If there is a host specific element, see if the host name matches. */
        if (licHost.name != null || licHost.ipAddress != null || licHost.id != null)
	      {
            if (licHost.name != null && !licHost.name.Equals(reservedHostName))
	          {
		        // A name from DNS, or a license name of at most 15 bytes, is compared in full.
		        // Otherwise only the first 15 bytes of the license name are compared with the
		        // local name.
		        if (licHost.name.mValue.Length <= 15 || hostNameFromDns)
		          {
		            if (!licHost.name.Equals (localHostNameBytes))
		              {
			            continue;
		              }
		          }
		        else
		          {
		            byte[] newName = new byte[15];
		            Array.Copy (licHost.name.mValue, newName, 15);
		            Asn1OctetString nameVal = new Asn1OctetString(newName);
		            if (!nameVal.Equals (localHostNameBytes))
		              {
			            continue;
		              }
		          }
	          }

            /* Check if local IP address matches if the IP address is specified. */
            match = false;
            if (licHost.ipAddress != null)
	          {
	            if (licHost.ipMask != null)
	              {
		             // logbits rewrites the mask bytes in place before they mask the addresses
		             // below.
		             logbits (licHost.ipMask.mValue);
	              }

                for (i = 0; i < hostIps.Length; i++)
	              {
		                hostIpBytes = Asn1Util.GetAddressBytes (hostIps[i].ToString ());
    	                if (licHost.ipMask != null)
	    	                {
			                  // Only the first four bytes are masked, as for an IPv4 address.
			                  for (len = 0; len < 4; len++)
			                  {
			                      hostIpBytes[len] = (byte)(hostIpBytes[len] & licHost.ipMask.mValue[len]);
			                  }
		                    }
		            logbits (hostIpBytes);

		                if (licHost.ipAddress.Equals (hostIpBytes))
		                  {
			               match = true;
		                  }
	              }
                }
            else
	           {
        	        match = true;
	           }

            // The MAC check in isHostOK runs only after the name and IP checks pass.
            if (match == true && isHostOK (licHost))
	          {
		        result = YESRUNTIME;
		        break;
	          }
	     }
    }
	return result;
  }

  /// <summary>
  /// First requires the csharp flag plus one flag per requested type bit: 1 for BER, 2 for PER, 4
  /// for XER. Host, validity and floating conditions are then combined with OR when logicalOR is
  /// present and with AND otherwise. The floating checkout runs only when nothing earlier settled
  /// the result.
  /// </summary>
  private int verifyLicData (LicenseData floatData, int licenseType)
  {
    if (floatData.bitFlags.Get (LicenseBitFlags.csharp) == false)
      return RUNTIME_LIC_BAD_FLAG;

    if ((licenseType & 1) != 0 && floatData.bitFlags.Get(LicenseBitFlags.ber) == false)
      return RUNTIME_LIC_BAD_FLAG;

    if ((licenseType & 2) != 0 
        && floatData.bitFlags.Get(LicenseBitFlags.per) == false)
	return RUNTIME_LIC_BAD_FLAG;

    if ((licenseType & 4) != 0 && floatData.bitFlags.Get(LicenseBitFlags.xer) == false)
      return RUNTIME_LIC_BAD_FLAG;

    if (hashString (checkString) != checkHash)
      return RUNTIME_LIC_BAD_FLAG;

    int curResult = NORUNTIME;

    if (floatData.licChoice.hosts != null)
      {
	curResult = hostMatch (floatData.licChoice.hosts);
	// Returns when the host check alone decides. A match under OR returns YESRUNTIME, and a miss
	// under AND returns NORUNTIME. A match under AND, or a miss under OR, continues to the next
	// condition.
	if (!((curResult == YESRUNTIME) ^
	      (floatData.licChoice.logicalOR != null)))
	  return curResult;
      }

    if (floatData.licChoice.validityPeriod != null)
      {
	LicenseValidityPeriod validTime =
	    floatData.licChoice.validityPeriod;
	// Both times are seconds, converted through their text form; a value outside long range makes
	// long.Parse throw.
	long timeInSeconds =
	    long.Parse (validTime.issueTime.mValue.ToString ());
	long timeInSeconds2 =
	    long.Parse (validTime.expireTime.mValue.ToString ());
	// One minute of grace after expiry. Example: issue 1000 and expire 4600 stay valid until 4660
	// if Config.isWithinValidity accepts that range.
	timeInSeconds2 += 60;	/* Add 1 minute */
	if (Config.isWithinValidity(timeInSeconds, timeInSeconds2))
	  {
	    curResult = YESRUNTIME;
	  }
	else
	  {
	    curResult = RUNTIME_LIC_EXPIRED;
	  }

	if (curResult == YESRUNTIME &&
	      floatData.licChoice.logicalOR != null)
	  return curResult;
      }

    if (floatData.licChoice.runTimeFloatInfo != null)
      {
	// A stored validity period that passed, such as one written after an earlier checkout, is used
	// without contacting the server. Without a period, or once it fails, a checkout is attempted.
	if (curResult != YESRUNTIME ||
	      (floatData.licChoice.validityPeriod == null))
	  {
	    try
	      {
		if (licFile == null)
		  {
		    curResult = NORUNTIME;
		  }
		else
		  {
		    curResult = lockAndCheckOut (floatData);
		  }

		// RETRY is passed straight up so licenseDataStatus reloads the file; any exception from
		// the checkout is printed and turned into NORUNTIME.
		if (curResult == RUNTIME_LIC_RETRY)
		  {
		    return curResult;
		  }
	      }
	    catch (Exception e)
	      {
                Console.WriteLine(e.ToString());
		curResult = NORUNTIME;
	      }
	  }
	return curResult;
      }
    return curResult;
  }

  /// <summary>
  /// Records the text in Config and always throws a SystemException carrying Config.errorText().
  /// </summary>
  private static void LicDataInvalid (string str)
  {
    Config.setErrorText (str);
    throw new SystemException (Config.errorText ());
  }
  /// <summary>
  /// Maps a status code to its Config message; an unlisted code passes null. It always ends by
  /// throwing through LicDataInvalid.
  /// </summary>
  private static void 
    logAppropriateErrorMessage (int curResult)
  {
    string str = null;
    switch (curResult)
      {
      case RUNTIME_LIC_BAD_FLAG:
	str = Config.bad_flag_message ();
	break;
      case NORUNTIME:
	str = Config.no_runtime_message ();
	break;
      case RUNTIME_LIC_EXPIRED:
	str = Config.expired_message ();
	break;
      case RUNTIME_LIC_CORRUPT:
	str = Config.corrupt_message ();
	break;
      case RUNTIME_LIC_DATA:
	str = Config.lic_data_message ();
	break;
      case RUNTIME_LIC_IO_EXCEPTION:
	str = Config.io_exception_message ();
	break;
      case RUNTIME_LIC_FILE_NOT_FOUND:
	str = Config.file_not_found_message ();
	break;
      case RUNTIME_LIC_OUT_OF_SESS:
	str = Config.out_of_sessions_message ();
	break;
      default:
	str = null;
	break;
      }

    LicDataInvalid (str);
  }

  /// <summary>
  /// For the hex-text format, up to 2048 bytes are parsed from the lines after the start-data key,
  /// and a result of 0 bytes is reported as file not found. Otherwise the raw file is read into a
  /// buffer of the file's size, or 2048 bytes when the size is 0.
  /// </summary>
  private void initializeThisBlock
    (FileStream file, bool isCrypt, int fileSize)
  {
    byte[] newFileData;

    if (isCrypt == true)
      {
        byte[] heapPageData = new byte[2048];
	    int numRead = storeSenseKeyIntoDataArray (file, heapPageData);
	    if (numRead == 0)
	      {
		logAppropriateErrorMessage (RUNTIME_LIC_FILE_NOT_FOUND);
	      }
        newFileData = new byte[numRead];
        Array.Copy(heapPageData, newFileData, numRead);
      }
    else
      {
	    if (fileSize > 0)
	       {
	            newFileData = new byte[fileSize];
	          }
	    else
	        {
	        newFileData = new byte[2048];
	      }

        try
          {
            file.Read (newFileData, 0, newFileData.Length);
            file.Close ();
          }
        catch (Exception e)
          {
            Console.Out.Write (e.Message + " Memory shortage OR file access error possible. \n");
	        Asn1Util.WriteStackTrace (e, Console.Error);
                logAppropriateErrorMessage (RUNTIME_LIC_IO_EXCEPTION);
	   }    
      }
    this.licFileData = newFileData;
  }

  /// <summary>
  /// The format is judged from the license file's name even when the bytes come from the lock file.
  /// When the backup file exists, the lock file is not opened and only its write time is recorded.
  /// Otherwise the lock file holding the last stored update is read if present, falling back to the
  /// license file itself.
  /// </summary>
  private void initializeFileData (FileInfo file)
  { 
    FileStream fileIn = null;
    bool isMasterFormat = isMasterLicFormat (file);
    FileInfo lockFile = buildLockFile (file);

    if (buildBackupFilename (file).Exists)
      {
	    lockFileWriteDate = lockFile.LastWriteTimeUtc;
      }
    else
      {
	        try	
	        {
		        fileIn = new FileStream (lockFile.FullName, FileMode.Open, FileAccess.Read);
                lockFileWriteDate = lockFile.LastWriteTimeUtc;
	        }
	        catch (System.IO.FileNotFoundException)
	        {
	            lockFileWriteDate = lockFile.LastWriteTimeUtc;
	        }
     }
    if (fileIn == null)
      {
        fileIn = new FileStream (file.FullName, FileMode.Open, FileAccess.Read);
      }
      initializeThisBlock (fileIn, isMasterFormat, (int) file.Length);
      // licFile and lockFile are assigned only after reading succeeds. The local lockFile above
      // shadows the field until this point.
      this.licFile = file;
      this.lockFile = lockFile;
  }

  private static FileInfo
    buildLockFile (FileInfo file)
  {
    // The lock path is the full license path plus a fixed suffix.
    return new FileInfo (file.FullName + StringTable.Get (668530685));
  }

  //==========================================================
  // Builds a backup file for the given base file
  //==========================================================
  private static FileInfo buildBackupFilename (FileInfo baseFile)
  {
    // One fixed backup name per directory, shared by every license file in it.
    string dir = Path.GetDirectoryName (baseFile.FullName);
    char separator = Path.DirectorySeparatorChar;
    return new FileInfo (dir + separator.ToString () + StringTable.Get (668530668));
  }

  /// <summary>
  /// Returns false when no license file was found, which sends checkLicense to the fallback
  /// license.
  /// </summary>
  private bool initializeLicenseData ()
  {
    FileInfo file = null;
    file = buildLicenseFile ();
    if (file != null)
      {
	initializeFileData (file);
	return true;
      }
    return false;
  }

  private void initializeFallbackLicense ()
  {
    if (fallbackLicense == null)
      {
	fallbackLicense = new DefaultFallbackLicense ();
      }
  }

  /// <summary>
  /// Tries supplied or cached data first, and returns if they pass. Otherwise it reloads from a
  /// license file, replacing those data, and throws if that copy fails. Without a file, the
  /// fallback license decides. Fallback status 0 passes only if its products cover every requested
  /// bit; other statuses throw.
  /// </summary>
  private void checkLicense (int licenseType)
  {
    int curResult = YESRUNTIME;

    if (licFileData != null)
      {
	curResult = licenseDataStatus (licenseType);
	if (curResult == YESRUNTIME)
	  return;
      }

    if (initializeLicenseData ())
      {
	curResult = licenseDataStatus (licenseType);
	if (curResult != YESRUNTIME)
	  {
	    logAppropriateErrorMessage (curResult);
	    return;
	  }
      }
    else
      {
	initializeFallbackLicense ();
	if (fallbackLicense != null)
	  {
	    int status = fallbackLicense.status ();
	    if (status == 0)
	      {
		// Example: licenseType 3 (BER and PER) with licensedProducts 1 gives 3 & 1 = 1, not 3, so
		// RUNTIME_LIC_BAD_FLAG is thrown.
		if ((licenseType & fallbackLicense.licensedProducts ()) == licenseType)
		  return;
		fallbackLicense.close ();
		logAppropriateErrorMessage (RUNTIME_LIC_BAD_FLAG);
	      }
	    else
	      {
		string message = fallbackLicense.message ();
		fallbackLicense.close ();
		if (status != 1)
		  LicDataInvalid (message);
	      }
	  }
	// curResult is still YESRUNTIME when no data were loaded; otherwise it holds the failure from
	// the in-memory check, which is then reported. Fallback status 1 ends at the I/O message.
	if (curResult != YESRUNTIME)
	  {
	    logAppropriateErrorMessage (curResult);
	    return;
	  }
	logAppropriateErrorMessage (RUNTIME_LIC_IO_EXCEPTION);
      }
  }

  /// <summary>
  /// Multiplies by 31 and adds each character, with int overflow wrapping. Example: "ab" gives
  /// 97*31+98 = 3105.
  /// </summary>
  private int hashString (string str)
  {
    int total = 0, i = 0;
    char [] a = str.ToCharArray();
    for (int c = 0; c < a.Length; c++)
       total = 31 * total + a[i++];
    return total;
  }

  /// <summary>
  /// Runs once per successful lookup. On RuntimeLicenseException both fields stay null, so
  /// hostMatch returns NORUNTIME and the next call tries again.
  /// </summary>
  private static void setUpLicenseName()
  {
    if(localHostName != null)
	    return;

    try
      {
    localHostName = getLocalHostName();
    localHostName = localHostName.ToLower();
    // Cuts at '@', or at the first '.' when there is no '@'. Example: "Host.Example.org" becomes
    // "host".
    int index = localHostName.IndexOf('@');
    if(index == -1)
      index = localHostName.IndexOf('.');
    if (index >= 0)
      localHostName = localHostName.Substring(0, index); 		/* strip off things after @ */
    localHostNameBytes = Asn1Util.ToByteArray(localHostName);
    logbits(localHostNameBytes);
      }
    catch (RuntimeLicenseException)
      {
	localHostName = null;
	localHostNameBytes = null;
      }
  }

  /// <summary>
  /// Transforms x in place and returns the same array. Each byte is XORed with the low byte of a
  /// register that shifts left one bit per step, taking in bits 31, 29 and 24. Every fourth
  /// position also folds the previous four output bytes into it. The register is a long and is
  /// never masked back to 32 bits.
  /// </summary>
  internal static byte[] logbits (byte[] x)
  {
    long entropy = 0xAAAAAAAAL;

    int i = 0;
    for (; i < x.Length; i++)
      {
	if (i != 0 && i % 4 == 0)
	  entropy ^= (((x[i - 4] & 0xFFL) << 24) | ((x[i - 3] & 0xFFL) << 16)
		      | ((x[i - 2] & 0xFFL) << 8) | ((x[i - 1] & 0xFFL)));
	entropy = ((entropy << 1) |
		    (((entropy & 0x80000000L) !=
		      0L) ? 1L : 0L)) ^ (((entropy & 0x20000000L) !=
					    0L) ? 1L : 0L) ^
	    ((entropy & 0x1000000L) != 0L ? 1L : 0L);
	x[i] = (byte) ((byte) entropy ^ x[i]);
      }
    return x;
  }

  /// <summary>
  /// Builds a search list from a fixed entry and Config.license_search_dir. An entry ending in the
  /// xml extension is cut back to its directory, and one without a slash or backslash is skipped.
  /// The first existing file or directory named filename is returned; any exception gives null.
  /// </summary>
  private static FileInfo buildLicenseFilePhaseOne (string filename)
  {
    Tokenizer searchTokens =
	new Tokenizer (StringTable.Get (668531999) + Config.file_separator +
			   Config.file_arr_sep + Config.license_search_dir,
			   Config.file_arr_sep);

    string token;

    try
      {
    while (searchTokens.HasMoreTokens ())
      {
	token = searchTokens.NextToken ();
	string filename2;
	if (token.EndsWith (Config.only_xml_extension))
	  {
	    int slash = token.LastIndexOf ('/');
	    int backslash = token.LastIndexOf ('\\');
	    if (slash == -1 && backslash == -1)
	      continue;
	    filename2 = token.Substring (0,
					     slash > backslash ? slash :
					     backslash);
	  }
	else
	  {
	    filename2 = token;
	  }
	filename2 += Config.file_separator + filename;
	FileInfo file = new FileInfo (filename2);

		if (File.Exists(file.FullName) || Directory.Exists(file.FullName))
		{
	      return file;
		}
      }
      }
    catch (Exception)
      {
	return null;
      }

    return null;
  }

  //=================================================
  // Build a LicenseFile using the given file name
  //=================================================
  private FileInfo buildLicenseFile ()
  {
    // Search order: Config.license_file_path, then license_xml_dir with the xml and c file names,
    // then the search path for three names. Next comes the license path listed in a c_path file,
    // and last ipAddr as a directory or file. The first existing candidate wins.
    FileInfo ret = null;
    if (Config.license_file_path != null && Config.license_file_path.Length != 0)
      {
	ret = new FileInfo (Config.license_file_path);
	if (ret.Exists)
	  {
	    return ret;
	  }
	ret = null;
      }

    if (Config.license_xml_dir != null)
      {
	ret = new FileInfo (Config.license_xml_dir +
			    StringTable.Get (668530650) +
			    Config.license_xml_file);
	if (ret.Exists)
	  {
	    return ret;
	  }
	ret = null;
	ret = new FileInfo (Config.license_xml_dir +
			    StringTable.Get (668530650) +
			    Config.license_c_file);
	if (ret.Exists)
	  {
	    return ret;
	  }
	ret = null;
      }

    ret = buildLicenseFilePhaseOne (Config.license_xml_file);
    if (ret == null)
      {
	ret = buildLicenseFilePhaseOne (Config.license_xml_file_alternative);
      }
    if (ret == null)
      {
	ret = buildLicenseFilePhaseOne (Config.license_c_file);
      }

    if (ret == null)
      {
	FileInfo cPath;
	if ((cPath =
	     buildLicenseFilePhaseOne (Config.c_path_file)) != null)
	  {
	    StreamReader fis = null;
	    try
	      {
		fis = File.OpenText (cPath.FullName);
	      }
	    catch (Exception)
	      {
		fis = null;
	      }

	    if (fis != null)
	      {
		string licPathInCPathFile = null;
		string line;
		while ((line = fis.ReadLine ()) != null)
		  {
		    if (line.Length == 0)
		      {
			continue;
		      }
		    Tokenizer token =
			new Tokenizer (line,
					   StringTable.Get (668530626));
		    // Takes the remainder of the first line whose first token equals
		    // license_path_in_c_path; that remainder is a file_arr_sep list of directories.
		    if (token.HasMoreTokens ()
			 && Config.license_path_in_c_path
			 == token.NextToken ())
		      {
			licPathInCPathFile = token.RemainingString ();
			break;
		      }
		  }

		if (licPathInCPathFile != null)
		  {
		    Tokenizer licPathTokens =
			new Tokenizer (licPathInCPathFile,
					   Config.file_arr_sep);
		    bool foundLicense = false;
		    while (licPathTokens.HasMoreTokens ())
		      {
			ret = new FileInfo(licPathTokens.NextToken () +
					    Config.file_separator
					    + Config.license_xml_file);
			if (File.Exists(ret.FullName) ||
				Directory.Exists(ret.FullName))
			  {
			    foundLicense = true;
			    break;
			  }
		      }
		    // When no listed directory holds the license, Config.license_path_not_found receives
		    // the list and the search continues with ipAddr.
		    if (!foundLicense)
		      {
			Config.license_path_not_found (licPathInCPathFile);
			ret = null;
		      }
		  }
	      }
	  }
      }

    if (ret == null && ipAddr != null && ipAddr.Length != 0)
      {
        if (Directory.Exists(ipAddr))
	  {
	    // given name is a directory
	    string xmlName = ipAddr + Config.file_separator
	      + Config.license_xml_file;

	    if (File.Exists(xmlName))
	      {
		ret = new FileInfo(xmlName);
	      }
	    else
	      {
		string optionXMLName = ipAddr + Config.file_separator
		  + Config.license_c_file;
		if (File.Exists(optionXMLName))
		  {
		    ret = new FileInfo(optionXMLName);
		  }
	      }
	  }
	else if (File.Exists(ipAddr))
	  {
	    ret = new FileInfo(ipAddr);
	  }
      }

    return ret;
  }

  /// <summary>
  /// Only the file-name extension decides the format; the content is not examined.
  /// </summary>
  private static bool isMasterLicFormat (FileInfo file)
  {
    if (!file.FullName.EndsWith (Config.license_xml_extension))
      return false;
    return true;
  }

  /// <summary>
  /// Skips lines until one contains the start-data key. After it, empty lines and lines not
  /// starting with a hex character are skipped. A hex line is read in digit pairs until a non-hex
  /// character or the line's end. Example: "1A2B" adds 0x1A and 0x2B. The byte count is returned at
  /// end of input, and 0 is returned on an odd trailing digit, a full buffer, a missing key or an
  /// IOException.
  /// </summary>
  private static ushort 
             storeSenseKeyIntoDataArray (FileStream fileIn, byte[] fileData)
  {
    byte cHigh, cLow;
    string line;
    StreamReader br = null;
    ushort numRead = 0;

    try
      {
	// Closing the reader in the finally block also closes fileIn.
	br = new StreamReader ((Stream) fileIn);
	while ((line = br.ReadLine ()) != null)
	  {
	    if (line.Contains (Config.license_file_start_data_key))
	      {
		while (true)
		  {
		    line = br.ReadLine ();
		    if (line == null)
		      {
			return numRead;
		      }

		    int n = line.Length;
		    if (n == 0)
		      continue;

		    if (isHexChar (line[0]))
		      {
			ushort src_index = 0;
			bool moreData = true;

			while (moreData)
			  {
			    cHigh = byte2Char ((byte) line[src_index]);
			    ++src_index;
			    if (src_index >= n)
			      {
				return 0;
			      }
			    cLow = byte2Char ((byte) line[src_index]);
			    ++src_index;
			    if (numRead >= fileData.Length)
			      {
				return 0;
			      }
			    fileData[numRead++] = (byte) ((cHigh << 4) |
							 cLow);
			    if (src_index == n)
			      {
				break;
			      }
			    moreData = isHexChar (line[src_index]);
			  }
		      }
		  }
	      }
	  }
	return 0;
      }
    catch (IOException ioe)
      {
    Asn1Util.WriteStackTrace(ioe, Console.Error);
	return 0;
      }
    finally
      {
	if (br != null)
	  {
	    br.Close ();
	  }
      }
  }

  private static bool isHexChar (char c)
  {
    // A character counts as hex only when it appears in Config.dec_hex_chars.
    bool iN_the_lib = Config.dec_hex_chars.IndexOf(c) != -1;

    if (iN_the_lib)
      return true;
    else
      return false;
  }

  /// <summary>
  /// Returns the digit value of an ASCII hex character in either case, and 0xFF for anything else.
  /// </summary>
  private static byte byte2Char (byte c)
  {
    byte cLow;
    if (c >= '0' && c <= '9')
      {
	cLow = (byte) (c - '0');
      }
    else if (c >= 'a' && c <= 'f')
      {
	cLow = (byte) (c - 'a' + 10);
      }
    else if (c >= 'A' && c <= 'F')
      {
	cLow = (byte) (c - 'A' + 10);
      }
    else
      {
	cLow = (byte) 0xFF;
      }
    return cLow;
  }

  private bool licenseUpgradeSelect (int a)
  {
    // Ends the process with exit code a-2002, so the return below never runs. Example: a = 2003
    // exits with 1.
    System.Environment.Exit (a - 2002);
    return true;
  }

  internal string shutdown ()
  {
    // Environment.Exit ends the process, so the string is never returned.
    System.Environment.Exit (0);
    return StringTable.Get (668530632);
  }

  internal void Destruct ()
  {
    // The fallback license is closed under the instance lock, but the singleton is cleared outside
    // it. The next getRTLicense builds a new instance whose constructor resets checkedProducts.
    lock (this)
      {
	if (fallbackLicense != null)
	  {
	    fallbackLicense.close ();
	    fallbackLicense = null;
	  }
      }
    _rtlicense = null;
  }

  /// <summary>
  /// Sends a checkout request with pid 0, the license key and the current time to the license's
  /// server URL or Config.sco_remote_host, and expects the check_out_cmd tag in the reply. A
  /// nonzero session id is stored with the server URL. A positive duration also writes a validity
  /// period into the license and saves it. A zero session id returns RUNTIME_LIC_OUT_OF_SESS.
  /// </summary>
  private int checkInAndStoreNewLicense (LicenseData floatData)
  {
    RunTimeLicCheckOutResp ixResult;
    RunTimeFloatLicInfo floatdata = floatData.licChoice.runTimeFloatInfo;
    HttpResponse parsedResult;
    string _serverURL;
    if (floatdata.serverURL != null)
	_serverURL = floatdata.serverURL.ToString();
    else
	_serverURL = Config.sco_remote_host;

    RunTimeLicCheckOutReq identity = new RunTimeLicCheckOutReq ();
    TextReader br;

    long t1 = toUnixSeconds (System.DateTime.Now.Ticks);
          identity.pid = new Asn1Integer(0);
          identity.key = floatdata.key;
          identity.timestamp = new Asn1BigInteger(new BigInteger(t1));

    string cur_id = encodeIdentity (identity);
    HttpWebResponse conn = null;
    try
      {
        StringBuilder queryBuf = new StringBuilder();
	    queryBuf.Append(_serverURL);
	    queryBuf.Append(Config.check_out);
	    queryBuf.Append(cur_id);

	    Uri checkoutUrl = new Uri (queryBuf.ToString());

    	conn = (HttpWebResponse) WebRequest.Create (checkoutUrl).GetResponse();
    	br = new StreamReader (conn.GetResponseStream());
    	if (conn.StatusCode != HttpStatusCode.OK)
             throw new Asn1Exception (conn.StatusCode +
				": " +br.ReadToEnd() + "\nurl: " + queryBuf.ToString());

        parsedResult = parseResult (br);
        if (parsedResult == null)
	      throw new Asn1Exception ("No result was returned from the license server.");
      }
    finally
      {
        if (conn != null)
	        {
	          conn.Close ();
	        }
      }

    // An error tag throws with the server's text, and any other tag throws a generic failure.
    if (parsedResult.first.Equals (Config.check_out_cmd))
      {
        ixResult = new RunTimeLicCheckOutResp ();
        updateData (parsedResult.second, ixResult);
      }
    else if (parsedResult.first.Equals (Config.error))
      throw new Asn1Exception (parsedResult.second);
    else
      throw new Asn1Exception ("Bad result from checkout");

    if (ixResult.sessionId.mValue != 0)
      {
	    try {
          sessionId = ixResult.sessionId.mValue;
          floatdata.sessionId = new Asn1Integer(sessionId);
          floatdata.pid = new Asn1Integer(identity.pid.mValue);
          serverURL = _serverURL;
          if (ixResult.duration.mValue > 0)
          {
              floatData.licChoice.validityPeriod = new LicenseValidityPeriod ();
              floatData.licChoice.validityPeriod.issueTime = ixResult.timestamp;
              // Expiry is issue time plus duration. Example: timestamp 1000 with duration 3600
              // gives 4600, which verifyLicData accepts until 4660.
              halfWayTime = floatData.licChoice.validityPeriod.issueTime.mValue.Add (new BigInteger (ixResult.duration.mValue));
              floatData.licChoice.validityPeriod.expireTime =	new Asn1BigInteger (halfWayTime);
    	
              byte[] newLicFileData = encodeLicData (floatData);
              this.licFileData = newLicFileData;

	      if (licFile == null)
		{
		  throw new System.
		    SystemException ("ERROR: RT license not in a file!");
		}

              writeLicFileQuietly ();
          }
	    } catch (Exception) {
	      // Any failure after the session is granted, including a missing license file, checks the
	      // session back in before the exception is rethrown.
	      dissociateSession ();
	      throw;
	    }
        return YESRUNTIME;
      }
    return RUNTIME_LIC_OUT_OF_SESS; 
  }

  /// <summary>
  /// Thrown by getLocalHostName. The inner-exception form wraps the cause under a fixed message.
  /// </summary>
  [Serializable]
  internal sealed class RuntimeLicenseException : Exception
  {
    internal RuntimeLicenseException (string message) : base (message)
    {
    }

    internal RuntimeLicenseException (Exception inner)
      : base (StringTable.Get (668531168), inner)
    {
    }
  }
}
