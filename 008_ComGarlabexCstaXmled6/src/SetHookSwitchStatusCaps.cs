/*
 * Holds two optional boolean capability flags, privateData and ackModelMultiStep, and maps them to
 * and from XML through the XB runtime. Each flag pairs a value field with a _set_ field. Setters
 * raise that field, the no-argument setters lower it, and getters throw while it is down. decode
 * reads the start tag's attributes and then calls decodeContent, which reads the child elements in
 * a fixed order. encode writes an optional xsi:type and the attributes, then lets encodeContent
 * write the children, and the print methods dump only the flags that are set.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class SetHookSwitchStatusCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from checkEmptyElement and read by decodeContent, so decode must run
		/// first; when true, decodeContent looks for no child elements.
		/// </summary>
		protected bool elementEmpty;
		protected bool privateData;
		/// <summary>
		/// Tells whether privateData holds a real value; with this down, the element counts as
		/// absent and encodeContent and printContent skip it.
		/// </summary>
		protected bool _set_privateData = false;
      protected bool ackModelMultiStep;
		protected bool _set_ackModelMultiStep = false;
      
      public SetHookSwitchStatusCaps()
		{
      }

		/// <summary>
		/// Written as xsi:type by encode when the caller's declared type is given and differs from
		/// this one.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma.ch/standard/ecma-323/csta/ed3","CSTACapabilities");
		/// <summary>
		/// Expected child names in schema order; decodeContent tests index 0 before index 1.
		/// </summary>
		protected static object[] particleInfo = 
      {
			new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
			new XBQualifiedName(_call_detail_record.NS_URI,"ackModelMultiStep")
      };

		// getProperty methods
		public  bool getPrivateData()
		{
			if(!_set_privateData)
				throw new XBException("Missing required element privateData.");
			return privateData;
		}
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		// setProperty methods
		public  void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}
		/// <summary>
		/// Lowers the presence flag without touching the stored value, so the element drops out of
		/// encoding and printing and the getters throw again.
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}

		// getter and setter for property privateData
		public bool PrivateData
		{
			get
			{
			  if(!_set_privateData)
				  throw new XBException("Missing required element privateData.");
        
        return privateData;
      }
			set { privateData = value;
				 _set_privateData = true; }
		}

		// getProperty methods
		public  bool getAckModelMultiStep()
		{
			if(!_set_ackModelMultiStep)
				throw new XBException("Missing required element ackModelMultiStep.");
			return ackModelMultiStep;
		}
		public bool isSetAckModelMultiStep()
		{
			return _set_ackModelMultiStep;
		}

		// setProperty methods
		public  void setAckModelMultiStep(bool value)
		{
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}
		public void setAckModelMultiStep()
		{
			_set_ackModelMultiStep = false;
		}

		// getter and setter for property ackModelMultiStep
		public bool AckModelMultiStep
		{
			get
			{
			  if(!_set_ackModelMultiStep)
				  throw new XBException("Missing required element ackModelMultiStep.");
        
        return ackModelMultiStep;
      }
			set { ackModelMultiStep = value;
				 _set_ackModelMultiStep = true; }
		}

      protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

      protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
			{
				try {
					string localName = null;
					string namespaceURI = null;
					bool moreContent;

					// For an empty element the reader is not advanced, so moreContent stays false
					// and both flags keep their current state.
					if (elementEmpty)
						moreContent = false;
					else
						moreContent = XMLStreamHelper.moveToContentElement(reader);

					if (moreContent) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}

					// Children must come in schema order. If ackModelMultiStep comes first, this
					// test fails, the next one matches it, and privateData stays unset. A
					// privateData that follows it is left unread and, with decodeAllContent true,
					// raises XBUnexpectedElementException.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// The text is whitespace-collapsed before parsing, so spaces around the
						// value do not reach parseBoolean.
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						privateData = XBSimpleType.parseBoolean(text);
						_set_privateData = true;

						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						ackModelMultiStep = XBSimpleType.parseBoolean(text);
						_set_ackModelMultiStep = true;

						moreContent = XMLStreamHelper.moveToContentElement(reader);
					}

					// When false, a leftover element is reported through the return value instead
					// of an exception, and the reader is left on it for the caller.
					if (decodeAllContent) {
						if (moreContent)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
					return moreContent;
				} catch (System.Xml.XmlException e) {
					throw new XBException(e.ToString(), e);
				}
			}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
			{
				if (_set_privateData) {
					encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// bool.ToString gives "True" or "False", so lowering yields the XML boolean
					// forms "true" or "false", which need no escaping.
					string cdata = privateData.ToString().ToLower();
					encoder.encodeCharsNoEscaping(cdata);
					encoder.encodeEndElement();
				}

				if (_set_ackModelMultiStep) {
					encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					string cdata = ackModelMultiStep.ToString().ToLower();
					encoder.encodeCharsNoEscaping(cdata);
					encoder.encodeEndElement();
				}
			}


		// decode method
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
			{
				decodeNamespaces(reader);

				String attrVal;

				// Determine if the element has children
				elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

				// Get all the attributes in the element
				for(bool moreAttr = reader.MoveToFirstAttribute();
					moreAttr;
					moreAttr = reader.MoveToNextAttribute()) {
					// Attributes outside the xmlns namespaces go to decodeAttr, which returns
					// false for every name here, so they are accepted and ignored.
					attrVal = reader.Value;
					string namespaceURI = reader.NamespaceURI;
					string localName = reader.LocalName;
					string prefix = reader.Prefix;

					// skip the standard xmlns* attributes
					if (namespaceURI.CompareTo(XBQualifiedName.XMLNS_ATTRIBUTE_NS_URI) != 0 
						&& namespaceURI.CompareTo(XBQualifiedName.XMLNS_NS_URI) != 0) {

						// decode the attributes in this element
						decodeAttr(localName, namespaceURI, prefix, attrVal, null, xbContext);
					}
				} // End of get all attributes
		
				validateAttrs(null);
				// A nilled element must have no content; the flags are not decoded and keep their
				// prior state.
				if (isNilled) {
					XMLStreamHelper.assertEmptyElement(reader);
					return;
				}
				decodeContent(reader, xbContext, true);
			}
		
		// encode method
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			// Attributes are still written before xsi:nil, but the children are not.
			if (ignoreContent) {
				encoder. encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		// printAttrs method
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		// printContent method
		public virtual void printContent(System.IO.TextWriter _out, int _level)
			{
				if(_set_privateData) {
					XBUtil.indent(_out, _level);
					_out.Write ("privateData");
					_out.Write (" = ");
    // WriteLine(bool) prints "True" or "False", unlike the lowercase form encodeContent writes.
    // For example, with privateData set to true at level 1, the line reads privateData = True
    // after level-1 indentation.
    _out.WriteLine(privateData);
				}

				if(_set_ackModelMultiStep) {
					XBUtil.indent(_out, _level);
					_out.Write ("ackModelMultiStep");
					_out.Write (" = ");
    _out.WriteLine(ackModelMultiStep);
				}
			}

		// print method
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
            XBUtil.indent(_out, _level);
			// An empty _varName prints a bare opening brace. Nested lines use _level + 1, and the
			// closing brace returns to _level.
			if(_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine(" {");
         } else
            _out.WriteLine("{");
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
