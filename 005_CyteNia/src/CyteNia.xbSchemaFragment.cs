/*
 * Binds a schema choice for a volume setting: an absolute level from 0 to 100, or an
 * increment/decrement step. VolAbs range-checks the level in both directions, and VolInc maps its
 * two literals to two shared instances. Volume holds one of these alternatives, selected by
 * _whichField. Its decode first reads namespaces, then attributes, then exactly one child element.
 * Its encode writes namespaces, an optional xsi:type, attributes, and then either xsi:nil or the
 * selected child. Its print writes the object as an indented brace block.
 */
namespace CyteNia {
public class VolAbs {
	private VolAbs() {}
	/// <summary>
	/// These are inclusive bounds: 100 passes and 101 throws.
	/// </summary>
	public static readonly short _MIN = (short)0;
	public static readonly short _MAX = (short)100;

	/// <summary>
	/// The range check runs before conversion, so an out-of-range value never reaches the output.
	/// </summary>
	public static string encode(short value, com.garlabex.xbinder.runtime.XBContext xbContext) {
		if (_MIN > value || _MAX < value) throw new com.garlabex.xbinder.runtime.XBValueVioException(value);
		string text = value.ToString();
		return text;
	}

	/// <summary>
	/// Text such as "150" parses as a short but then fails the range check and throws
	/// XBValueVioException; "-1" fails in the same way.
	/// </summary>
	public static short decode(string text, com.garlabex.xbinder.runtime.XBContext xbContext) {
		short value = (short)0;
		value = com.garlabex.xbinder.runtime.XBSimpleType.parseInt16(text);
		if (_MIN > value || _MAX < value) throw new com.garlabex.xbinder.runtime.XBValueVioException(value);
		return value;
	}
}
/// <summary>
/// The private constructor means the two static instances are the only values, so callers can
/// compare them by reference.
/// </summary>
public class VolInc {
	private string _lit;
	private string _val;
	private VolInc(string lit) {_lit = lit; _initialize(); }

	public static readonly VolInc increment =  new VolInc("increment");

	public static readonly VolInc decrement =  new VolInc("decrement");

	/// <summary>
	/// Created on the first construction of an instance and shared by both instances.
	/// </summary>
	private static com.garlabex.xbinder.runtime.XBContext _xbContext = null;
	  private void _initialize() {
		if (_xbContext == null) _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		_val = _lit;
	}

	public string valueOf() { return _val; }

	/// <summary>
	/// Returns the shared instance whose literal compares equal; "increment" gives
	/// VolInc.increment. Any other string throws XBEnumException, including one that differs only
	/// in case, and null.
	/// </summary>
	public static VolInc validate(string value) {
		if (VolInc.increment._val.CompareTo(value) == 0) return VolInc.increment;
		if (VolInc.decrement._val.CompareTo(value) == 0) return VolInc.decrement;
		throw new com.garlabex.xbinder.runtime.XBEnumException("Invalid Enum literal: "+value+"Invalid Enum literal: ");
	}

	public string toString() { return _lit; }
	public override string ToString() { return _lit; }
	public static string encode(VolInc value, com.garlabex.xbinder.runtime.XBContext xbContext) {
		string text = value.toString();
		return text;
	}

	/// <summary>
	/// All checking is delegated to validate.
	/// </summary>
	public static VolInc decode(string text, com.garlabex.xbinder.runtime.XBContext xbContext) {
		VolInc value = null;
		string txt = text;
		value = validate(txt);
		return value;
	}
}
/// <summary>
/// Only the field named by _whichField is meaningful; the other field keeps whatever value it last
/// held.
/// </summary>
public class Volume : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
	/// <summary>
	/// A new Volume starts with nothing selected, so encoding it throws until a setter is called.
	/// </summary>
	protected Choice _whichField = Choice.None;
	/// <summary>
	/// Set by decode and read by decodeContent, so that an empty element is not scanned for
	/// children.
	/// </summary>
	protected bool elementEmpty;
	protected short volAbs;
	protected VolInc volInc;

	public enum Choice {
		None, volAbs, volInc,
	}

	public Volume() { }

