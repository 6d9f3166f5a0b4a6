/*
 * Maps a call-detail-record element that holds exactly one of two DeviceID children, "operator" or
 * "nonOperator", to and from XML, and also supplies a three-value character-set type. CharacterSet
 * is a closed set of shared instances: decode looks up text through validate, and encode writes
 * the instance's string back. ChargedDevice.decode reads namespaces and attributes, then
 * decodeContent picks the branch from the child element's name and records it in _whichField.
 * encode writes the element's namespaces, attributes and optional xsi:type or xsi:nil, then
 * encodeContent writes the selected child. print writes an indented, parenthesised text dump
 * through the same branch field.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Only the three static instances can exist because the constructor is private, so callers can
/// compare instances by reference.
/// </summary>
public class CharacterSet {

	public static readonly CharacterSet ascii = new CharacterSet("ascii");
	public static readonly CharacterSet unicode = new CharacterSet("unicode");
	public static readonly CharacterSet proprietary = new CharacterSet("proprietary");

	/// <summary>
	/// Shared by all instances and created by the first instance that runs morph.
	/// </summary>
	private static XBContext _xb_context = null;

	private string value_;
	/// <summary>
	/// Set equal to value_ in morph; validate matches input against this text.
	/// </summary>
	private string canonicalValue;

	private CharacterSet (string s) {
		value_ = s;
		morph ();
	}
	override public string ToString() {
		return value_;
	}
	private void morph() {
		if (_xb_context == null) {
			_xb_context = new XBContext ();
		}
		canonicalValue = this.value_;
	}
	public string valueOf() {
		return canonicalValue;
	}
	/// <summary>
	/// Checks the text against the three instances in turn. A match must be exact (CompareTo
	/// returns 0), so "ASCII" or " ascii" fails, and so does null, because a string compared to
	/// null is never 0. Any text that does not match throws XBEnumException.
	/// </summary>
	public static CharacterSet validate (string value) {
		if (ascii.canonicalValue.CompareTo (value) == 0) {
			return ascii;
		}
		if (unicode.canonicalValue.CompareTo (value) == 0) {
			return unicode;
		}
		if (proprietary.canonicalValue.CompareTo (value) == 0) {
			return proprietary;
		}
		throw new XBEnumException ("Invalid enum value: " + value + ".");
	}

	public string toString () {
		return value_;
	}
	public static string encode (CharacterSet value,
									 XBContext xbContext) {
		string value__ = value.toString ();
		return value__;
	}
	public static CharacterSet decode (string text, XBContext xbContext) {
		CharacterSet result = null;
		string text__ = text;
		result = validate (text__);
		return result;
	}
}
/// <summary>
/// The setters and the decoder set _whichField to the last branch written, and the getters read a
/// branch only while it is the selected one. Setting one branch leaves the other field's old value
/// in place, but that value can no longer be read.
/// </summary>
public class ChargedDevice :  XBComplexType, XBPrintable {
	public enum Choice {
		None,
		operator_,
		nonOperator
	}

	public static readonly XBQualifiedName XSD_TYPE =
		new XBQualifiedName (_call_detail_record.NS_URI, "ChargedDevice");
	/// <summary>
	/// Index 0 holds the operator name and index 1 the nonOperator name; decodeContent relies on
	/// this order.
	/// </summary>
	protected static object[] particleInfo = {
		new XBQualifiedName (_call_detail_record.NS_URI, "operator"),
		new XBQualifiedName (_call_detail_record.NS_URI, "nonOperator")
	};

	/// <summary>
	/// Stays None until a setter runs or decoding finds a child element.
	/// </summary>
	protected Choice _whichField;

	public DeviceID getOperator_() {
		if (_whichField != Choice.operator_) {
			throw new XBException("operator() is not selected");
		}
		return operator_;
	}
	public bool isSetOperator_() {
		return _whichField == Choice.operator_;
	}
	public void setOperator_(DeviceID value) {
		this.operator_ = value;
		_whichField = Choice.operator_;
	}
	public DeviceID Operator_ {
		get {
			if (_whichField != Choice.operator_) {
				throw new XBException("operator() is not selected");
			}
			return operator_;
		}
		set {
			this.operator_ = value;
			_whichField = Choice.operator_;
		}
	}

	/// <summary>
	/// Set by decode while the reader is still on the element's start tag. It is read later by
	/// decodeContent.
	/// </summary>
	protected bool elementEmpty;

	public DeviceID getNonOperator() {
		if (_whichField != Choice.nonOperator) {
			throw new XBException("nonOperator() is not selected");
		}
		return nonOperator;
	}
	public bool isSetNonOperator() {
		return _whichField == Choice.nonOperator;
	}
	public void setNonOperator(DeviceID value) {
		this.nonOperator = value;
		_whichField = Choice.nonOperator;
	}
	public DeviceID NonOperator {
		get {
			if (_whichField != Choice.nonOperator) {
				throw new XBException("nonOperator() is not selected");
			}
			return nonOperator;
		}
		set {
			this.nonOperator = value;
			_whichField = Choice.nonOperator;
		}
	}

	protected DeviceID operator_;
	protected DeviceID nonOperator;
	public Choice getWhichField () {
		return _whichField;
	}
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}
	protected virtual bool decodeAttr(string name, string ns, string prefix,
								string text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}

	/// <summary>
	/// The return value says whether another element follows the chosen child. When
	/// decodeAllContent is true, any such element throws XBUnexpectedElementException. An empty
	/// element, or one with no child element, throws XBOccurrencesException(0), because the choice
	/// needs exactly one child. XmlException from the reader is wrapped in XBException.
	/// </summary>
	protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext,
										bool decodeAllContent)
	{
		try {
			bool noElements;
			if (elementEmpty) {
				noElements = false; 
			} else {
				noElements = XMLStreamHelper.moveToContentElement (reader); 
			}
			if (noElements) {
					string name = null;
					string ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, name)) {
						operator_ = new DeviceID ();
						xbContext.decodeSchemaLocationAttrs (reader); 
						// The child element is decoded from its own start tag, so
						// moveToContentElement is called after it to reach whatever follows.
						operator_.decode(reader, xbContext, false, false);
						_whichField = Choice.operator_;
						noElements = XMLStreamHelper.moveToContentElement (reader); 
					}
					else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], ns, name)) {
						nonOperator = new DeviceID ();
						xbContext.decodeSchemaLocationAttrs (reader); 
						nonOperator.decode(reader, xbContext, false, false);
						_whichField = Choice.nonOperator;
						noElements = XMLStreamHelper.moveToContentElement (reader); 
					}
					else {
						throw new XBException("Unknown subelement of " +
						XBQualifiedName.toString(ns, name));
					}
					if (decodeAllContent && noElements) {
						throw new XBUnexpectedElementException (
							reader.NamespaceURI, reader.LocalName);
					}
			} else {
				throw new XBOccurrencesException (0);
			}
			return noElements;
		}
		catch (XmlException ex) {
			throw new XBException (ex.ToString (), ex);
		} 
	}

	/// <summary>
	/// Throws when no branch is selected, so a ChargedDevice must have one of its setters called,
	/// or be decoded, before it can be encoded.
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		if (_whichField == Choice.None ) {
			throw new XBException ("encode: Choice element not set");
		} else {
			switch (_whichField) {
			case Choice.operator_:
				if (_whichField != Choice.operator_) {
					throw new XBException("operator() is not selected");
				}
				encoder.encodeStartElement ("operator", 
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// A null declared type means the child element is written without an xsi:type
				// attribute.
				operator_.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
				break;
	
			case Choice.nonOperator:
				if (_whichField != Choice.nonOperator) {
					throw new XBException("nonOperator() is not selected");
				}
				encoder.encodeStartElement ("nonOperator", 
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				nonOperator.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
				break;
	
			default:
				throw new XBException ("encode: Choice element not recognized");
			}
		}
	}

	public virtual void decode (XmlTextReader reader, XBContext xbContext,
							bool isNilled, bool hasDefault) {
		decodeNamespaces (reader);
		// Checked before the attribute loop, which moves the reader off the element node.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		if (reader.MoveToFirstAttribute ()) {
			do {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;

				// Attributes in the XML Schema instance and xml namespaces, such as xsi:type and
				// xml:lang, are not passed to decodeAttr. In this class decodeAttr accepts
				// nothing, so other attributes are ignored.
				if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance" ) != 0 &&
						ns.CompareTo("http://www.w3.org/XML/1998/namespace" ) != 0) {
					decodeAttr (name, ns, prefix, text, null,
								xbContext);
				}
			} while (reader.MoveToNextAttribute ());
		}
		validateAttrs (null);

		// A nilled element must be empty; it returns with _whichField still None, so it cannot be
		// encoded again without first setting a branch.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader); 
			return;
		}
		decodeContent (reader, xbContext, true);
	}

	public virtual void encode (XBXmlEncoder encoder,
								XBContext xbContext, XBQualifiedName elemDeclType,
								bool ignoreContent) {
		encodeNamespaces (encoder);
		// For example, if the declared type is null or equal to XSD_TYPE, no xsi:type is written;
		// if a different declared type is passed in, xsi:type names ChargedDevice.
		if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		encodeAttrs (encoder, xbContext);

		// Writes xsi:nil="true" in place of content, so no branch needs to be selected.
		if (ignoreContent) {
			encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
			return;
		}
		encodeContent (encoder, xbContext);
	}

	public virtual void printAttrs (TextWriter _out, int _level) {}

	public virtual void printContent(TextWriter _out, int _level) {
		// With no branch selected, nothing is printed between the parentheses.
		if (_whichField != Choice.None) {
			switch (_whichField) {
			case Choice.operator_:
				operator_.print (_out, "operator", _level);
				break;
			case Choice.nonOperator:
				nonOperator.print (_out, "nonOperator", _level);
				break;
			default:
				throw new XBException ("encode: Choice element not recognized");
			}
		}
	}

	/// <summary>
	/// For example, with _varName "dev" and _level 0, this prints "dev = (", then the children
	/// indented one level deeper, then ")" at level 0. With an empty name it prints only "(".
	/// </summary>
	public virtual void print (TextWriter _out, string _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" = (");
		}
		else {
			_out.WriteLine ("(");
		}
		printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		XBUtil.indent (_out, _level);
		_out.WriteLine (")");
	}
}
}
