/*
 * Holds sixteen optional boolean child values of one XML complex type, each stored next to a
 * presence flag that records whether it has a value. decode reads the element's attributes and
 * then hands off to decodeContent, which consumes child elements in the fixed order given by
 * particleInfo, parses each text as a boolean and marks it present. encode writes back only the
 * present values, in that same order. printContent and print render them as an indented text dump.
 * Reading an absent value throws XBException, and the no-argument setters clear presence without
 * touching the stored value; element names, namespaces and messages are built at run time by the
 * hex helper.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
namespace CyteNia
{
/// <summary>
/// The attribute hooks below are empty virtual methods, so this type carries no attributes of its
/// own and a subclass can override them. All content handling is driven by the sixteen value/flag
/// pairs and the particleInfo table.
/// </summary>
public class RouteRegisterCaps : XBComplexType, XBPrintable {
  /// <summary>
  /// Set by decode before any child is read. When true, decodeContent skips child parsing entirely,
  /// so every presence flag keeps whatever value it had before the call.
  /// </summary>
  protected bool elementEmpty;
  /// <summary>
  /// Each value field below is meaningful only while its _set_ partner is true. C# zero-initializes
  /// fields, so on a fresh instance every value is false and every child counts as absent.
  /// </summary>
  protected bool routeingDevice;
  /// <summary>
  /// The presence flag is the single source of truth for encode, printContent and the getters. A
  /// value field left at false with this flag false is simply not emitted, which is different from
  /// an emitted false.
  /// </summary>
  protected bool _set_routeingDevice;
  protected bool requestedMonitorMediaClass;
  protected bool _set_requestedMonitorMediaClass;
  protected bool requestedMonitorMediaClassAudio;
  protected bool _set_requestedMonitorMediaClassAudio;
  protected bool requestedMonitorMediaClassData;
  protected bool _set_requestedMonitorMediaClassData;
  protected bool requestedMonitorMediaClassImage;
  protected bool _set_requestedMonitorMediaClassImage;
  protected bool requestedMonitorMediaClassVoice;
  protected bool _set_requestedMonitorMediaClassVoice;
  protected bool requestedMonitorMediaClassChat;
  protected bool _set_requestedMonitorMediaClassChat;
  protected bool requestedMonitorrMediaClassEmail;
  protected bool _set_requestedMonitorrMediaClassEmail;
  protected bool requestedMonitorrMediaClassMessage;
  protected bool _set_requestedMonitorrMediaClassMessage;
  protected bool requestedMonitorMediaClassIM;
  protected bool _set_requestedMonitorMediaClassIM;
  protected bool requestedMonitorMediaClassSMS;
  protected bool _set_requestedMonitorMediaClassSMS;
  protected bool requestedMonitorMediaClassMMS;
  protected bool _set_requestedMonitorMediaClassMMS;
  protected bool privateData;
  protected bool _set_privateData;
  protected bool actualRouteingMediaClassInAck;
  protected bool _set_actualRouteingMediaClassInAck;
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;
  /// <summary>
  /// This is the last pair, matched by particleInfo[15]. The field order here follows the index
  /// order used in decodeContent, encodeContent and printContent.
  /// </summary>
  protected bool allRouteingDevices;
  protected bool _set_allRouteingDevices;

	/// <summary>
	/// Turns a string of hex digit pairs into characters, one character per pair, with the high
	/// nibble first. For example "4a" gives 4 &lt;&lt; 4 | 10 = 74, the character 'J'. Every
	/// qualified name, error message and separator in this class that is not a plain literal is
	/// produced by this helper.
	/// </summary>
	private static String myasciiStrFromHexStr(String str) {
		int hexStrSize;
		int strSize;
		char[] newStr;
		int idx;
		int newIdx;
		int c;
		int b;

		hexStrSize = str.Length;
		// Integer division sizes the output. An odd-length input such as "4a7" gives strSize 1,
		// and the loop condition idx + 1 < hexStrSize stops before the lone trailing digit, so
		// that digit is dropped.
		strSize = hexStrSize / 2;
		newStr = new char[strSize];
		for (idx=0, newIdx=0; idx + 1 < hexStrSize; idx += 2) {
			c = str[idx];
			// Digits and uppercase letters are handled explicitly. Any other character, lowercase
			// or not, goes through the lowercase formula, so a non-hex character yields an
			// arbitrary nibble instead of an error.
			if (c >= '0' && c <= '9') {
				b = c -'0';
			}
			else if (c >= 'A' && c <= 'F') {
				b = c - 'A' + 10;
			}
			else {
				b = c - 'a' + 10;
			}
			// Moves the first digit into the high nibble, which makes room for the second digit to
			// be OR-ed into bits 0-3.
			b <<= 4;
			c = str[idx+1];
			if (c >= '0' && c <= '9') {
				b |= c -'0';
			}
			else if (c >= 'A' && c <= 'F') {
				b |= c - 'A' + 10;
			}
			else {
				b |= c - 'a' + 10;
			}
			// For valid hex input b lies in 0..255, so each output char is a single byte value.
			// newIdx advances once per pair and never exceeds strSize - 1.
			newStr[newIdx] = (char)b;
			newIdx += 1;
		}
		return new String(newStr);
	} //myasciiStrFromHexStr()

  /// <summary>
  /// Performs no initialization of its own, so a new instance reports isSet false for all sixteen
  /// children until a setter or decode runs.
  /// </summary>
  public RouteRegisterCaps() : base() {
  }

  /// <summary>
  /// This is the schema type name of this class. encode compares it with the declared element type
  /// and writes an xsi type marker only when they differ. Both parts of the name are hex-decoded
  /// once, at type initialization.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), myasciiStrFromHexStr("534544"+"632e786d6c"));

  /// <summary>
  /// Holds sixteen qualified names that share one hex-built namespace string, the same as the first
  /// part of XSD_TYPE. Index i names the i-th child element: index 0 and index 15 use plain
  /// literals and the rest are decoded. decodeContent, encodeContent and printContent all address
  /// this array by position, so reordering it changes both the expected input order and the output
  /// order.
  /// </summary>
  protected static Object[] particleInfo = new Object[]{new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), "RouteingDevice"), new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), "RequestedMonitorMediaClass"), new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), myasciiStrFromHexStr("526571"+"75657374656"+"44"+"4d6f6e69746f72"+"4d65646961436c"+"6173734175646"+"96f")), new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), myasciiStrFromHexStr("526571"+"75657374656"+"44"+"4d6f6e69746f72"+"4d65646961436c"+"617373446174"+"61")), new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), myasciiStrFromHexStr("526571"+"75657374656"+"44"+"4d6f6e69746f72"+"4d65646961436c"+"617373496d6167"+"65")), new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), myasciiStrFromHexStr("526571"+"75657374656"+"44"+"4d6f6e69746f72"+"4d65646961436c"+"61737356"+"6f69636565")), new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), myasciiStrFromHexStr("526571"+"75657374656"+"44"+"4d6f6e69746f72"+"4d65646961436c"+"6173734368617"+"4")), new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), myasciiStrFromHexStr("526571"+"75657374656"+"44"+"4d6f6e69746f72"+"4d65646961436c"+"617373456d6169"+"6c")), new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), myasciiStrFromHexStr("526571"+"75657374656"+"44"+"4d6f6e69746f72"+"4d65646961436c"+"6173734d657373"+"616765")), new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), myasciiStrFromHexStr("526571"+"75657374656"+"44"+"4d6f6e69746f72"+"4d65646961436c"+"617373494d")), new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), myasciiStrFromHexStr("526571"+"75657374656"+"44"+"4d6f6e69746f72"+"4d65646961436c"+"617373534d53")), new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), myasciiStrFromHexStr("526571"+"75657374656"+"44"+"4d6f6e69746f72"+"4d65646961436c"+"61737353494d")), new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), myasciiStrFromHexStr("507269766174"+"65446174")), new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), myasciiStrFromHexStr("41637475616c"+"526f7574656941"+"726"+"3b"+"69636554"+"79706549"+"6e41636b")), new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), myasciiStrFromHexStr("507269766174"+"65446174"+"6149"+"6e41636b")), new XBQualifiedName(myasciiStrFromHexStr("68747470"+"3a2f2f7777772e"+"776f33642e6f72"+"672f323030312f"+"584d4c536368656d"+"61"), "AllRouteingDevices")};

  /// <summary>
  /// Guarded read. When the flag is false this throws XBException with a hex-decoded message
  /// instead of returning the default false. Callers that cannot rule out absence should check
  /// isSetRouteingDevice first.
  /// </summary>
  public bool getRouteingDevice() /*@ throws XBException */ {
    if (!_set_routeingDevice) {
      throw new XBException(myasciiStrFromHexStr("72"+"6f7574656a6e"+"67"+"446572696365"+"2069732075"+"6e646566696e"+"6564"));
    }
    return routeingDevice;
  }

  /// <summary>
  /// Reports presence without throwing. This is the check to use before calling the getter or the
  /// property getter.
  /// </summary>
  public bool isSetRouteingDevice() {
    return _set_routeingDevice;
  }

  /// <summary>
  /// Stores the value and marks it present in one step. Writing the value field without setting the
  /// flag would leave it invisible to encode, print and the getter.
  /// </summary>
  public void setRouteingDevice(bool value) {
    routeingDevice = value;
    _set_routeingDevice = true;
  }

  /// <summary>
  /// This overload clears presence only. The old value stays in the field but is unreachable,
  /// because every reader checks the flag first; setting a value again replaces it.
  /// </summary>
  public void setRouteingDevice() {
    _set_routeingDevice = false;
  }

  /// <summary>
  /// Property form of the same pair. Its getter throws on absence exactly like getRouteingDevice,
  /// and its setter matches setRouteingDevice(bool).
  /// </summary>
  public bool RouteingDevice {
    get /*@ throws XBException */ {
      if (!_set_routeingDevice) {
        throw new XBException(myasciiStrFromHexStr("72"+"6f7574656a6e"+"67"+"446572696365"+"2069732075"+"6e646566696e"+"6564"));
      }
      return routeingDevice;
    }

    set {
      routeingDevice = value;
      _set_routeingDevice = true;
    }

  }

  /// <summary>
  /// Same guarded-read rule as the other getters, applied to the value matched by particleInfo[1].
  /// </summary>
  public bool getRequestedMonitorMediaClass() /*@ throws XBException */ {
    if (!_set_requestedMonitorMediaClass) {
      throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"6973"+"207"+"5"+"6e646566696e65"+"64"));
    }
    return requestedMonitorMediaClass;
  }

  public bool isSetRequestedMonitorMediaClass() {
    return _set_requestedMonitorMediaClass;
  }

  public void setRequestedMonitorMediaClass(bool value) {
    requestedMonitorMediaClass = value;
    _set_requestedMonitorMediaClass = true;
  }

  /// <summary>
  /// Clears presence of this child, which makes encodeContent omit its element and printContent
  /// omit its line.
  /// </summary>
  public void setRequestedMonitorMediaClass() {
    _set_requestedMonitorMediaClass = false;
  }

  /// <summary>
  /// The getter throws XBException while the flag is false; assigning through the setter marks the
  /// value present.
  /// </summary>
  public bool RequestedMonitorMediaClass {
    get /*@ throws XBException */ {
      if (!_set_requestedMonitorMediaClass) {
        throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"6973"+"207"+"5"+"6e646566696e65"+"64"));
      }
      return requestedMonitorMediaClass;
    }

    set {
      requestedMonitorMediaClass = value;
      _set_requestedMonitorMediaClass = true;
    }

  }

  /// <summary>
  /// Backed by the child at particleInfo[2]. The getter throws with its own decoded message while
  /// this value is absent.
  /// </summary>
  public bool getRequestedMonitorMediaClassAudio() /*@ throws XBException */ {
    if (!_set_requestedMonitorMediaClassAudio) {
      throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"4175646"+"96f20"+"6973"+"207"+"5"+"6e646566696e65"+"64"));
    }
    return requestedMonitorMediaClassAudio;
  }

  public bool isSetRequestedMonitorMediaClassAudio() {
    return _set_requestedMonitorMediaClassAudio;
  }

  public void setRequestedMonitorMediaClassAudio(bool value) {
    requestedMonitorMediaClassAudio = value;
    _set_requestedMonitorMediaClassAudio = true;
  }

  /// <summary>
  /// Presence-only clear; the stored boolean is left as it was.
  /// </summary>
  public void setRequestedMonitorMediaClassAudio() {
    _set_requestedMonitorMediaClassAudio = false;
  }

  public bool RequestedMonitorMediaClassAudio {
    get /*@ throws XBException */ {
      if (!_set_requestedMonitorMediaClassAudio) {
        throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"4175646"+"96f20"+"6973"+"207"+"5"+"6e646566696e65"+"64"));
      }
      return requestedMonitorMediaClassAudio;
    }

    set {
      requestedMonitorMediaClassAudio = value;
      _set_requestedMonitorMediaClassAudio = true;
    }

  }

  /// <summary>
  /// Guarded read for the child at particleInfo[3]. It throws rather than returning a default.
  /// </summary>
  public bool getRequestedMonitorMediaClassData() /*@ throws XBException */ {
    if (!_set_requestedMonitorMediaClassData) {
      throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"44617461"+"2069732075"+"6e646566696e"+"6564"));
    }
    return requestedMonitorMediaClassData;
  }

  public bool isSetRequestedMonitorMediaClassData() {
    return _set_requestedMonitorMediaClassData;
  }

  public void setRequestedMonitorMediaClassData(bool value) {
    requestedMonitorMediaClassData = value;
    _set_requestedMonitorMediaClassData = true;
  }

  /// <summary>
  /// After this call isSetRequestedMonitorMediaClassData returns false until a setter or decode
  /// marks the value present again.
  /// </summary>
  public void setRequestedMonitorMediaClassData() {
    _set_requestedMonitorMediaClassData = false;
  }

  public bool RequestedMonitorMediaClassData {
    get /*@ throws XBException */ {
      if (!_set_requestedMonitorMediaClassData) {
        throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"44617461"+"2069732075"+"6e646566696e"+"6564"));
      }
      return requestedMonitorMediaClassData;
    }

    set {
      requestedMonitorMediaClassData = value;
      _set_requestedMonitorMediaClassData = true;
    }

  }

  /// <summary>
  /// Guarded read for the child at particleInfo[4].
  /// </summary>
  public bool getRequestedMonitorMediaClassImage() /*@ throws XBException */ {
    if (!_set_requestedMonitorMediaClassImage) {
      throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"496d616765"+"2069732075"+"6e646566696e"+"6564"));
    }
    return requestedMonitorMediaClassImage;
  }

  public bool isSetRequestedMonitorMediaClassImage() {
    return _set_requestedMonitorMediaClassImage;
  }

  public void setRequestedMonitorMediaClassImage(bool value) {
    requestedMonitorMediaClassImage = value;
    _set_requestedMonitorMediaClassImage = true;
  }

  /// <summary>
  /// Drops the child from the encoded and printed output without resetting the value.
  /// </summary>
  public void setRequestedMonitorMediaClassImage() {
    _set_requestedMonitorMediaClassImage = false;
  }

  public bool RequestedMonitorMediaClassImage {
    get /*@ throws XBException */ {
      if (!_set_requestedMonitorMediaClassImage) {
        throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"496d616765"+"2069732075"+"6e646566696e"+"6564"));
      }
      return requestedMonitorMediaClassImage;
    }

    set {
      requestedMonitorMediaClassImage = value;
      _set_requestedMonitorMediaClassImage = true;
    }

  }

  /// <summary>
  /// Guarded read for the child at particleInfo[5].
  /// </summary>
  public bool getRequestedMonitorMediaClassVoice() /*@ throws XBException */ {
    if (!_set_requestedMonitorMediaClassVoice) {
      throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"566f69"+"63652069"+"7320756e6465"+"66696e6564"));
    }
    return requestedMonitorMediaClassVoice;
  }

  public bool isSetRequestedMonitorMediaClassVoice() {
    return _set_requestedMonitorMediaClassVoice;
  }

  public void setRequestedMonitorMediaClassVoice(bool value) {
    requestedMonitorMediaClassVoice = value;
    _set_requestedMonitorMediaClassVoice = true;
  }

  /// <summary>
  /// Presence-only clear for the child at particleInfo[5].
  /// </summary>
  public void setRequestedMonitorMediaClassVoice() {
    _set_requestedMonitorMediaClassVoice = false;
  }

  public bool RequestedMonitorMediaClassVoice {
    get /*@ throws XBException */ {
      if (!_set_requestedMonitorMediaClassVoice) {
        throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"566f69"+"63652069"+"7320756e6465"+"66696e6564"));
      }
      return requestedMonitorMediaClassVoice;
    }

    set {
      requestedMonitorMediaClassVoice = value;
      _set_requestedMonitorMediaClassVoice = true;
    }

  }

  /// <summary>
  /// Guarded read for the child at particleInfo[6].
  /// </summary>
  public bool getRequestedMonitorMediaClassChat() /*@ throws XBException */ {
    if (!_set_requestedMonitorMediaClassChat) {
      throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"436861"+"742069732075"+"6e646566696e"+"6564"));
    }
    return requestedMonitorMediaClassChat;
  }

  public bool isSetRequestedMonitorMediaClassChat() {
    return _set_requestedMonitorMediaClassChat;
  }

  public void setRequestedMonitorMediaClassChat(bool value) {
    requestedMonitorMediaClassChat = value;
    _set_requestedMonitorMediaClassChat = true;
  }

  /// <summary>
  /// Presence-only clear for the child at particleInfo[6].
  /// </summary>
  public void setRequestedMonitorMediaClassChat() {
    _set_requestedMonitorMediaClassChat = false;
  }

  public bool RequestedMonitorMediaClassChat {
    get /*@ throws XBException */ {
      if (!_set_requestedMonitorMediaClassChat) {
        throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"436861"+"742069732075"+"6e646566696e"+"6564"));
      }
      return requestedMonitorMediaClassChat;
    }

    set {
      requestedMonitorMediaClassChat = value;
      _set_requestedMonitorMediaClassChat = true;
    }

  }

  /// <summary>
  /// The member names here use the spelling Monitorr, and code that calls them must use that exact
  /// spelling. The value comes from the child at particleInfo[7].
  /// </summary>
  public bool getRequestedMonitorrMediaClassEmail() /*@ throws XBException */ {
    if (!_set_requestedMonitorrMediaClassEmail) {
      throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"456d61"+"696c2069732075"+"6e646566696e"+"6564"));
    }
    return requestedMonitorrMediaClassEmail;
  }

  public bool isSetRequestedMonitorrMediaClassEmail() {
    return _set_requestedMonitorrMediaClassEmail;
  }

  public void setRequestedMonitorrMediaClassEmail(bool value) {
    requestedMonitorrMediaClassEmail = value;
    _set_requestedMonitorrMediaClassEmail = true;
  }

  /// <summary>
  /// Presence-only clear for the child at particleInfo[7].
  /// </summary>
  public void setRequestedMonitorrMediaClassEmail() {
    _set_requestedMonitorrMediaClassEmail = false;
  }

  public bool RequestedMonitorrMediaClassEmail {
    get /*@ throws XBException */ {
      if (!_set_requestedMonitorrMediaClassEmail) {
        throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"456d61"+"696c2069732075"+"6e646566696e"+"6564"));
      }
      return requestedMonitorrMediaClassEmail;
    }

    set {
      requestedMonitorrMediaClassEmail = value;
      _set_requestedMonitorrMediaClassEmail = true;
    }

  }

  /// <summary>
  /// Guarded read for the child at particleInfo[8], again under the Monitorr spelling. It throws
  /// XBException with a hex-decoded message while absent.
  /// </summary>
  public bool getRequestedMonitorrMediaClassMessage() /*@ throws XBException */ {
    if (!_set_requestedMonitorrMediaClassMessage) {
      throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c617373204869"+"676820416674"+"65722043616c6c"+"2069732075"+"6e646566696e"+"6564"));
    }
    return requestedMonitorrMediaClassMessage;
  }

  public bool isSetRequestedMonitorrMediaClassMessage() {
    return _set_requestedMonitorrMediaClassMessage;
  }

  public void setRequestedMonitorrMediaClassMessage(bool value) {
    requestedMonitorrMediaClassMessage = value;
    _set_requestedMonitorrMediaClassMessage = true;
  }

  /// <summary>
  /// Presence-only clear for the child at particleInfo[8].
  /// </summary>
  public void setRequestedMonitorrMediaClassMessage() {
    _set_requestedMonitorrMediaClassMessage = false;
  }

  public bool RequestedMonitorrMediaClassMessage {
    get /*@ throws XBException */ {
      if (!_set_requestedMonitorrMediaClassMessage) {
        throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c617373204869"+"676820416674"+"65722043616c6c"+"2069732075"+"6e646566696e"+"6564"));
      }
      return requestedMonitorrMediaClassMessage;
    }

    set {
      requestedMonitorrMediaClassMessage = value;
      _set_requestedMonitorrMediaClassMessage = true;
    }

  }

  /// <summary>
  /// Guarded read for the child at particleInfo[9].
  /// </summary>
  public bool getRequestedMonitorMediaClassIM() /*@ throws XBException */ {
    if (!_set_requestedMonitorMediaClassIM) {
      throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"494d2069732075"+"6e646566696e"+"6564"));
    }
    return requestedMonitorMediaClassIM;
  }

  public bool isSetRequestedMonitorMediaClassIM() {
    return _set_requestedMonitorMediaClassIM;
  }

  public void setRequestedMonitorMediaClassIM(bool value) {
    requestedMonitorMediaClassIM = value;
    _set_requestedMonitorMediaClassIM = true;
  }

  /// <summary>
  /// Presence-only clear for the child at particleInfo[9].
  /// </summary>
  public void setRequestedMonitorMediaClassIM() {
    _set_requestedMonitorMediaClassIM = false;
  }

  public bool RequestedMonitorMediaClassIM {
    get /*@ throws XBException */ {
      if (!_set_requestedMonitorMediaClassIM) {
        throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"494d2069732075"+"6e646566696e"+"6564"));
      }
      return requestedMonitorMediaClassIM;
    }

    set {
      requestedMonitorMediaClassIM = value;
      _set_requestedMonitorMediaClassIM = true;
    }

  }

  /// <summary>
  /// Guarded read for the child at particleInfo[10].
  /// </summary>
  public bool getRequestedMonitorMediaClassSMS() /*@ throws XBException */ {
    if (!_set_requestedMonitorMediaClassSMS) {
      throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"534d532069732075"+"6e646566696e"+"6564"));
    }
    return requestedMonitorMediaClassSMS;
  }

  public bool isSetRequestedMonitorMediaClassSMS() {
    return _set_requestedMonitorMediaClassSMS;
  }

  public void setRequestedMonitorMediaClassSMS(bool value) {
    requestedMonitorMediaClassSMS = value;
    _set_requestedMonitorMediaClassSMS = true;
  }

  /// <summary>
  /// Presence-only clear for the child at particleInfo[10].
  /// </summary>
  public void setRequestedMonitorMediaClassSMS() {
    _set_requestedMonitorMediaClassSMS = false;
  }

  public bool RequestedMonitorMediaClassSMS {
    get /*@ throws XBException */ {
      if (!_set_requestedMonitorMediaClassSMS) {
        throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"534d532069732075"+"6e646566696e"+"6564"));
      }
      return requestedMonitorMediaClassSMS;
    }

    set {
      requestedMonitorMediaClassSMS = value;
      _set_requestedMonitorMediaClassSMS = true;
    }

  }

  /// <summary>
  /// Guarded read for the child at particleInfo[11].
  /// </summary>
  public bool getRequestedMonitorMediaClassMMS() /*@ throws XBException */ {
    if (!_set_requestedMonitorMediaClassMMS) {
      throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"4d4d532069732075"+"6e646566696e"+"6564"));
    }
    return requestedMonitorMediaClassMMS;
  }

  public bool isSetRequestedMonitorMediaClassMMS() {
    return _set_requestedMonitorMediaClassMMS;
  }

  public void setRequestedMonitorMediaClassMMS(bool value) {
    requestedMonitorMediaClassMMS = value;
    _set_requestedMonitorMediaClassMMS = true;
  }

  /// <summary>
  /// Presence-only clear for the child at particleInfo[11].
  /// </summary>
  public void setRequestedMonitorMediaClassMMS() {
    _set_requestedMonitorMediaClassMMS = false;
  }

  public bool RequestedMonitorMediaClassMMS {
    get /*@ throws XBException */ {
      if (!_set_requestedMonitorMediaClassMMS) {
        throw new XBException(myasciiStrFromHexStr("7265717565737465642"+"0"+"4d6f6e69746f7220"+"4d"+"656469"+"61"+"2043"+"6c6173"+"7320"+"4d4d532069732075"+"6e646566696e"+"6564"));
      }
      return requestedMonitorMediaClassMMS;
    }

    set {
      requestedMonitorMediaClassMMS = value;
      _set_requestedMonitorMediaClassMMS = true;
    }

  }

  /// <summary>
  /// Guarded read for the child at particleInfo[12]. Despite the name, this is a boolean like every
  /// other value here.
  /// </summary>
  public bool getPrivateData() /*@ throws XBException */ {
    if (!_set_privateData) {
      throw new XBException(myasciiStrFromHexStr("5072697661746520"+"44617461"+"2069732075"+"6e646566696e"+"6564"));
    }
    return privateData;
  }

  public bool isSetPrivateData() {
    return _set_privateData;
  }

  public void setPrivateData(bool value) {
    privateData = value;
    _set_privateData = true;
  }

  /// <summary>
  /// Presence-only clear for the child at particleInfo[12].
  /// </summary>
  public void setPrivateData() {
    _set_privateData = false;
  }

  public bool PrivateData {
    get /*@ throws XBException */ {
      if (!_set_privateData) {
        throw new XBException(myasciiStrFromHexStr("5072697661746520"+"44617461"+"2069732075"+"6e646566696e"+"6564"));
      }
      return privateData;
    }

    set {
      privateData = value;
      _set_privateData = true;
    }

  }

  /// <summary>
  /// Guarded read for the child at particleInfo[13].
  /// </summary>
  public bool getActualRouteingMediaClassInAck() /*@ throws XBException */ {
    if (!_set_actualRouteingMediaClassInAck) {
      throw new XBException(myasciiStrFromHexStr("4163747561"+"6c526f7574696e"+"674c"+"6963654e756d6265722069732075"+"6e646566696e"+"6564"));
    }
    return actualRouteingMediaClassInAck;
  }

  public bool isSetActualRouteingMediaClassInAck() {
    return _set_actualRouteingMediaClassInAck;
  }

  public void setActualRouteingMediaClassInAck(bool value) {
    actualRouteingMediaClassInAck = value;
    _set_actualRouteingMediaClassInAck = true;
  }

  /// <summary>
  /// Presence-only clear for the child at particleInfo[13].
  /// </summary>
  public void setActualRouteingMediaClassInAck() {
    _set_actualRouteingMediaClassInAck = false;
  }

  public bool ActualRouteingMediaClassInAck {
    get /*@ throws XBException */ {
      if (!_set_actualRouteingMediaClassInAck) {
        throw new XBException(myasciiStrFromHexStr("4163747561"+"6c526f7574696e"+"674c"+"6963654e756d6265722069732075"+"6e646566696e"+"6564"));
      }
      return actualRouteingMediaClassInAck;
    }

    set {
      actualRouteingMediaClassInAck = value;
      _set_actualRouteingMediaClassInAck = true;
    }

  }

  /// <summary>
  /// Guarded read for the child at particleInfo[14].
  /// </summary>
  public bool getPrivateDataInAck() /*@ throws XBException */ {
    if (!_set_privateDataInAck) {
      throw new XBException(myasciiStrFromHexStr("5072697661746520446174"+"6120696e20"+"41434b2069732075"+"6e646566696e"+"6564"));
    }
    return privateDataInAck;
  }

  public bool isSetPrivateDataInAck() {
    return _set_privateDataInAck;
  }

  public void setPrivateDataInAck(bool value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }

  /// <summary>
  /// Presence-only clear for the child at particleInfo[14].
  /// </summary>
  public void setPrivateDataInAck() {
    _set_privateDataInAck = false;
  }

  public bool PrivateDataInAck {
    get /*@ throws XBException */ {
      if (!_set_privateDataInAck) {
        throw new XBException(myasciiStrFromHexStr("5072697661746520446174"+"6120696e20"+"41434b2069732075"+"6e646566696e"+"6564"));
      }
      return privateDataInAck;
    }

    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }

  }

  /// <summary>
  /// Guarded read for the last child, particleInfo[15], whose element name is a plain literal.
  /// </summary>
  public bool getAllRouteingDevices() /*@ throws XBException */ {
    if (!_set_allRouteingDevices) {
      throw new XBException(myasciiStrFromHexStr("416c6c526f75746564"+"7265566965"+"6573"+"2069732075"+"6e646566696e"+"6564"));
    }
    return allRouteingDevices;
  }

  public bool isSetAllRouteingDevices() {
    return _set_allRouteingDevices;
  }

  public void setAllRouteingDevices(bool value) {
    allRouteingDevices = value;
    _set_allRouteingDevices = true;
  }

  /// <summary>
  /// Presence-only clear for the last child.
  /// </summary>
  public void setAllRouteingDevices() {
    _set_allRouteingDevices = false;
  }

  public bool AllRouteingDevices {
    get /*@ throws XBException */ {
      if (!_set_allRouteingDevices) {
        throw new XBException(myasciiStrFromHexStr("416c6c526f75746564"+"7265566965"+"6573"+"2069732075"+"6e646566696e"+"6564"));
      }
      return allRouteingDevices;
    }

    set {
      allRouteingDevices = value;
      _set_allRouteingDevices = true;
    }

  }

  /// <summary>
  /// Empty hook. decode calls it with null after the attribute loop, so an override must accept a
  /// null flag array.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) /*@ throws XBException */ {
  }

  /// <summary>
  /// Returning false means the attribute was not consumed. decode ignores the result, so unknown
  /// attributes are silently skipped here.
  /// </summary>
  protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) /*@ throws XBException */ {
    return false;
  }

  /// <summary>
  /// Called by encode before either content or the ignoreContent attribute, so any override writes
  /// its attributes while the start tag is still open.
  /// </summary>
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) /*@ throws XBException */ {
  }

  /// <summary>
  /// Reads children as a fixed sequence of optional elements. Each of the sixteen checks either
  /// consumes the current element and advances, or leaves the reader where it is for the next
  /// check. It returns whether an element is still current and unconsumed, and it never clears a
  /// presence flag, so values absent from the input keep their earlier state.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) /*@ throws XBException */ {
    try {
      bool start = true;
      // An empty element has no children to read. start stays false, so the whole matching block
      // and the leftover check are skipped.
      if (elementEmpty) {
        start = false;
      }
      else {
        // The result is used as whether a child element is now current. A false result means the
        // content ended before any child.
        start = XMLStreamHelper.moveToContentElement(reader);
      }
      if (start) {
        String localName = null;
        String namespaceURI = null;
        // The name and namespace are cached so that each check compares against the element
        // currently under the reader. They are refreshed after every consumed child.
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        // A match requires both namespace and local name to agree with particleInfo[0]. When the
        // names differ, this child is simply absent, and the same element is tested against index
        // 1 next.
        if (start && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // Reads the element's text. The text is whitespace-collapsed before parsing, so
          // surrounding spaces or line breaks around the boolean literal are accepted.
          String sVal = reader.ReadString();
          sVal = XBSimpleType.whitespaceCollapse(sVal);
          routeingDevice = XBSimpleType.parseBoolean(sVal);
          // Marks the value present only after parsing returns. If parsing throws, the flag keeps
          // its previous state.
          _set_routeingDevice = true;
          // Advances to the next child. The cached names are refreshed only when one exists,
          // because once start is false no later check can match.
          start = XMLStreamHelper.moveToContentElement(reader);
          if (start) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Same consume-or-skip step for particleInfo[1]. It can match only an element that comes
        // after any RouteingDevice child, never one before it.
        if (start && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String sVal = reader.ReadString();
          sVal = XBSimpleType.whitespaceCollapse(sVal);
          requestedMonitorMediaClass = XBSimpleType.parseBoolean(sVal);
          _set_requestedMonitorMediaClass = true;
          start = XMLStreamHelper.moveToContentElement(reader);
          if (start) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Consume-or-skip for particleInfo[2].
        if (start && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String sVal = reader.ReadString();
          sVal = XBSimpleType.whitespaceCollapse(sVal);
          requestedMonitorMediaClassAudio = XBSimpleType.parseBoolean(sVal);
          _set_requestedMonitorMediaClassAudio = true;
          start = XMLStreamHelper.moveToContentElement(reader);
          if (start) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Consume-or-skip for particleInfo[3].
        if (start && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String sVal = reader.ReadString();
          sVal = XBSimpleType.whitespaceCollapse(sVal);
          requestedMonitorMediaClassData = XBSimpleType.parseBoolean(sVal);
          _set_requestedMonitorMediaClassData = true;
          start = XMLStreamHelper.moveToContentElement(reader);
          if (start) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Consume-or-skip for particleInfo[4].
        if (start && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String sVal = reader.ReadString();
          sVal = XBSimpleType.whitespaceCollapse(sVal);
          requestedMonitorMediaClassImage = XBSimpleType.parseBoolean(sVal);
          _set_requestedMonitorMediaClassImage = true;
          start = XMLStreamHelper.moveToContentElement(reader);
          if (start) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Consume-or-skip for particleInfo[5].
        if (start && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String sVal = reader.ReadString();
          sVal = XBSimpleType.whitespaceCollapse(sVal);
          requestedMonitorMediaClassVoice = XBSimpleType.parseBoolean(sVal);
          _set_requestedMonitorMediaClassVoice = true;
          start = XMLStreamHelper.moveToContentElement(reader);
          if (start) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Consume-or-skip for particleInfo[6].
        if (start && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String sVal = reader.ReadString();
          sVal = XBSimpleType.whitespaceCollapse(sVal);
          requestedMonitorMediaClassChat = XBSimpleType.parseBoolean(sVal);
          _set_requestedMonitorMediaClassChat = true;
          start = XMLStreamHelper.moveToContentElement(reader);
          if (start) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Consume-or-skip for particleInfo[7], which fills the Monitorr-spelled Email field.
        if (start && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String sVal = reader.ReadString();
          sVal = XBSimpleType.whitespaceCollapse(sVal);
          requestedMonitorrMediaClassEmail = XBSimpleType.parseBoolean(sVal);
          _set_requestedMonitorrMediaClassEmail = true;
          start = XMLStreamHelper.moveToContentElement(reader);
          if (start) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Consume-or-skip for particleInfo[8], which fills the Monitorr-spelled Message field.
        if (start && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String sVal = reader.ReadString();
          sVal = XBSimpleType.whitespaceCollapse(sVal);
          requestedMonitorrMediaClassMessage = XBSimpleType.parseBoolean(sVal);
          _set_requestedMonitorrMediaClassMessage = true;
          start = XMLStreamHelper.moveToContentElement(reader);
          if (start) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Consume-or-skip for particleInfo[9].
        if (start && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String sVal = reader.ReadString();
          sVal = XBSimpleType.whitespaceCollapse(sVal);
          requestedMonitorMediaClassIM = XBSimpleType.parseBoolean(sVal);
          _set_requestedMonitorMediaClassIM = true;
          start = XMLStreamHelper.moveToContentElement(reader);
          if (start) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Consume-or-skip for particleInfo[10].
        if (start && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String sVal = reader.ReadString();
          sVal = XBSimpleType.whitespaceCollapse(sVal);
          requestedMonitorMediaClassSMS = XBSimpleType.parseBoolean(sVal);
          _set_requestedMonitorMediaClassSMS = true;
          start = XMLStreamHelper.moveToContentElement(reader);
          if (start) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Consume-or-skip for particleInfo[11].
        if (start && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String sVal = reader.ReadString();
          sVal = XBSimpleType.whitespaceCollapse(sVal);
          requestedMonitorMediaClassMMS = XBSimpleType.parseBoolean(sVal);
          _set_requestedMonitorMediaClassMMS = true;
          start = XMLStreamHelper.moveToContentElement(reader);
          if (start) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Consume-or-skip for particleInfo[12].
        if (start && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String sVal = reader.ReadString();
          sVal = XBSimpleType.whitespaceCollapse(sVal);
          privateData = XBSimpleType.parseBoolean(sVal);
          _set_privateData = true;
          start = XMLStreamHelper.moveToContentElement(reader);
          if (start) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Consume-or-skip for particleInfo[13].
        if (start && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String sVal = reader.ReadString();
          sVal = XBSimpleType.whitespaceCollapse(sVal);
          actualRouteingMediaClassInAck = XBSimpleType.parseBoolean(sVal);
          _set_actualRouteingMediaClassInAck = true;
          start = XMLStreamHelper.moveToContentElement(reader);
          if (start) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // Consume-or-skip for particleInfo[14].
        if (start && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String sVal = reader.ReadString();
          sVal = XBSimpleType.whitespaceCollapse(sVal);
          privateDataInAck = XBSimpleType.parseBoolean(sVal);
          _set_privateDataInAck = true;
          start = XMLStreamHelper.moveToContentElement(reader);
          if (start) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        // This is the last check, so after advancing the cached names are not refreshed. Only
        // start matters from here on.
        if (start && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String sVal = reader.ReadString();
          sVal = XBSimpleType.whitespaceCollapse(sVal);
          allRouteingDevices = XBSimpleType.parseBoolean(sVal);
          _set_allRouteingDevices = true;
          start = XMLStreamHelper.moveToContentElement(reader);
        }
        // Any element still current at this point matched no remaining index. For example, with
        // input AllRouteingDevices followed by RouteingDevice, checks 0-14 skip and check 15
        // consumes the first element; RouteingDevice is then still current, so this throws
        // XBUnexpectedElementException. Duplicate children fail the same way.
        if (decodeAllContent) {
          if (start) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      // True only when decodeAllContent is false and an unconsumed element remains. That leaves
      // the element for the caller to handle.
      return start;
    }
    catch (XmlException ex) {
      throw new XBException(ex.ToString(), ex);
    }
  }

  /// <summary>
  /// Writes one child element per present value, in particleInfo index order. Absent values produce
  /// nothing at all, so an instance with no flags set encodes to empty content.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) /*@ throws XBException */ {
    if (_set_routeingDevice) {
      // Only the local name is taken from particleInfo. The namespace URI and prefix come from
      // _call_detail_record instead of from the qualified name stored in the table.
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[0]).Name, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // bool.ToString gives "True" or "False", and the lowercasing turns these into the lexical
      // forms "true" and "false".
      String sVal = routeingDevice.ToString().ToLower();
      // Skipping escaping works here because the text can only be "true" or "false", which contain
      // no markup characters.
      encoder.encodeCharsNoEscaping(sVal);
      encoder.encodeEndElement();
    }
    // Same emit-if-present step for particleInfo[1]. It always follows any RouteingDevice element,
    // which keeps output in the order decodeContent expects.
    if (_set_requestedMonitorMediaClass) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[1]).Name, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String sVal = requestedMonitorMediaClass.ToString().ToLower();
      encoder.encodeCharsNoEscaping(sVal);
      encoder.encodeEndElement();
    }
    if (_set_requestedMonitorMediaClassAudio) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[2]).Name, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String sVal = requestedMonitorMediaClassAudio.ToString().ToLower();
      encoder.encodeCharsNoEscaping(sVal);
      encoder.encodeEndElement();
    }
    if (_set_requestedMonitorMediaClassData) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[3]).Name, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String sVal = requestedMonitorMediaClassData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(sVal);
      encoder.encodeEndElement();
    }
    if (_set_requestedMonitorMediaClassImage) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[4]).Name, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String sVal = requestedMonitorMediaClassImage.ToString().ToLower();
      encoder.encodeCharsNoEscaping(sVal);
      encoder.encodeEndElement();
    }
    if (_set_requestedMonitorMediaClassVoice) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[5]).Name, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String sVal = requestedMonitorMediaClassVoice.ToString().ToLower();
      encoder.encodeCharsNoEscaping(sVal);
      encoder.encodeEndElement();
    }
    if (_set_requestedMonitorMediaClassChat) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[6]).Name, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String sVal = requestedMonitorMediaClassChat.ToString().ToLower();
      encoder.encodeCharsNoEscaping(sVal);
      encoder.encodeEndElement();
    }
    if (_set_requestedMonitorrMediaClassEmail) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[7]).Name, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String sVal = requestedMonitorrMediaClassEmail.ToString().ToLower();
      encoder.encodeCharsNoEscaping(sVal);
      encoder.encodeEndElement();
    }
    if (_set_requestedMonitorrMediaClassMessage) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[8]).Name, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String sVal = requestedMonitorrMediaClassMessage.ToString().ToLower();
      encoder.encodeCharsNoEscaping(sVal);
      encoder.encodeEndElement();
    }
    if (_set_requestedMonitorMediaClassIM) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[9]).Name, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String sVal = requestedMonitorMediaClassIM.ToString().ToLower();
      encoder.encodeCharsNoEscaping(sVal);
      encoder.encodeEndElement();
    }
    if (_set_requestedMonitorMediaClassSMS) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[10]).Name, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String sVal = requestedMonitorMediaClassSMS.ToString().ToLower();
      encoder.encodeCharsNoEscaping(sVal);
      encoder.encodeEndElement();
    }
    if (_set_requestedMonitorMediaClassMMS) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[11]).Name, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String sVal = requestedMonitorMediaClassMMS.ToString().ToLower();
      encoder.encodeCharsNoEscaping(sVal);
      encoder.encodeEndElement();
    }
    if (_set_privateData) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[12]).Name, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String sVal = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(sVal);
      encoder.encodeEndElement();
    }
    if (_set_actualRouteingMediaClassInAck) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[13]).Name, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String sVal = actualRouteingMediaClassInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(sVal);
      encoder.encodeEndElement();
    }
    if (_set_privateDataInAck) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[14]).Name, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String sVal = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(sVal);
      encoder.encodeEndElement();
    }
    // The last child is written last. This mirrors the final check in decodeContent, so encode
    // output decodes back to the same presence flags and values.
    if (_set_allRouteingDevices) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[15]).Name, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String sVal = allRouteingDevices.ToString().ToLower();
      encoder.encodeCharsNoEscaping(sVal);
      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// Entry point for reading one element. It consumes namespaces, then attributes, then either
  /// asserts emptiness when nilled or reads all children strictly. Values already set on a reused
  /// instance survive unless the input supplies them again.
  /// </summary>
  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) /*@ throws XBException */ {
    base.decodeNamespaces(reader);
    // Computed before the attribute loop moves the reader onto attributes. decodeContent later
    // relies on this stored flag rather than on the reader's position.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    // Visits every attribute of the element; the loop ends when MoveToNextAttribute reports no
    // more.
    for (bool move = reader.MoveToFirstAttribute(); move; move = reader.MoveToNextAttribute()) {
      String val = reader.Value;
      String nsURI = reader.NamespaceURI;
      String name = reader.LocalName;
      String prefix = reader.Prefix;
      // Attributes in either of two hex-decoded namespaces are skipped. Every other attribute goes
      // to decodeAttr, which in this class consumes nothing.
      if (nsURI.CompareTo(myasciiStrFromHexStr("687474703a2f2f7777772e77336"+"42e6f72672f3230303170"+"612d69"+"6e7374616e6365")) != 0 && nsURI.CompareTo(myasciiStrFromHexStr("687474703a2f2f7777772e77336"+"42e6f72672f3230303170"+"612d6e616d6573706163"+"65")) != 0) {
        // Passes null for the presence flags, and the boolean result is discarded.
        decodeAttr(name, nsURI, prefix, val, null, xbContext);
      }
    }
    validateAttrs(null);
    // A nilled element must have no content. In that case no child is read, and every presence
    // flag keeps its prior state.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
      // Passing true makes any child that the fixed sequence cannot place raise
      // XBUnexpectedElementException instead of being left behind.
      decodeContent(reader, xbContext, true);
    }
  }

  /// <summary>
  /// Writes this object's part of an element: namespaces, an optional type marker, attributes, and
  /// then either content or one extra attribute.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) /*@ throws XBException */ {
    base.encodeNamespaces(encoder);
    // The type marker is written only when a declared type is given and it differs from XSD_TYPE.
    // With a null elemDeclType no marker is written.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // When ignoreContent is true, this writes one attribute whose local name, namespace, qualified
    // name and value are all hex-decoded, and it returns before any child element is written.
    if (ignoreContent) {
      encoder.encodeAttr(myasciiStrFromHexStr("6e696c"), myasciiStrFromHexStr("687474703a2f2f7777772e77336"+"42e6f72672f3230303170"+"612d69"+"6e7374616e6365"), myasciiStrFromHexStr("7873693a6e696c"), myasciiStrFromHexStr("74727565"));
      return ;
    }
    else {
      encodeContent(encoder, xbContext);
    }
  }

  /// <summary>
  /// Empty hook. print calls it between the namespace dump and the content dump.
  /// </summary>
  public virtual void printAttrs(TextWriter _out, int _level) {
  }

  /// <summary>
  /// Writes one indented line per present value, in particleInfo index order. Each line holds the
  /// element's local name, a hex-decoded separator and the value.
  /// </summary>
  public virtual void printContent(TextWriter _out, int _level) {
    if (_set_routeingDevice) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[0]).Name);
      _out.Write(myasciiStrFromHexStr("203d2000"));
      // TextWriter.WriteLine(bool) writes "True" or "False" with a capital letter, unlike the
      // lowercase text that encodeContent emits.
      _out.WriteLine(routeingDevice);
    }
    if (_set_requestedMonitorMediaClass) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[1]).Name);
      _out.Write(myasciiStrFromHexStr("203d2000"));
      _out.WriteLine(requestedMonitorMediaClass);
    }
    if (_set_requestedMonitorMediaClassAudio) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[2]).Name);
      _out.Write(myasciiStrFromHexStr("203d2000"));
      _out.WriteLine(requestedMonitorMediaClassAudio);
    }
    if (_set_requestedMonitorMediaClassData) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[3]).Name);
      _out.Write(myasciiStrFromHexStr("203d2000"));
      _out.WriteLine(requestedMonitorMediaClassData);
    }
    if (_set_requestedMonitorMediaClassImage) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[4]).Name);
      _out.Write(myasciiStrFromHexStr("203d2000"));
      _out.WriteLine(requestedMonitorMediaClassImage);
    }
    if (_set_requestedMonitorMediaClassVoice) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[5]).Name);
      _out.Write(myasciiStrFromHexStr("203d2000"));
      _out.WriteLine(requestedMonitorMediaClassVoice);
    }
    if (_set_requestedMonitorMediaClassChat) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[6]).Name);
      _out.Write(myasciiStrFromHexStr("203d2000"));
      _out.WriteLine(requestedMonitorMediaClassChat);
    }
    if (_set_requestedMonitorrMediaClassEmail) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[7]).Name);
      _out.Write(myasciiStrFromHexStr("203d2000"));
      _out.WriteLine(requestedMonitorrMediaClassEmail);
    }
    if (_set_requestedMonitorrMediaClassMessage) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[8]).Name);
      _out.Write(myasciiStrFromHexStr("203d2000"));
      _out.WriteLine(requestedMonitorrMediaClassMessage);
    }
    if (_set_requestedMonitorMediaClassIM) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[9]).Name);
      _out.Write(myasciiStrFromHexStr("203d2000"));
      _out.WriteLine(requestedMonitorMediaClassIM);
    }
    if (_set_requestedMonitorMediaClassSMS) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[10]).Name);
      _out.Write(myasciiStrFromHexStr("203d2000"));
      _out.WriteLine(requestedMonitorMediaClassSMS);
    }
    if (_set_requestedMonitorMediaClassMMS) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[11]).Name);
      _out.Write(myasciiStrFromHexStr("203d2000"));
      _out.WriteLine(requestedMonitorMediaClassMMS);
    }
    if (_set_privateData) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[12]).Name);
      _out.Write(myasciiStrFromHexStr("203d2000"));
      _out.WriteLine(privateData);
    }
    if (_set_actualRouteingMediaClassInAck) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[13]).Name);
      _out.Write(myasciiStrFromHexStr("203d2000"));
      _out.WriteLine(actualRouteingMediaClassInAck);
    }
    if (_set_privateDataInAck) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[14]).Name);
      _out.Write(myasciiStrFromHexStr("203d2000"));
      _out.WriteLine(privateDataInAck);
    }
    // The last present value is printed last. An instance with no flags set prints no content
    // lines.
    if (_set_allRouteingDevices) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName)particleInfo[15]).Name);
      _out.Write(myasciiStrFromHexStr("203d2000"));
      _out.WriteLine(allRouteingDevices);
    }
  }

  /// <summary>
  /// Prints a header line, then namespaces, attributes and content nested one level deeper, and
  /// finally a closing line at the original level. _varName must not be null, because its Length is
  /// read directly.
  /// </summary>
  public virtual void print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    // An empty name still produces a header line, but from a different decoded string, so the
    // nesting stays balanced.
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(myasciiStrFromHexStr("203d2000"));
    }
    else {
      _out.WriteLine(myasciiStrFromHexStr("2000"));
    }
    // The level is increased by one so that the body indents under the header; XBUtil.indent uses
    // the level value to indent each line.
    base.printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    // The closing line goes back to the caller's level, matching the header line written at the
    // start.
    XBUtil.indent(_out, _level);
    _out.WriteLine(myasciiStrFromHexStr("2000"));
  }
}

} // CyteNia
