/*
 * Models an element with three required children and one optional child, and converts it to and
 * from XML and a readable dump. Each child is a reference field whose null value means absent, and
 * its getter and property throw while it is null. decode reads attributes; then decodeContent
 * requires the first three particleInfo names in order, decoding two nested types through their
 * own decode and the third as enumeration text, and accepts the fourth if present. encodeContent
 * enforces the same required set while writing, and printContent delegates nested children to
 * their own print.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;
public class PrimaryOrSecondaryCall : XBComplexType, XBPrintable
{
	protected bool elementEmpty;
	/// <summary>
	/// Required child. Null means not set, and passing null to setDeviceID or the property setter
	/// makes it unset again; the other three fields follow the same rule.
	/// </summary>
	protected DeviceID deviceID;
	protected ConnectionID connectionID;
	protected LocalConnectionState localConnectionState;
	/// <summary>
	/// The only optional child: both decoding and encoding tolerate it being null.
	/// </summary>
	protected ConnectionInformation connectionInfo;
	public PrimaryOrSecondaryCall ()
	{
	}
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884792), j.fl(-379010152));
	/// <summary>
	/// Indexes 0 to 3 match deviceID, connectionID, localConnectionState and connectionInfo, in the
	/// order decodeContent requires them and encodeContent writes them.
	/// </summary>
	protected static Object[] particleInfo = {new XBQualifiedName (j.fl(-378884792), j.fl(-378881570)), new XBQualifiedName (j.fl(-378884792), j.fl(-378995476)), new XBQualifiedName (j.fl(-378884792), j.fl(-378918247)), new XBQualifiedName (j.fl(-378884792), j.fl(-378863828)), };
	public DeviceID getDeviceID ()
	{
		// Unset means null here, so no separate presence flag is kept.
		if (this.deviceID == null)
			throw new XBException (j.fl(-378913773));
		return this.deviceID;
	}
	public bool isSetDeviceID ()
	{
		return this.deviceID != null;
	}
	public void setDeviceID (DeviceID value)
	{
		this.deviceID = value;
	}
	public DeviceID DeviceID {
		get {
		                if (this.deviceID == null)
		                    throw new XBException (j.fl(-378913773)); 
		                return this.deviceID;
		        }
		set {
		                deviceID = (DeviceID)value;
		        }
	}
	public ConnectionID getConnectionID ()
	{
		if (this.connectionID == null)
			throw new XBException (j.fl(-378994917));
		return this.connectionID;
	}
	public bool isSetConnectionID ()
	{
		return this.connectionID != null;
	}
	public void setConnectionID (ConnectionID value)
	{
		this.connectionID = value;
	}
	public ConnectionID ConnectionID {
		get {
		                if (this.connectionID == null)
		                    throw new XBException (j.fl(-378994917)); 
		                return this.connectionID;
		        }
		set {
		                connectionID = (ConnectionID)value;
		        }
	}
	public LocalConnectionState getLocalConnectionState ()
	{
		if (this.localConnectionState == null)
			throw new XBException (j.fl(-378994888));
		return this.localConnectionState;
	}
	public bool isSetLocalConnectionState ()
	{
		return this.localConnectionState != null;
	}
	public void setLocalConnectionState (LocalConnectionState value)
	{
		this.localConnectionState = value;
	}
	public LocalConnectionState LocalConnectionState {
		get {
		                if (this.localConnectionState == null)
		                    throw new XBException (j.fl(-378994888)); 
		                return this.localConnectionState;
		        }
		set {
		                localConnectionState = (LocalConnectionState)value;
		        }
	}
	public ConnectionInformation getConnectionInfo ()
	{
		if (this.connectionInfo == null)
			throw new XBException (j.fl(-378863667));
		return this.connectionInfo;
	}
	public bool isSetConnectionInfo ()
	{
		return this.connectionInfo != null;
	}
	public void setConnectionInfo (ConnectionInformation value)
	{
		this.connectionInfo = value;
	}
	public ConnectionInformation ConnectionInfo {
		get {
		                if (this.connectionInfo == null)
		                    throw new XBException (j.fl(-378863667)); 
		                return this.connectionInfo;
		        }
		set {
		                connectionInfo = (ConnectionInformation)value;
		        }
	}
	protected virtual void validateAttrs (bool[] _attrPresenceFlags)
	{
	}
	protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
	{
	}
	/// <summary>
	/// Each required step either consumes its expected element or throws. This enforces the order
	/// deviceID, connectionID, localConnectionState; only the connectionInfo step may be skipped.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {
		        bool result;
		        if (elementEmpty)
		           result = false;
		        else
		           result = XMLStreamHelper.moveToContentElement (reader);
		        // An empty element, or one with no child elements, reaches the final else branch
		        // and throws XBOccurrencesException, since the first three children are required.
		        if (result) {
		           String localName = null;
		           String nsUri = null;
		           localName = reader.LocalName;
		           nsUri = reader.NamespaceURI;
		           if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsUri, localName)) {
		              // A new DeviceID is created for each decode and reads its own subtree, with
		              // isNilled and hasDefault both false.
		              this.deviceID = new DeviceID ();
		              xbContext.decodeSchemaLocationAttrs (reader);
		              this.deviceID.decode (reader, xbContext, false, false);
		              result = XMLStreamHelper.moveToContentElement (reader);
		              if (result) {
		                 localName = reader.LocalName;
		                 nsUri = reader.NamespaceURI;
		              }
		           }
		           else {
		              // If a different element is in the required slot,
		              // XBUnexpectedElementException is thrown. If no elements are left,
		              // XBOccurrencesException is thrown with zero found and the name of the
		              // missing element.
		              if (result)
		                 throw new XBUnexpectedElementException (nsUri, localName);
		              else
		                 throw new XBOccurrencesException (0, j.fl(-378881570));
		           }
		           if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], nsUri, localName)) {
		              this.connectionID = new ConnectionID ();
		              xbContext.decodeSchemaLocationAttrs (reader);
		              this.connectionID.decode (reader, xbContext, false, false);
		              result = XMLStreamHelper.moveToContentElement (reader);
		              if (result) {
		                 localName = reader.LocalName;
		                 nsUri = reader.NamespaceURI;
		              }
		           }
		           else {
		              if (result)
		                 throw new XBUnexpectedElementException (nsUri, localName);
		              else
		                 throw new XBOccurrencesException (0, j.fl(-378995476));
		           }
		           if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], nsUri, localName)) {
		              xbContext.decodeSchemaLocationAttrs (reader);
			      // The enumeration is carried as element text, which is collapsed and mapped by
			      // LocalConnectionState.decode rather than decoded as a nested object.
			      String _text_16 = reader.ReadString ().ToString();
			      _text_16 = XBSimpleType.whitespaceCollapse (_text_16);
			      this.localConnectionState = LocalConnectionState.decode (_text_16, xbContext);
		              result = XMLStreamHelper.moveToContentElement (reader);
		              if (result) {
		                 localName = reader.LocalName;
		                 nsUri = reader.NamespaceURI;
		              }
		           }
		           else {
		              if (result)
		                 throw new XBUnexpectedElementException (nsUri, localName);
		              else
		                 throw new XBOccurrencesException (0, j.fl(-378918247));
		           }
		           if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], nsUri, localName)) {
		              this.connectionInfo = new ConnectionInformation ();
		              xbContext.decodeSchemaLocationAttrs (reader);
		              this.connectionInfo.decode (reader, xbContext, false, false);
		              result = XMLStreamHelper.moveToContentElement (reader);
		           }
		           // After the optional fourth step, any remaining element is rejected when
		           // decodeAllContent is true.
		           if (decodeAllContent) {
		              if (result)
		                 throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		           }
		        } else
		           throw new XBOccurrencesException (0);
		        return result;
		} catch (XmlException e) {
		        throw new XBException (e.ToString (), e);
		}
	}
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
	{
		// Required children are checked one at a time as they are written. If a later one is null,
		// the earlier ones are already in the encoder's output when XBException is thrown.
		if (this.deviceID == null)
		        throw new XBException (j.fl(-378913773)); 
		// Children use the namespace and prefix from _csta. Nested types are encoded with a null
		// declared type, so no xsi:type is added for them.
		encoder.encodeStartElement (j.fl(-378881570), _csta.NS_URI, _csta.NS_PREFIX);
		this.deviceID.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
		if (this.connectionID == null)
		        throw new XBException (j.fl(-378994917)); 
		encoder.encodeStartElement (j.fl(-378995476), _csta.NS_URI, _csta.NS_PREFIX);
		this.connectionID.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
		if (this.localConnectionState == null)
		        throw new XBException (j.fl(-378994888)); 
		encoder.encodeStartElement (j.fl(-378918247), _csta.NS_URI, _csta.NS_PREFIX);
		// Unlike the boolean flags in other types, the enumeration text goes through encodeChars,
		// the escaping writer.
		String _text_17 = LocalConnectionState.encode (this.localConnectionState, xbContext);
		encoder.encodeChars (_text_17);
		encoder.encodeEndElement ();
		// connectionInfo is optional and is left out when null.
		if (this.connectionInfo != null) {
		        encoder.encodeStartElement (j.fl(-378863828), _csta.NS_URI, _csta.NS_PREFIX);
		        this.connectionInfo.encode (encoder, xbContext, null, false);
		        encoder.encodeEndElement ();
		}
	}
	/// <summary>
	/// Attribute and nil handling match the other complex types. Any required child missing from
	/// non-nilled content makes decodeContent throw.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		
		for (bool ret = reader.MoveToFirstAttribute(); ret; ret = reader.MoveToNextAttribute()) {
		     String value = reader.Value;
		     String _ns = reader.NamespaceURI;
		     String name = reader.LocalName;
		     String prefix = reader.Prefix;
		
		     if (_ns.CompareTo (j.fl(-378884285)) != 0 && _ns.CompareTo (j.fl(-378884205)) != 0) {
		         decodeAttr (name, _ns, prefix, value, null, xbContext);
		     }
		}
		
		validateAttrs (null);
		
		if (isNilled) {
		        XMLStreamHelper.assertEmptyElement (reader);
		} else {
		        decodeContent (reader, xbContext, true);
		}
	}
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces (encoder);
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
		    encoder.encodeXsiType (XSD_TYPE);
		encodeAttrs (encoder, xbContext);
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
		// Nested children print themselves at the same level, labelled with their element name.
		// The enumeration is written inline as name, separator and its ToString text.
		if (this.deviceID != null) {
		        this.deviceID.print (_out, j.fl(-378881570), _level);
		}
		if (this.connectionID != null) {
		        this.connectionID.print (_out, j.fl(-378995476), _level);
		}
		if (this.localConnectionState != null) { /*ENUM*/
		        XBUtil.indent (_out, _level);
		        _out.Write (j.fl(-378918247));
		        _out.Write (j.fl(-378884389));
		        _out.WriteLine (this.localConnectionState);
		}
		if (this.connectionInfo != null) {
		        this.connectionInfo.print (_out, j.fl(-378863828), _level);
		}
	}
	public virtual void print (TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent (_out, _level);
		// _varName must not be null; an empty one selects the alternative opening line.
		if (_varName.Length != 0) {
		    _out.Write (_varName);
		    _out.WriteLine (j.fl(-378885056));
		} else {
		    _out.WriteLine (j.fl(-378884999));
		 }
		
		printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);
		
		XBUtil.indent (_out, _level);
		_out.WriteLine (j.fl(-378885007));
	}
} // Class PrimaryOrSecondaryCall
} // Namespace Com.Garlabex.Csta.Xmled6
