/*
 * Maps an XML element made of repeated DeviceID children to a list and back. decode handles the
 * start tag and its attributes, then decodeContent builds one DeviceID per matching child and lets
 * that object decode its own content. encodeContent walks the list, wrapping each DeviceID's own
 * encode in a child element, and encode adds an xsi type when needed. The deviceID list is shared
 * by all of these: the getters create it lazily, decodeContent replaces it and unsetDeviceID
 * clears it.
 */
using System;
using System.Xml; // For reading XML documents
using System.Collections;
using System.Collections.Generic;


using com.garlabex.xbinder.runtime;

namespace CyteNia {
// GetLogicalDeviceInformationResponse_ELEM_associatedGroupList
public class GetLogicalDeviceInformationResponse_ELEM_associatedGroupList : XBComplexType, XBPrintable
{
	/// <summary>
	/// Written as the xsi type by encode only when the caller's declared type differs from it.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278936014));
	/// <summary>
	/// Holds the one child name accepted in decodeContent; the first child with another name ends
	/// the list.
	/// </summary>
	protected static Object[] particleInfo = {new XBQualifiedName(j.fl(279008748), j.fl(279003656))};
	
	/// <summary>
	/// Captured by decode before the attribute loop; when true, decodeContent returns false without
	/// touching deviceID.
	/// </summary>
	protected bool elementEmpty;

	// GetLogicalDeviceInformationResponse_ELEM_associatedGroupList sequence member variables
	protected System.Collections.Generic.IList<DeviceID> deviceID;

	// GetLogicalDeviceInformationResponse_ELEM_associatedGroupList constructors
	public GetLogicalDeviceInformationResponse_ELEM_associatedGroupList()
	{}
	
	// GetLogicalDeviceInformationResponse_ELEM_associatedGroupList methods

	/**
	 * Only getter is provided for a list type.
	 */
	public System.Collections.Generic.IList<DeviceID> DeviceID {
		get {
			// Reading this property creates an empty list, after which isSetDeviceID reports true.
			if (deviceID == null) {
				deviceID = new System.Collections.Generic.List<DeviceID>();
			}
			return deviceID;
		}
	}
	
	/**
	 * Gets the list value for deviceID.
	 */
	public System.Collections.Generic.IList<DeviceID> getDeviceID() {
		if (deviceID == null) {
			deviceID = new System.Collections.Generic.List<DeviceID>();
		}
		return deviceID;
	}
	
	/**
	 * Determines whether deviceID is set.
	 */
	public bool isSetDeviceID() {
		// True for an empty list as well; only null counts as unset.
		return (null != deviceID);
	}
	
	/**
	 * Sets the value of deviceID to nil and resets its set flag to false.
	 */
	public void unsetDeviceID() {
		deviceID = null;
	}
	
	// Methods for XBComplexType

	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	protected virtual bool decodeAttr(String name, String ns, String prefix,
			String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}
	
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {
			bool more = elementEmpty ? false : XMLStreamHelper.moveToContentElement (reader);
			
			if (more) {
				String name = null;
				String ns = null;
				
				name = reader.LocalName;
				ns = reader.NamespaceURI;

				// Replaces any earlier list when at least one child element is present, so a
				// reused object does not collect entries from an earlier decode.
				deviceID = new System.Collections.Generic.List<DeviceID> ();
				if (more) {
					for (;
				    	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name);
						 name = reader.LocalName, ns = reader.NamespaceURI
						 )
					{
						DeviceID val = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						// Each child is handed to its own DeviceID instance; the reader then moves
						// past it to the next element for the name check.
						val.decode (reader, xbContext, false, false);
						deviceID.Add(val);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (!more)
							break;
					}
				}

				// Example: two DeviceID children followed by a foreign element give a two-entry
				// list and then an XBUnexpectedElementException, because decode passes true.
				if (decodeAllContent && more)
				{
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			// False when the content ended; true only if the caller tolerates leftover elements.
			return more;
		}
		catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		if (this.deviceID != null)
		{
			foreach (DeviceID val_deviceID in this.deviceID)
			{
				encoder.encodeStartElement(j.fl(279003656), _csta.NS_URI, _csta.NS_PREFIX);
				// A null declared type is passed, so DeviceID.encode itself never adds an xsi type
				// here.
				val_deviceID.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
	}

	// Methods for XBCodec

	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces(reader);
		
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		// Process attributes
		for (bool more = reader.MoveToFirstAttribute(); more;
			 more = reader.MoveToNextAttribute ())
		{
			String value = reader.Value;
			String nsUri = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;

			// Ignore these

			if ((nsUri.CompareTo (j.fl(279007303))  == 0) ||
				(nsUri.CompareTo (j.fl(279007351))  == 0))
				continue;

			// No attribute is recognised; the two skipped namespaces are excluded, and the rest
			// are read and ignored.
			decodeAttr (name, nsUri, prefix, value, null, xbContext);
		}
		
		validateAttrs(null);
		
		// A nilled element must have no content, and the earlier list is left as it was.
		if (isNilled)
		{			
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		decodeContent (reader, xbContext, true);
	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);
		
		if (elemDeclType != null && !(XSD_TYPE.equals (elemDeclType))) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		
		encodeAttrs (encoder, xbContext);
		
		// With ignoreContent set, only this fixed attribute is emitted and the list is not
		// written.
		if (ignoreContent) {
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			return;
		}
		
		encodeContent (encoder, xbContext);
	}
	
	public virtual void printAttrs (System.IO.TextWriter _out, int _level)
	{
	}

	public virtual void printContent (System.IO.TextWriter _out, int _level)
	{
		if (deviceID != null) {
			int idx = 0;
			foreach (DeviceID val in deviceID) {
				// Each entry prints itself under a name built from its index, starting at 0, at
				// the same _level.
				val.print (_out, j.fl(279003673) + idx + j.fl(279004266), _level);
				idx++;
			}
		}
	}

	public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);

		// An empty _varName switches to the other header line; content is indented one level
		// deeper.
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (j.fl(279009094));
		} else {
			_out.WriteLine (j.fl(279009097));
		}
		
		printNamespaces (_out, _level + 1);
		
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		
		XBUtil.indent (_out, _level);
		_out.WriteLine(j.fl(279009105));
	}


} // GetLogicalDeviceInformationResponse_ELEM_associatedGroupList
}
