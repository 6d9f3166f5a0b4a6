/*
 * Holds a list of DeviceID values that matches a run of repeated deviceID child elements in the
 * CSTA ed6 namespace, and converts it between XML and objects. decode reads namespaces and
 * attributes, then decodeContent walks consecutive matching children, decoding each into a new
 * DeviceID appended to the list. encodeContent writes one deviceID element per list item, in list
 * order. The list is created lazily, so null means unset, while an empty list counts as set but
 * produces no elements. print renders the same data as an indented, brace-delimited text tree.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Collections;
	using com.garlabex.xbinder.runtime;
	using System.Xml;
	using System.Collections.Generic;
	
	public class GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList : XBComplexType,XBPrintable
	{
		public static readonly XBQualifiedName XSD_TYPE 
			= new XBQualifiedName( /*{{IS1C#GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList}}*/"http://www.ecma-international.org/standards/ecma-323/csta/ed6", "GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList"/*{{IS1C#GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList}}*/);
		/// <summary>
		/// Set by decode before the attributes are read; when true, decodeContent reads no children
		/// and leaves the list as it was, which is null on a fresh instance.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Null until an accessor or decode creates it; isSetDeviceID is exactly this null check,
		/// and unsetDeviceID puts it back to null.
		/// </summary>
		protected IList<DeviceID> deviceID;

		// Default constructor for the "http://www.ecma-international.org/standards/ecma-323/csta/ed6::GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList" complex type
		public GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList()
		{
		}

		/// <summary>
		/// Creates an empty list on first call so callers can add to it directly; after this call
		/// isSetDeviceID returns true even if nothing is added.
		/// </summary>
		public IList<DeviceID> getDeviceID() {
			if (deviceID == null) {
				deviceID = new List<DeviceID>();
			}
			return deviceID;
		}

		public bool isSetDeviceID() {
			return (deviceID != null);
		}

		public void unsetDeviceID() {
			deviceID = null;
		}
		
		public IList<DeviceID> DeviceID
		{
			get {
				if (deviceID == null) {
					deviceID = new List<DeviceID>();
				}
				return deviceID;
			}
		}

		/// <summary>
		/// The only expected child name; decodeContent compares both namespace and local name
		/// against entry 0.
		/// </summary>
		protected static Object[] particleInfo = new object[]
			{
				new XBQualifiedName( _csta.NS_URI, "deviceID")
			};

		// Validates attribute values
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}

		// Decodes an attribute
		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
		  return false;
		}

		// Encodes all attributes
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{

		}

		// Decodes an element
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
		{
			try
			{
				bool hasPeekToken;
				if (elementEmpty) {
					hasPeekToken = false;
				}
				else {
					// Moves to the first child element; false means nothing but the end of this
					// element remains.
					hasPeekToken = XMLStreamHelper.moveToContentElement(reader);
				}

				if (hasPeekToken) {
					String localName = null;
					String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

					// Replaces any existing list, so decoding into a reused instance drops earlier
					// items; if the first child has another name the list stays empty and that
					// child is left for the check below.
					deviceID = new List<DeviceID>();
					if (hasPeekToken) {
					  // Each pass decodes one matching sibling: three deviceID children give three
					  // items, and the fourth pass sees another name or the end and stops. The
					  // update clause re-reads the name only after moveToContentElement has moved
					  // the reader to the next element.
					  for(;XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName);
						localName = reader.LocalName, namespaceURI = reader.NamespaceURI) {
						  DeviceID deviceIDVal = new DeviceID();
						  xbContext.decodeSchemaLocationAttrs(reader);
						  deviceIDVal.decode(reader, xbContext, false, false);
						  deviceID.Add(deviceIDVal);
						  hasPeekToken = XMLStreamHelper.moveToContentElement(reader);
						  if (hasPeekToken == false)
					  		break;
					  }
					}

					// When all content must be consumed, a leftover element that is not deviceID
					// is an error instead of being left for the caller.
					if (decodeAllContent && hasPeekToken) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				// Tells the caller whether an unconsumed element is still under the reader.
				return hasPeekToken;
			}
			catch (System.Xml.XmlException e) {
				throw new XBException (e.ToString(), e);
			}
		}

		// Encodes an element
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// A null list and an empty list both write no child elements.
			if (deviceID != null) {
				foreach (DeviceID deviceIDElem in deviceID) {
					encoder.encodeStartElement( "deviceID", _csta.NS_URI, _csta.NS_PREFIX);
					deviceIDElem.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		}

		// Decodes the element represented by this instance
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);

			// Recorded while the reader still sits on the element itself, before it moves onto
			// attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// decode attributes
			bool more_attrs = reader.MoveToFirstAttribute();
			while (more_attrs)
			{
				string value = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Namespace declarations and xml: attributes are skipped; all others go to
				// decodeAttr, which accepts none here, and its result is ignored.
				if ((ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) && (ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0))
				{ 
				  decodeAttr(name, ns, prefix, value, null, xbContext);
				}
				more_attrs = reader.MoveToNextAttribute();
			}
			validateAttrs(null);

			// A nilled element must be empty, and its content is not decoded, so the list keeps
			// its previous value.
			if (isNilled)
				XMLStreamHelper.assertEmptyElement(reader);
			else
				decodeContent(reader, xbContext, true);
		}

		// Encodes the element represented by this instance
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext
						  , XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// xsi:type is written only when the caller passes a declared type that differs from
			// XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			// Writes xsi:nil="true" and returns without writing any deviceID children.
			if (ignoreContent) {
				encoder.encodeAttr(/*{{IS1C#nil}}*/"nil"/*{{IS1C#nil}}*/, 
					/*{{IS1C#W3C_XML_SCHEMA_INSTANCE_NS_URI}}*/"http://www.w3.org/2001/XMLSchema-instance"/*{{IS1C#W3C_XML_SCHEMA_INSTANCE_NS_URI}}*/,
					/*{{IS1C#xsi}}*/"xsi"/*{{IS1C#xsi}}*/, 
					/*{{IS1C#TRUE}}*/"true"/*{{IS1C#TRUE}}*/);
				return;
			}

			encodeContent(encoder, xbContext);

		}

		// Print attributes
		public virtual void printAttrs (TextWriter _out, int _level)
		{
		}
		
		// Print elements
		public virtual void printContent (TextWriter _out, int _level)
		{
			if (deviceID != null) {
			    int i_deviceID = 0;
			    foreach (DeviceID item in deviceID) {
					// Labels each item by position, e.g. deviceID[0], deviceID[1].
					item.print(_out, "deviceID[" + i_deviceID + "]", _level);
					i_deviceID++;
				}
			}
		}

		// print method
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			// An empty name prints a bare opening brace.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
				_out.WriteLine("{");

			printNamespaces(_out, _level+1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	} //GetPhysicalDeviceInformationResponse_ELEM_otherLogicalDeviceList
}
