/*
 * Reads, writes and prints XML for three CSTA list elements and one document root, using the XB
 * runtime helpers. Each list class keeps one lazily created list of repeated child elements. Its
 * decode method reads the element's namespaces, records whether the element is empty, walks the
 * attributes, and then either checks for a nilled element or calls decodeContent to collect the
 * children. Its encode method writes an optional xsi type and then one child element per list
 * item. GetMessageWaitingIndicator_CC is the document-level entry point: it checks the root
 * element's name, delegates to GetMessageWaitingIndicator_ELEM, and rejects any element that
 * follows it.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{

	/// <summary>
	/// Holds a list of strings, one per repeated child element whose name is particleInfo[0]; a
	/// null list means the element was never set.
	/// </summary>
	public class GetLogicalDeviceInformationResponse_ELEM_appearanceList : XBComplexType, XBPrintable  {

		public GetLogicalDeviceInformationResponse_ELEM_appearanceList()
		{
		}

		/// <summary>
		/// Set by decode before decodeContent runs, so decodeContent relies on decode having been
		/// called first on the same reader position.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Compared in encode against the declared element type; when the two differ, this name is
		/// written as the xsi type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378810237));
		/// <summary>
		/// Single child element name expected inside this element; decodeContent keeps reading
		/// while the current element matches it.
		/// </summary>
		protected static object[] particleInfo = { new XBQualifiedName(j.fl(-378884792), j.fl(-378810171)), };
		/// <summary>
		/// Both getAppearance and the Appearance property create an empty list on first read, so
		/// merely reading either of them makes isSetAppearance return true.
		/// </summary>
		protected System.Collections.Generic.IList<string> appearance;
		public System.Collections.Generic.IList<string> getAppearance()
		{
			if (appearance == null)
			{
				appearance = new System.Collections.Generic.List<string>();
			}
			return appearance;
		}
		public bool isSetAppearance()
		{
			return !(appearance == null);
		}
		/// <summary>
		/// After this call, encodeContent and printContent write nothing for the list.
		/// </summary>
		public void unsetAppearance()
		{
			appearance = null;
		}
		public System.Collections.Generic.IList<string> Appearance
		{
			get
			{
				if (appearance == null)
				{
					appearance = new System.Collections.Generic.List<string>();
				}
				return appearance;
			}
		}

		/// <summary>
		/// Attribute hooks are empty because this type has no attributes of its own; they are
		/// virtual so a subclass can add some.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returning false marks the attribute as unrecognised, but decode ignores the result, so
		/// unknown attributes are silently skipped.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
				bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Collects consecutive matching child elements into a new list and returns whether an
		/// unconsumed element remains. For example, content of two matching elements followed by
		/// the parent's end adds two strings, and the method returns false.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
				bool decodeAllContent)
		{
			try
			{
				bool _moreToDecode;

				// An empty element such as <x/> has no content, so the reader is not advanced past
				// it.
				if (elementEmpty)
					_moreToDecode = false;
				else
					_moreToDecode = XMLStreamHelper.moveToContentElement(reader);

       if (_moreToDecode == true) {
            string _localName = null;
            string _namespaceUri = null;

 			_localName = reader.LocalName;
 			_namespaceUri = reader.NamespaceURI;
 			// The list is replaced only when a content element is found, so earlier values are
 			// discarded rather than appended to.
 			appearance = new System.Collections.Generic.List<string>();
           	if (_moreToDecode == true) {
                // The loop stops at the first element with a different name and leaves
                // _moreToDecode true, which the check below turns into an error.
                while (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _namespaceUri, _localName)) {

		xbContext.decodeSchemaLocationAttrs(reader);
{
			string _eleTmpValue;
			// ReadString takes the element's text content as the item value.
			string _jvar0 = reader.ReadString();
			_eleTmpValue=_jvar0;
			appearance.Add(_eleTmpValue);

}

 						// Moves to the next element; when none is left, the loop ends and the
 						// method reports that nothing remains.
 						_moreToDecode = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreToDecode == false) {
                            break;
                        }
 						_localName = reader.LocalName;
 						_namespaceUri = reader.NamespaceURI;
                    }
   }

           // decode passes true, so any element left over after the list is rejected instead of
           // being left for a caller.
           if (decodeAllContent == true) {
               if (_moreToDecode == true) {
                   throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
               }
           }
       }

				return _moreToDecode;
    		} catch (XmlException ex) {
      			throw new XBException(ex.ToString(), ex);
    		}
		}

		/// <summary>
		/// Writes one start/end element pair per item, in list order, in the CSTA namespace; a null
		/// or empty list produces no child elements.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (appearance != null)
			{
				foreach (string i_appearance in appearance) { 	encoder.encodeStartElement(j.fl(-378810171), _csta.NS_URI, _csta.NS_PREFIX);
{
			string _tmpVal0;
			_tmpVal0 = i_appearance;
			encoder.encodeChars(_tmpVal0);
}  	encoder.encodeEndElement(); }
			}
		}
		/// <summary>
		/// Steps run in a fixed order: namespaces, empty check, attributes, then either the nil
		/// check or the content.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext,
				bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);

			// Taken before the attribute loop moves the reader onto attribute nodes, where the
			// element's own emptiness can no longer be read.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			{
				for (bool attrRead = reader.MoveToFirstAttribute(); attrRead; 
										attrRead = reader.MoveToNextAttribute()) {
					string value_name = reader.Value;
					string namespaceUri = reader.NamespaceURI;
					string local =  reader.LocalName;
					string prefix = reader.Prefix;

					// Attributes from the two skipped namespaces are runtime-level ones; all
					// others go to decodeAttr, with null presence flags because this type tracks
					// none.
					if (!namespaceUri.Equals(j.fl(-378884285)) && !namespaceUri.Equals(j.fl(-378884205))) {
						decodeAttr(local, namespaceUri, prefix, value_name, null, xbContext);
					}
				}

				validateAttrs(null);
			}

			// A nilled element must have no content; the list is left untouched and decodeContent
			// is not called.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// A null elemDeclType means no xsi type is written; a declared type equal to XSD_TYPE also
		/// writes none.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
				XBQualifiedName elemDeclType, bool ignoreContent)
		{
	     	encodeNamespaces(encoder);

			if ((null != elemDeclType) && (! XSD_TYPE.equals(elemDeclType)))
        		encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);
			
			// When ignoreContent is set, one fixed attribute is written in place of the children
			// and the method returns early.
			if (ignoreContent) {
			  encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));  
			  return;
			}
		
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Prints each item on its own indented line, with an index counting up from 0 in list
		/// order.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{

			if (appearance != null)
			{
				int i_appearance = 0;
				foreach (string _item in appearance)
				{
					XBUtil.indent(_out, _level);
					_out.Write(j.fl(-378810126) + ((i_appearance)++) + j.fl(-378887236));
					_out.Write(j.fl(-378884389));
					_out.WriteLine(_item);
				}
			}
		}

		/// <summary>
		/// Writes a header line, then namespaces, attributes and content one level deeper, and
		/// finally a closing line at the original indent.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			if (_varName.Length > 0) {
			    _out.Write(_varName);
			    _out.WriteLine(j.fl(-378885056));
			}
			else {
			    _out.WriteLine(j.fl(-378884999));
			}

			printNamespaces(_out, _level+1);

			printAttrs(_out, _level+1);

			printContent(_out, _level+1);

			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}

	/// <summary>
	/// Same structure as the appearance list, but each item is a DeviceID that decodes, encodes and
	/// prints itself.
	/// </summary>
	public class GetLogicalDeviceInformationResponse_ELEM_associatedGroupList : XBComplexType, XBPrintable  {

		public GetLogicalDeviceInformationResponse_ELEM_associatedGroupList()
		{
		}

		protected bool elementEmpty;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378810144));
		protected static object[] particleInfo = { new XBQualifiedName(j.fl(-378884792), j.fl(-378881570)), };
		protected System.Collections.Generic.IList<DeviceID> deviceID;
		public System.Collections.Generic.IList<DeviceID> getDeviceID()
		{
			if (deviceID == null)
			{
				deviceID = new System.Collections.Generic.List<DeviceID>();
			}
			return deviceID;
		}
		public bool isSetDeviceID()
		{
			return !(deviceID == null);
		}
		public void unsetDeviceID()
		{
			deviceID = null;
		}
		public System.Collections.Generic.IList<DeviceID> DeviceID
		{
			get
			{
				if (deviceID == null)
				{
					deviceID = new System.Collections.Generic.List<DeviceID>();
				}
				return deviceID;
			}
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
				bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
				bool decodeAllContent)
		{
			try
			{
				bool _moreToDecode;

				if (elementEmpty)
					_moreToDecode = false;
				else
					_moreToDecode = XMLStreamHelper.moveToContentElement(reader);

       if (_moreToDecode == true) {
            string _localName = null;
            string _namespaceUri = null;

 			_localName = reader.LocalName;
 			_namespaceUri = reader.NamespaceURI;
 			// Replaces any earlier list when content is present, as in the string-list class.
 			deviceID = new System.Collections.Generic.List<DeviceID>();
           	if (_moreToDecode == true) {
                while (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _namespaceUri, _localName)) {
// A new DeviceID is built per matching child and decoded with isNilled and hasDefault both false.
DeviceID _jvar0 = new DeviceID();


		xbContext.decodeSchemaLocationAttrs(reader);
			_jvar0.decode(reader, xbContext, false, false);
			deviceID.Add(_jvar0);

 						_moreToDecode = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreToDecode == false) {
                            break;
                        }
 						_localName = reader.LocalName;
 						_namespaceUri = reader.NamespaceURI;
                    }
   }

           if (decodeAllContent == true) {
               if (_moreToDecode == true) {
                   throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
               }
           }
       }

				return _moreToDecode;
    		} catch (XmlException ex) {
      			throw new XBException(ex.ToString(), ex);
    		}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (deviceID != null)
			{
				// The start and end tags are written here, so DeviceID.encode writes only the
				// inside of the element; passing a null declared type makes it write no xsi type.
				foreach (DeviceID i_deviceID in deviceID) { 	encoder.encodeStartElement(j.fl(-378881570), _csta.NS_URI, _csta.NS_PREFIX);
i_deviceID.encode(encoder, xbContext, null, false); 	encoder.encodeEndElement(); }
			}
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext,
				bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			{
				for (bool attrRead = reader.MoveToFirstAttribute(); attrRead; 
										attrRead = reader.MoveToNextAttribute()) {
					string value_name = reader.Value;
					string namespaceUri = reader.NamespaceURI;
					string local =  reader.LocalName;
					string prefix = reader.Prefix;

					if (!namespaceUri.Equals(j.fl(-378884285)) && !namespaceUri.Equals(j.fl(-378884205))) {
						decodeAttr(local, namespaceUri, prefix, value_name, null, xbContext);
					}
				}

				validateAttrs(null);
			}

			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
				XBQualifiedName elemDeclType, bool ignoreContent)
		{
	     	encodeNamespaces(encoder);

			if ((null != elemDeclType) && (! XSD_TYPE.equals(elemDeclType)))
        		encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent) {
			  encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));  
			  return;
			}
		
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{

			if (deviceID != null)
			{
				int i_deviceID = 0;
				foreach (DeviceID _item in deviceID)
				{
					// Each item prints itself at the same level, named by this class's prefix plus
					// its zero-based index.
					_item.print(_out, j.fl(-378881583) + ((i_deviceID)++) + j.fl(-378887236), _level);
				}
			}
		}

		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			if (_varName.Length > 0) {
			    _out.Write(_varName);
			    _out.WriteLine(j.fl(-378885056));
			}
			else {
			    _out.WriteLine(j.fl(-378884999));
			}

			printNamespaces(_out, _level+1);

			printAttrs(_out, _level+1);

			printContent(_out, _level+1);

			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}

	/// <summary>
	/// Identical to the associated group list, including the child element name in particleInfo;
	/// only the value of XSD_TYPE differs.
	/// </summary>
	public class GetLogicalDeviceInformationResponse_ELEM_otherPhysicalDeviceList : XBComplexType, XBPrintable  {

		public GetLogicalDeviceInformationResponse_ELEM_otherPhysicalDeviceList()
		{
		}

		protected bool elementEmpty;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378809505));
		protected static object[] particleInfo = { new XBQualifiedName(j.fl(-378884792), j.fl(-378881570)), };
		protected System.Collections.Generic.IList<DeviceID> deviceID;
		public System.Collections.Generic.IList<DeviceID> getDeviceID()
		{
			if (deviceID == null)
			{
				deviceID = new System.Collections.Generic.List<DeviceID>();
			}
			return deviceID;
		}
		public bool isSetDeviceID()
		{
			return !(deviceID == null);
		}
		public void unsetDeviceID()
		{
			deviceID = null;
		}
		public System.Collections.Generic.IList<DeviceID> DeviceID
		{
			get
			{
				if (deviceID == null)
				{
					deviceID = new System.Collections.Generic.List<DeviceID>();
				}
				return deviceID;
			}
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
				bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
				bool decodeAllContent)
		{
			try
			{
				bool _moreToDecode;

				if (elementEmpty)
					_moreToDecode = false;
				else
					_moreToDecode = XMLStreamHelper.moveToContentElement(reader);

       if (_moreToDecode == true) {
            string _localName = null;
            string _namespaceUri = null;

 			_localName = reader.LocalName;
 			_namespaceUri = reader.NamespaceURI;
 			// Any list set before decoding is discarded once a content element is found.
 			deviceID = new System.Collections.Generic.List<DeviceID>();
           	if (_moreToDecode == true) {
                while (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _namespaceUri, _localName)) {
DeviceID _jvar0 = new DeviceID();


		xbContext.decodeSchemaLocationAttrs(reader);
			_jvar0.decode(reader, xbContext, false, false);
			deviceID.Add(_jvar0);

 						_moreToDecode = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreToDecode == false) {
                            break;
                        }
 						_localName = reader.LocalName;
 						_namespaceUri = reader.NamespaceURI;
                    }
   }

           if (decodeAllContent == true) {
               if (_moreToDecode == true) {
                   throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
               }
           }
       }

				return _moreToDecode;
    		} catch (XmlException ex) {
      			throw new XBException(ex.ToString(), ex);
    		}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (deviceID != null)
			{
				// Items are written in list order, each wrapped in its own start and end element.
				foreach (DeviceID i_deviceID in deviceID) { 	encoder.encodeStartElement(j.fl(-378881570), _csta.NS_URI, _csta.NS_PREFIX);
i_deviceID.encode(encoder, xbContext, null, false); 	encoder.encodeEndElement(); }
			}
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext,
				bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			{
				for (bool attrRead = reader.MoveToFirstAttribute(); attrRead; 
										attrRead = reader.MoveToNextAttribute()) {
					string value_name = reader.Value;
					string namespaceUri = reader.NamespaceURI;
					string local =  reader.LocalName;
					string prefix = reader.Prefix;

					if (!namespaceUri.Equals(j.fl(-378884285)) && !namespaceUri.Equals(j.fl(-378884205))) {
						decodeAttr(local, namespaceUri, prefix, value_name, null, xbContext);
					}
				}

				validateAttrs(null);
			}

			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
				XBQualifiedName elemDeclType, bool ignoreContent)
		{
	     	encodeNamespaces(encoder);

			if ((null != elemDeclType) && (! XSD_TYPE.equals(elemDeclType)))
        		encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent) {
			  encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));  
			  return;
			}
		
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{

			if (deviceID != null)
			{
				int i_deviceID = 0;
				foreach (DeviceID _item in deviceID)
				{
					_item.print(_out, j.fl(-378881583) + ((i_deviceID)++) + j.fl(-378887236), _level);
				}
			}
		}

		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			if (_varName.Length > 0) {
			    _out.Write(_varName);
			    _out.WriteLine(j.fl(-378885056));
			}
			else {
			    _out.WriteLine(j.fl(-378884999));
			}

			printNamespaces(_out, _level+1);

			printAttrs(_out, _level+1);

			printContent(_out, _level+1);

			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}

	/// <summary>
	/// Document-level codec whose content is exactly one GetMessageWaitingIndicator_ELEM root
	/// element.
	/// </summary>
	public class GetMessageWaitingIndicator_CC : XBDocumentCodec, XBPrintable  {

		public GetMessageWaitingIndicator_CC()
		{
		}

		protected bool elementEmpty;
		/// <summary>
		/// Context shared by decodeDocument and encodeDocument on this instance; decode clears its
		/// schema location attributes first, so values from a previous document do not carry over.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		protected static object[] particleInfo = { new XBQualifiedName(j.fl(-378884792), j.fl(-378809450)), };
		protected GetMessageWaitingIndicator_ELEM _getMessageWaitingIndicator;
		/// <summary>
		/// Throws instead of returning null, so callers should check
		/// isSet_getMessageWaitingIndicator first when the root may be absent.
		/// </summary>
		public GetMessageWaitingIndicator_ELEM get_getMessageWaitingIndicator()
		{
			if (_getMessageWaitingIndicator == null)
			{
				throw new XBException(j.fl(-378809417));
			}
			return _getMessageWaitingIndicator;
		}
		public bool isSet_getMessageWaitingIndicator()
		{
			return !(_getMessageWaitingIndicator == null);
		}
		/// <summary>
		/// Accepts null, which puts the codec back into the unset state in which encode throws.
		/// </summary>
		public void set_getMessageWaitingIndicator(GetMessageWaitingIndicator_ELEM value)
		{
			_getMessageWaitingIndicator = value;
		}
		public GetMessageWaitingIndicator_ELEM _getMessageWaitingIndicatorProperty
		{
			get
			{
				if (_getMessageWaitingIndicator == null)
				{
					throw new XBException(j.fl(-378809417));
				}
				return _getMessageWaitingIndicator;
			}
			set {
				_getMessageWaitingIndicator = value;
			}
		}

		/// <summary>
		/// beginDocumentDecode must run first so that the reader is at the root element when decode
		/// checks its name.
		/// </summary>
		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// Requires the current element to be the expected root; any other name raises
		/// XBUnexpectedElementException before anything is built.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try{
       string _localName = null;
            string _namespaceUri = null;

 			_localName = reader.LocalName;
 			_namespaceUri = reader.NamespaceURI;
       		bool _moreToDecode = true;
 			if ((_moreToDecode == true) && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _namespaceUri, _localName)) {
			_getMessageWaitingIndicator = new GetMessageWaitingIndicator_ELEM();


		xbContext.decodeSchemaLocationAttrs(reader);
			_getMessageWaitingIndicator.decode(reader, xbContext, false, false);
 			// After the root is decoded, the reader is advanced; finding another element means
 			// trailing content, which is rejected below.
 			_moreToDecode = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
            if (_moreToDecode == true) {
               throw new XBUnexpectedElementException(_namespaceUri, _localName);
            }
            throw new XBOccurrencesException(0, j.fl(-378818920));
        }

		if (_moreToDecode == true) {
  			throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		}

			}catch (XmlException ex) {
      			throw new XBException(ex.ToString(), ex);
    		}
		}

		/// <summary>
		/// Refuses to write a document without a root. Otherwise it writes the root start tag, the
		/// context's schema location attributes, the child content and the end tag.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_getMessageWaitingIndicator == null)
			{
				throw new XBException(j.fl(-378809417));
			}
  	encoder.encodeStartElement(j.fl(-378809450), _csta.NS_URI, _csta.NS_PREFIX);

 	// Schema location attributes go on the root tag, before any child content is written.
 	xbContext.encodeSchemaLocationAttrs(encoder);
	_getMessageWaitingIndicator.encode(encoder, xbContext, null, false);
  	encoder.encodeEndElement();
		}

		/// <summary>
		/// The root element is printed one level deeper than the header, and only when it is set.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			if (_varName.Length > 0) {
			    _out.Write(_varName);
			    _out.WriteLine(j.fl(-378885056));
			}
			else {
			    _out.WriteLine(j.fl(-378884999));
			}

			++ _level;

			if (_getMessageWaitingIndicator != null)
			{
    			_getMessageWaitingIndicator.print(_out, j.fl(-378818920), _level);
			}

			--_level;

			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
