/*
 * Binds an XML element that holds a run of zero or more "deviceID" children in the CSTA namespace
 * to an ordered list of DeviceID objects. decode handles namespaces, emptiness, attributes and nil
 * in the same order as other complex types, then fills the list through decodeContent.
 * encodeContent writes one deviceID element per list item, in list order. The list field separates
 * "unset" (null) from "set", and the getters create an empty list on first read.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	//*****************************************************************
	// Type:        AlternateRoutesRecord
	//*****************************************************************

	public class AlternateRoutesRecord : XBComplexType, XBPrintable {
	
		/// <summary>
		/// Written by decode and read by decodeContent. An empty element leaves the list exactly as
		/// it was.
		/// </summary>
		protected    bool elementEmpty;

		//For XBinder usage - a string to qname for the type
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
			"CSTAEdIV",
			"AlternateRoutesRecordType"
		);

	
		/// <summary>
		/// Entry 0 is the child name that the decode loop keeps matching for each item.
		/// </summary>
		protected static    XBQualifiedName [] particleInfo =
		{
			new XBQualifiedName (
				_csta.NS_URI,
				"deviceID"
			)
		};

		/// <summary>
		/// Null means unset. Because both readers create a list on demand, isSetDeviceID turns true
		/// after any read, even when no items are ever added.
		/// </summary>
		protected System.Collections.Generic.IList<DeviceID>    deviceID;


		public AlternateRoutesRecord()
		{
		}

		public System.Collections.Generic.IList<DeviceID> getDeviceID()
		{
			// Lazy creation lets callers add items straight to the returned list without a
			// separate setter.
			if (deviceID == null) {
				deviceID = new System.Collections.Generic.List<DeviceID>();
			}
			return deviceID;
		}
			
		public bool isSetDeviceID()
		{
			return (deviceID != null);
		}
			
		public void unsetDeviceID()
		{
			// Back to null. encodeContent then writes no children, which gives the same output as
			// an empty list.
			deviceID = null;
		}
			
		//Properties

		public System.Collections.Generic.IList<DeviceID> DeviceID { 
			get { 
				if (deviceID == null) {
					deviceID = new System.Collections.Generic.List<DeviceID>();
				}
				return deviceID; }
		}

		//*****************************************************************

		protected virtual void validateAttrs (bool [] _attrPresenceFlags)
		{
		}
		
		//*************************************************************

		protected virtual bool decodeAttr (string name, string ns, string prefix, string text,
			bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// Accepts no attribute. Every attribute that is not xml or xsi is ignored.
			return false;
		}
		
		//*****************************************************************

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		

		//*************************************************************


		protected virtual bool decodeContent (
			System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool more;
				// For an empty element the reader is not advanced and the method returns false.
				if (!elementEmpty) {
					more = XMLStreamHelper.moveToContentElement (reader);
				} else {
					more = false;
				}
		
				if (more) 
				{
					string localName = null;
					string namespaceUri = null;

					localName = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
					// Any existing items are discarded whenever the element has child content,
					// even when the first child is not a deviceID.
					deviceID = new System.Collections.Generic.List<DeviceID>();


					if (more) 
					{
						// The update clause re-reads the reader's current name after each item, so
						// the loop consumes consecutive deviceID elements. For example, three
						// deviceID elements followed by foo give three items, then the loop stops
						// on foo with more still true.
						for ( ;
						XBQualifiedName.namesMatch (particleInfo [0], namespaceUri, localName);
						localName = reader.LocalName, namespaceUri = reader.NamespaceURI)
						{
							DeviceID item_deviceID = new DeviceID ();
							xbContext.decodeSchemaLocationAttrs (reader);
							item_deviceID.decode (reader, xbContext, false, false);
							deviceID.Add (item_deviceID);
							more = XMLStreamHelper.moveToContentElement (reader);
							// Leaves the loop when no content remains, before the name is read
							// again.
							if (!more)
								break;

						}
					}
			
					// decode passes true, so in the example above the trailing foo raises
					// XBUnexpectedElementException. With false, true is returned and the caller
					// handles foo.
					if (decodeAllContent) 
					{
						if (more) 
						{
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return more;
			} catch (XmlException e) {
				// XmlException is wrapped in XBException, with the original kept as the inner
				// exception.
				throw new XBException (e.ToString (), e);
			}
		}
		

		//*****************************************************************

		protected virtual void encodeContent (
			XBXmlEncoder encoder, XBContext xbContext)
		{
			if (deviceID != null) {
				foreach (DeviceID item_deviceID in deviceID) {
					encoder.encodeStartElement ("deviceID",
						_csta.NS_URI, _csta.NS_PREFIX);
					item_deviceID.encode (encoder, xbContext, null
						, false
					);
					encoder.encodeEndElement();
				}
			}
		}

		//*************************************************************

		public virtual void decode (System.Xml.XmlTextReader reader,
			XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;

				if (ns.CompareTo (XBConstants.XML_NAMESPACE_URI) == 0) {
					continue;
				}
				if (ns.CompareTo (XBConstants.XSI_NAMESPACE_URI) == 0) {
					continue;
				}
				// The return value is ignored, so unknown attributes pass silently.
				decodeAttr (name, ns, prefix, text, null, xbContext);
			}

			validateAttrs (null);

			if (isNilled) {
				// A nilled element must be empty, and its content is not decoded.
				XMLStreamHelper.assertEmptyElement (reader);
			}
			else {
				decodeContent (reader, xbContext, true);
			}
		}


		//*****************************************************************

		public virtual void encode (
			XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces (encoder);
			// xsi:type is emitted only when a non-null declared type differs from XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			// xsi:nil="true" replaces all children, even when the list has items.
			if (ignoreContent) {
				encoder.encodeAttr ("nil", XBConstants.XSI_NAMESPACE_URI, XBConstants.XSI_NAMESPACE_PREFIX,
					"true");
			}
			else {
				encodeContent (encoder, xbContext);
			}
		}
		

		//*****************************************************************

		public virtual void printAttrs (System.IO.TextWriter _out, 
			int _level)
		{
		}
		
		//*****************************************************************

		public virtual void printContent (
			System.IO.TextWriter _out, int _level)
		{
			if (deviceID != null) {
				var index = 0; 
				foreach (DeviceID item_deviceID in deviceID) {
					// Items are labelled by position, for example deviceID[0], deviceID[1], one
					// level deeper than the parent.
					item_deviceID.print (_out, "deviceID[" + index + "]", _level);
					index++;
				}
			}
		}
		

		//*****************************************************************

		public virtual void print (System.IO.TextWriter _out, string _varName
			, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			// Namespaces, attributes and content are indented one level below the opening line.
			// The closing brace returns to the caller's level.
			base.printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine("}");
		}
	};
}
