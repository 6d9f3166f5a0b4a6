/*
 * Holds six optional boolean capability flags and converts them to and from XML and a readable
 * text dump. Each flag pairs a value field with a _set_ field, so false and absent can be told
 * apart; getters throw while a flag is unset, and the no-argument setters unset it. decode records
 * whether the element is empty, hands attributes to decodeAttr and then calls decodeContent, which
 * reads the flags as child elements in the fixed particleInfo order. encodeContent and
 * printContent walk the same order and emit only the flags that are set.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;
public class PresenceStateEventCaps : XBComplexType, XBPrintable
{
	/// <summary>
	/// decode records this before its attribute loop moves the reader off the element.
	/// decodeContent reads it to skip all child parsing when the element was written empty.
	/// </summary>
	protected bool elementEmpty;
	/// <summary>
	/// Each value field below is paired with a _set_ field. The value only counts while its _set_
	/// field is true, so a decoded false and an absent element differ only in the flag.
	/// </summary>
	protected bool fromTime;
	protected bool _set_fromTime;
	protected bool untilTime;
	protected bool _set_untilTime;
	protected bool place;
	protected bool _set_place;
	protected bool mood;
	protected bool _set_mood;
	protected bool namedPresenceState;
	protected bool _set_namedPresenceState;
	protected bool privateData;
	protected bool _set_privateData;
	public PresenceStateEventCaps ()
	{
	}
	/// <summary>
	/// Schema type name of this class. encode compares it with the declared type to decide whether
	/// an xsi:type attribute is needed.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884792), j.fl(-379010185));
	/// <summary>
	/// Expected child element names, indexed 0 to 5. decodeContent matches them in this order, and
	/// encodeContent and printContent write them in the same order. All six share one namespace
	/// string.
	/// </summary>
	protected static Object[] particleInfo = {new XBQualifiedName (j.fl(-378884792), j.fl(-378853656)), new XBQualifiedName (j.fl(-378884792), j.fl(-378855141)), new XBQualifiedName (j.fl(-378884792), j.fl(-378855157)), new XBQualifiedName (j.fl(-378884792), j.fl(-378855105)), new XBQualifiedName (j.fl(-378884792), j.fl(-378855118)), new XBQualifiedName (j.fl(-378884792), j.fl(-378884101)), };
	public bool getFromTime ()
	{
		// Reading an unset flag throws XBException rather than returning the default false.
		if (!_set_fromTime)
			throw new XBException (j.fl(-378855047));
		return fromTime;
	}
	public bool isSetFromTime ()
	{
		return _set_fromTime;
	}
	public void setFromTime (bool value)
	{
		fromTime = value;
		_set_fromTime = true;
	}
	/// <summary>
	/// Clears only the presence flag. fromTime keeps its old value, but it is no longer read,
	/// encoded or printed. The same pattern repeats for every flag below.
	/// </summary>
	public void setFromTime ()
	{
		_set_fromTime = false;
	}
	/// <summary>
	/// Property form of getFromTime and setFromTime with the same unset check; assigning through it
	/// always marks the flag set.
	/// </summary>
	public bool FromTime {
		get {
		                if (!_set_fromTime)
		                    throw new XBException (j.fl(-378855047));
		                return fromTime;
		        }
		set {
		                fromTime = (bool)value;
		                _set_fromTime = true;
		        }
	}
	public bool getUntilTime ()
	{
		if (!_set_untilTime)
			throw new XBException (j.fl(-378855014));
		return untilTime;
	}
	public bool isSetUntilTime ()
	{
		return _set_untilTime;
	}
	public void setUntilTime (bool value)
	{
		untilTime = value;
		_set_untilTime = true;
	}
	public void setUntilTime ()
	{
		_set_untilTime = false;
	}
	public bool UntilTime {
		get {
		                if (!_set_untilTime)
		                    throw new XBException (j.fl(-378855014));
		                return untilTime;
		        }
		set {
		                untilTime = (bool)value;
		                _set_untilTime = true;
		        }
	}
	public bool getPlace ()
	{
		if (!_set_place)
			throw new XBException (j.fl(-378854980));
		return place;
	}
	public bool isSetPlace ()
	{
		return _set_place;
	}
	public void setPlace (bool value)
	{
		place = value;
		_set_place = true;
	}
	public void setPlace ()
	{
		_set_place = false;
	}
	public bool Place {
		get {
		                if (!_set_place)
		                    throw new XBException (j.fl(-378854980));
		                return place;
		        }
		set {
		                place = (bool)value;
		                _set_place = true;
		        }
	}
	public bool getMood ()
	{
		if (!_set_mood)
			throw new XBException (j.fl(-378855006));
		return mood;
	}
	public bool isSetMood ()
	{
		return _set_mood;
	}
	public void setMood (bool value)
	{
		mood = value;
		_set_mood = true;
	}
	public void setMood ()
	{
		_set_mood = false;
	}
	public bool Mood {
		get {
		                if (!_set_mood)
		                    throw new XBException (j.fl(-378855006));
		                return mood;
		        }
		set {
		                mood = (bool)value;
		                _set_mood = true;
		        }
	}
	public bool getNamedPresenceState ()
	{
		if (!_set_namedPresenceState)
			throw new XBException (j.fl(-378854965));
		return namedPresenceState;
	}
	public bool isSetNamedPresenceState ()
	{
		return _set_namedPresenceState;
	}
	public void setNamedPresenceState (bool value)
	{
		namedPresenceState = value;
		_set_namedPresenceState = true;
	}
	public void setNamedPresenceState ()
	{
		_set_namedPresenceState = false;
	}
	public bool NamedPresenceState {
		get {
		                if (!_set_namedPresenceState)
		                    throw new XBException (j.fl(-378854965));
		                return namedPresenceState;
		        }
		set {
		                namedPresenceState = (bool)value;
		                _set_namedPresenceState = true;
		        }
	}
	public bool getPrivateData ()
	{
		if (!_set_privateData)
			throw new XBException (j.fl(-378884569));
		return privateData;
	}
	public bool isSetPrivateData ()
	{
		return _set_privateData;
	}
	public void setPrivateData (bool value)
	{
		privateData = value;
		_set_privateData = true;
	}
	public void setPrivateData ()
	{
		_set_privateData = false;
	}
	public bool PrivateData {
		get {
		                if (!_set_privateData)
		                    throw new XBException (j.fl(-378884569));
		                return privateData;
		        }
		set {
		                privateData = (bool)value;
		                _set_privateData = true;
		        }
	}
	/// <summary>
	/// No attributes are defined for this type, so validation has nothing to check; decode passes
	/// null for the flags array.
	/// </summary>
	protected virtual void validateAttrs (bool[] _attrPresenceFlags)
	{
	}
	/// <summary>
	/// Returns false for every attribute, so each attribute decode passes here is ignored.
	/// </summary>
	protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
	{
	}
	/// <summary>
	/// Matches children strictly in particleInfo order. Each step runs only while an element is
	/// current and its name equals the expected one, so a missing element is skipped, but an
	/// element out of order stops all later matches. Returns true if an unconsumed element remains
	/// after the last step.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {
		        bool result;
		        // An empty element has no children, so no flag is decoded and false is returned
		        // without moving the reader.
		        if (elementEmpty)
		           result = false;
		        else
		           result = XMLStreamHelper.moveToContentElement (reader);
		        if (result) {
		           String localName = null;
		           String nsUri = null;
		           localName = reader.LocalName;
		           nsUri = reader.NamespaceURI;
		           // Example: if only the third and fourth elements appear, steps 0 and 1 fail the
		           // name test and steps 2 and 3 set place and mood. fromTime and untilTime keep
		           // whatever state they held before.
		           if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsUri, localName)) {
		              xbContext.decodeSchemaLocationAttrs (reader);
			      // ReadString gathers the element's text, and whitespace is collapsed before the
			      // text is parsed as a boolean. moveToContentElement then looks for the next
			      // child element.
			      String _text_10 = reader.ReadString ().ToString();
			      _text_10 = XBSimpleType.whitespaceCollapse (_text_10);
			      this.fromTime = XBSimpleType.parseBoolean (_text_10);
			      // The flag is set here during decode. Flags whose elements are not found keep
			      // their previous state, since decode does not clear them first.
			      this._set_fromTime = true;
		              result = XMLStreamHelper.moveToContentElement (reader);
		              if (result) {
		                 localName = reader.LocalName;
		                 nsUri = reader.NamespaceURI;
		              }
		           }
		           if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], nsUri, localName)) {
		              xbContext.decodeSchemaLocationAttrs (reader);
			      String _text_11 = reader.ReadString ().ToString();
			      _text_11 = XBSimpleType.whitespaceCollapse (_text_11);
			      this.untilTime = XBSimpleType.parseBoolean (_text_11);
			      this._set_untilTime = true;
		              result = XMLStreamHelper.moveToContentElement (reader);
		              if (result) {
		                 localName = reader.LocalName;
		                 nsUri = reader.NamespaceURI;
		              }
		           }
		           if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], nsUri, localName)) {
		              xbContext.decodeSchemaLocationAttrs (reader);
			      String _text_12 = reader.ReadString ().ToString();
			      _text_12 = XBSimpleType.whitespaceCollapse (_text_12);
			      this.place = XBSimpleType.parseBoolean (_text_12);
			      this._set_place = true;
		              result = XMLStreamHelper.moveToContentElement (reader);
		              if (result) {
		                 localName = reader.LocalName;
		                 nsUri = reader.NamespaceURI;
		              }
		           }
		           if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], nsUri, localName)) {
		              xbContext.decodeSchemaLocationAttrs (reader);
			      String _text_13 = reader.ReadString ().ToString();
			      _text_13 = XBSimpleType.whitespaceCollapse (_text_13);
			      this.mood = XBSimpleType.parseBoolean (_text_13);
			      this._set_mood = true;
		              result = XMLStreamHelper.moveToContentElement (reader);
		              if (result) {
		                 localName = reader.LocalName;
		                 nsUri = reader.NamespaceURI;
		              }
		           }
		           if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], nsUri, localName)) {
		              xbContext.decodeSchemaLocationAttrs (reader);
			      String _text_14 = reader.ReadString ().ToString();
			      _text_14 = XBSimpleType.whitespaceCollapse (_text_14);
			      this.namedPresenceState = XBSimpleType.parseBoolean (_text_14);
			      this._set_namedPresenceState = true;
		              result = XMLStreamHelper.moveToContentElement (reader);
		              if (result) {
		                 localName = reader.LocalName;
		                 nsUri = reader.NamespaceURI;
		              }
		           }
		           // Last particle: localName and nsUri are not refreshed after it, so the final
		           // check below reads the names straight from the reader.
		           if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], nsUri, localName)) {
		              xbContext.decodeSchemaLocationAttrs (reader);
			      String _text_15 = reader.ReadString ().ToString();
			      _text_15 = XBSimpleType.whitespaceCollapse (_text_15);
			      this.privateData = XBSimpleType.parseBoolean (_text_15);
			      this._set_privateData = true;
		              result = XMLStreamHelper.moveToContentElement (reader);
		           }
		           // With decodeAllContent, any element still current after all six steps is out
		           // of order, repeated or unknown, and it is rejected.
		           if (decodeAllContent) {
		              if (result)
		                 throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		           }
		        }
		        // false means the content was fully consumed or empty; true can only reach here
		        // when decodeAllContent is false.
		        return result;
		} catch (XmlException e) {
		        // Wraps reader errors so callers see an XBException carrying the original as its
		        // inner exception.
		        throw new XBException (e.ToString (), e);
		}
	}
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
	{
		// Only set flags are written, in particleInfo order, using the namespace and prefix from
		// _call_detail_record. This matches the order decodeContent expects.
		if (_set_fromTime) {
		        encoder.encodeStartElement (j.fl(-378853656), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		        // bool.ToString gives True or False, so lowering yields true or false. Those
		        // letters need no escaping, which lets the no-escaping writer be used.
		        String _text_10 = fromTime.ToString ().ToLower ();
		        encoder.encodeCharsNoEscaping (_text_10);
		        encoder.encodeEndElement ();
		}
		if (_set_untilTime) {
		        encoder.encodeStartElement (j.fl(-378855141), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		        String _text_11 = untilTime.ToString ().ToLower ();
		        encoder.encodeCharsNoEscaping (_text_11);
		        encoder.encodeEndElement ();
		}
		if (_set_place) {
		        encoder.encodeStartElement (j.fl(-378855157), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		        String _text_12 = place.ToString ().ToLower ();
		        encoder.encodeCharsNoEscaping (_text_12);
		        encoder.encodeEndElement ();
		}
		if (_set_mood) {
		        encoder.encodeStartElement (j.fl(-378855105), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		        String _text_13 = mood.ToString ().ToLower ();
		        encoder.encodeCharsNoEscaping (_text_13);
		        encoder.encodeEndElement ();
		}
		if (_set_namedPresenceState) {
		        encoder.encodeStartElement (j.fl(-378855118), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		        String _text_14 = namedPresenceState.ToString ().ToLower ();
		        encoder.encodeCharsNoEscaping (_text_14);
		        encoder.encodeEndElement ();
		}
		if (_set_privateData) {
		        encoder.encodeStartElement (j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		        String _text_15 = privateData.ToString ().ToLower ();
		        encoder.encodeCharsNoEscaping (_text_15);
		        encoder.encodeEndElement ();
		}
	}
	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		// Namespaces and the empty check must come first: once MoveToFirstAttribute runs, the
		// reader sits on an attribute rather than on the element.
		decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		
		for (bool ret = reader.MoveToFirstAttribute(); ret; ret = reader.MoveToNextAttribute()) {
		     String value = reader.Value;
		     String _ns = reader.NamespaceURI;
		     String name = reader.LocalName;
		     String prefix = reader.Prefix;
		
		     // Attributes in these two namespaces are skipped and never reach decodeAttr.
		     if (_ns.CompareTo (j.fl(-378884285)) != 0 && _ns.CompareTo (j.fl(-378884205)) != 0) {
		         decodeAttr (name, _ns, prefix, value, null, xbContext);
		     }
		}
		
		validateAttrs (null);
		
		// A nilled element must have no content, so content decoding is skipped. Otherwise
		// decodeContent runs with decodeAllContent true and throws on any child it cannot place.
		if (isNilled) {
		        XMLStreamHelper.assertEmptyElement (reader);
		} else {
		        decodeContent (reader, xbContext, true);
		}
	}
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces (encoder);
		// xsi:type is written only when a declared type is given and it differs from XSD_TYPE; a
		// null elemDeclType means no type attribute.
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
		    encoder.encodeXsiType (XSD_TYPE);
		encodeAttrs (encoder, xbContext);
		// With ignoreContent, one fixed attribute is written in place of the children and
		// encodeContent is not called.
		if (ignoreContent) {
		        encoder.encodeAttr (j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
		} else {
		        encodeContent (encoder, xbContext);
		}
	}
	public virtual void printAttrs (TextWriter _out, int _level)
	{
	}
	public virtual void printContent (TextWriter _out, int _level)
	{
		// Lists set flags in particleInfo order, one per line as name, separator and value.
		// TextWriter writes a bool as True or False, unlike the lowercase form encodeContent
		// emits.
		if (_set_fromTime) {
		        XBUtil.indent (_out, _level);
		        _out.Write (j.fl(-378853656));
		        _out.Write (j.fl(-378884389));
		        _out.WriteLine (fromTime);
		}
		if (_set_untilTime) {
		        XBUtil.indent (_out, _level);
		        _out.Write (j.fl(-378855141));
		        _out.Write (j.fl(-378884389));
		        _out.WriteLine (untilTime);
		}
		if (_set_place) {
		        XBUtil.indent (_out, _level);
		        _out.Write (j.fl(-378855157));
		        _out.Write (j.fl(-378884389));
		        _out.WriteLine (place);
		}
		if (_set_mood) {
		        XBUtil.indent (_out, _level);
		        _out.Write (j.fl(-378855105));
		        _out.Write (j.fl(-378884389));
		        _out.WriteLine (mood);
		}
		if (_set_namedPresenceState) {
		        XBUtil.indent (_out, _level);
		        _out.Write (j.fl(-378855118));
		        _out.Write (j.fl(-378884389));
		        _out.WriteLine (namedPresenceState);
		}
		if (_set_privateData) {
		        XBUtil.indent (_out, _level);
		        _out.Write (j.fl(-378884101));
		        _out.Write (j.fl(-378884389));
		        _out.WriteLine (privateData);
		}
	}
	public virtual void print (TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent (_out, _level);
		// _varName must not be null. An empty name selects the alternative opening line instead of
		// the name plus suffix.
		if (_varName.Length != 0) {
		    _out.Write (_varName);
		    _out.WriteLine (j.fl(-378885056));
		} else {
		    _out.WriteLine (j.fl(-378884999));
		 }
		
		// Body lines are indented one level deeper than the opening and closing lines.
		printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);
		
		XBUtil.indent (_out, _level);
		_out.WriteLine (j.fl(-378885007));
	}
} // Class PresenceStateEventCaps
} // Namespace Com.Garlabex.Csta.Xmled6