	public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_button_information_event.NS_URI, "Volume");

	/// <summary>
	/// Index 0 is volAbs and index 1 is volInc; decodeContent matches child names by these
	/// positions.
	/// </summary>
	protected static object[] particleInfo = {
		new com.garlabex.xbinder.runtime.XBQualifiedName(_button_information_event.NS_URI, "volAbs"),
		new com.garlabex.xbinder.runtime.XBQualifiedName(_button_information_event.NS_URI, "volInc"),
	};

	/// <summary>
	/// Throws when volInc or nothing is selected, rather than returning a stale value.
	/// </summary>
	public short getVolAbs() {
		if (_whichField != Choice.volAbs) throw new com.garlabex.xbinder.runtime.XBException("banana exception.");
		return volAbs;
	}

	public bool isSetVolAbs() {
		return _whichField == Choice.volAbs;
	}

	/// <summary>
	/// Switches the selection, so a previously set volInc becomes unreachable through the getters.
	/// </summary>
	public void setVolAbs(short value) {
		volAbs = value;
		_whichField = Choice.volAbs;
	}

	/// <summary>
	/// The parameterless overload clears the selection to None whichever alternative was set,
	/// leaving the stored values untouched.
	/// </summary>
	public void setVolAbs() {
		_whichField = Choice.None;
	}

	public short VolAbs {
		get {
			if (_whichField != Choice.volAbs) throw new com.garlabex.xbinder.runtime.XBException("banana exception.");
			return volAbs;
		}
		set {
			volAbs = value;
			_whichField = Choice.volAbs;
		}
	}

	public VolInc getVolInc() {
		if (_whichField != Choice.volInc) throw new com.garlabex.xbinder.runtime.XBException("banana exception.");
		return volInc;
	}

	public bool isSetVolInc() {
		return _whichField == Choice.volInc;
	}

	public void setVolInc(VolInc value) {
		volInc = value;
		_whichField = Choice.volInc;
	}

	public VolInc VolInc {
		get {
			if (_whichField != Choice.volInc) throw new com.garlabex.xbinder.runtime.XBException("banana exception.");
			return volInc;
		}
		set {
			volInc = value;
			_whichField = Choice.volInc;
		}
	}

	/// <summary>
	/// Lets callers check the selection before calling a getter that would otherwise throw.
	/// </summary>
	public Choice getWhichField() { return _whichField; }
	/// <summary>
	/// Volume has no attributes: these hooks are empty, and decodeAttr reports every attribute as
	/// not handled.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)  {}
	protected virtual bool decodeAttr(string name, string ns, string prefix,
	                             string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
	{ return false; }

	protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {}

	/// <summary>
	/// Consumes exactly one child element and returns whether more content follows it.
	/// </summary>
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
	                                bool decodeAllContent) {
		try {
			bool hasMore;
			// An empty element leaves hasMore false, so the else branch throws
			// XBOccurrencesException, because the choice needs one child.
			if (elementEmpty) hasMore = false; else hasMore = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			if (hasMore) {
				string localName = null;
				string uri = null;
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
			if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], uri, localName)) {
				// Called while the reader is still on the child's start tag, before ReadString
				// advances past it.
				xbContext.decodeSchemaLocationAttrs(reader);
				string text = null;
				text = reader.ReadString();
				// Collapsing whitespace lets "  42  " decode as 42.
				text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
				volAbs = CyteNia.VolAbs.decode(text, xbContext);
				_whichField = Choice.volAbs;
				// Advances to the next element so that extra siblings can be detected below.
				hasMore = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			} else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], uri, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string text = null;
				text = reader.ReadString();
				text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
				volInc = CyteNia.VolInc.decode(text, xbContext);
				_whichField = Choice.volInc;
				hasMore = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			} else throw new com.garlabex.xbinder.runtime.XBException("Unexpected element found: " + com.garlabex.xbinder.runtime.XBQualifiedName.toString(uri, localName));
				// decode passes true here, so <volAbs>5</volAbs><volInc>increment</volInc> throws
				// at the second child.
				if (decodeAllContent && hasMore) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			} else throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
			return hasMore;
		} catch (System.Xml.XmlException e) {
			// The XmlException is wrapped and kept as the inner exception.
			throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// Writes the selected alternative as a single namespaced element; with nothing selected it
	/// throws instead of writing an empty choice.
	/// </summary>
	protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
		if (_whichField == Choice.None) throw new com.garlabex.xbinder.runtime.XBException("At least one content element must be specified in a particle.");
		switch (_whichField) {
		case Choice.volAbs: {
			if (_whichField != Choice.volAbs) throw new com.garlabex.xbinder.runtime.XBException("banana exception.");
			encoder.encodeStartElement("volAbs", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
			string text = CyteNia.VolAbs.encode(volAbs, xbContext);
			// Values in the range 0 to 100 are plain digits, so they are written without escaping;
			// the volInc literal below goes through encodeChars.
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
			break;
		}
		case Choice.volInc: {
			if (_whichField != Choice.volInc) throw new com.garlabex.xbinder.runtime.XBException("banana exception.");
			encoder.encodeStartElement("volInc", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
			string text = CyteNia.VolInc.encode(volInc, xbContext);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			break;
		}
		default:
			throw new com.garlabex.xbinder.runtime.XBException("Attempt to encode choice group with dirty choice flag set.");
		}
	}

	public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
	                   bool isNilled, bool hasDefault) {
		decodeNamespaces(reader);
		// Recorded while the reader is still on the element, before the attribute loop moves the
		// reader onto the attributes.
		elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
			string text = reader.Value;
			string ns = reader.NamespaceURI;
			string name = reader.LocalName;
			string pfix = reader.Prefix;
			// xsi and xmlns attributes are skipped; any other attribute is passed to decodeAttr,
			// which Volume ignores.
			if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
				decodeAttr(name, ns, pfix, text, null, xbContext);
			}
		}
		validateAttrs(null);
		// A nilled element must be empty, and its content is not read, so _whichField keeps its
		// earlier value.
		if (isNilled) com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
		else decodeContent(reader, xbContext, true);
	}

	public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
	                   com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);
		// xsi:type is written only when a declared type is given and differs from Volume; a null
		// elemDeclType writes none.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType(XSD_TYPE);
		encodeAttrs(encoder, xbContext);
		// With ignoreContent set, xsi:nil is written in place of the content, so an unset choice
		// does not throw here.
		if (ignoreContent) encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		else encodeContent(encoder, xbContext);
	}

	public virtual void printAttrs(System.IO.TextWriter _out, int _level)  {}
	/// <summary>
	/// Writes nothing when no alternative is selected; otherwise writes one line such as "volAbs =
	/// 42".
	/// </summary>
	public virtual void printContent(System.IO.TextWriter _out, int _level) {
		if (_whichField != Choice.None) {
		switch (_whichField) {
		case Choice.volAbs:
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("volAbs"+" = ");
			_out.WriteLine(volAbs);
			break;
		case Choice.volInc:
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("volInc"+" = ");
			_out.WriteLine(volInc);
			break;
		default:
			throw new com.garlabex.xbinder.runtime.XBException("Attempt to encode choice group with dirty choice flag set.");
		}
		}
	}

	/// <summary>
	/// An empty _varName prints a bare "{". Namespaces, attributes and content are indented one
	/// level deeper than the braces.
	/// </summary>
	public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		} else _out.WriteLine("{");
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
