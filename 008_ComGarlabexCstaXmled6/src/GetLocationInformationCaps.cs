/*
 * Maps an XML complex type with three optional boolean child elements onto fields. It reads them
 * from an XmlTextReader and writes them through an XBXmlEncoder. Each value has a companion _set_
 * flag that records whether the element is present. decode sets the flag, the getters check it,
 * and encodeContent and printContent read it so that unset values produce no output. decode
 * handles attributes first and records in elementEmpty whether the element has a body, then hands
 * off to decodeContent, which depends on that field. encode adds an xsi:type only when the
 * declared type differs, then writes attributes and either content or a single marker attribute.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    public class GetLocationInformationCaps:XBComplexType, XBPrintable
    {
		/// <summary>
		/// Set by decode before decodeContent runs; when true, decodeContent does not move the
		/// reader at all. It must therefore be assigned for the current element before content
		/// decoding starts.
		/// </summary>
		protected bool elementEmpty;

		public GetLocationInformationCaps() : base()
		{
		}

        /// <summary>
        /// The type name that encode compares with the caller's declared element type. When they
        /// differ, encode writes an explicit xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884792), j.fl(-378811463));

        /// <summary>
        /// Expected child element names, in schema order. decodeContent checks index 0, 1 and 2
        /// against privateData, locationInfoInAck and privateDataInAck in that sequence, so
        /// reordering the array changes which field each child fills.
        /// </summary>
        protected static Object[] particleInfo = new Object[]{new XBQualifiedName (j.fl(-378884792), j.fl(-378884101)), new XBQualifiedName (j.fl(-378884792), j.fl(-378811434)), new XBQualifiedName (j.fl(-378884792), j.fl(-378884119))};

        protected bool privateData;
        /// <summary>
        /// The presence flag is needed because a plain bool cannot tell "absent" apart from false.
        /// While it is false, the getters throw and neither encodeContent nor printContent emits
        /// the value.
        /// </summary>
        protected bool _set_privateData;
        /// <summary>
        /// Throws XBException instead of returning the default false when the value was never set
        /// or has been cleared.
        /// </summary>
        public bool getPrivateData()
        {
            if (!_set_privateData)
                throw new XBException(j.fl(-378884569));
            return privateData;
        }
        public bool isSetPrivateData()
        {
            return _set_privateData;
        }
        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }
        /// <summary>
        /// The parameterless overload clears only the presence flag. The stored bool stays in the
        /// field, but the getters can no longer reach it and encodeContent drops it.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }
        /// <summary>
        /// Same contract as the get/set methods: reading an unset value throws, and assigning any
        /// value, including false, marks it present.
        /// </summary>
        public Boolean PrivateData
        {
            get
            {
                if (!_set_privateData)
                    throw new XBException(j.fl(-378884569));
                return privateData;
            }
            set
            {
                privateData = value;
                _set_privateData = true;
            }
        } // PrivateData
        protected bool locationInfoInAck;
        /// <summary>
        /// Presence flag for locationInfoInAck, with the same meaning as _set_privateData.
        /// </summary>
        protected bool _set_locationInfoInAck;
        public bool getLocationInfoInAck()
        {
            if (!_set_locationInfoInAck)
                throw new XBException(j.fl(-378811394));
            return locationInfoInAck;
        }
        public bool isSetLocationInfoInAck()
        {
            return _set_locationInfoInAck;
        }
        public void setLocationInfoInAck(bool value)
        {
            locationInfoInAck = value;
            _set_locationInfoInAck = true;
        }
        /// <summary>
        /// Marks locationInfoInAck absent without touching the stored value.
        /// </summary>
        public void setLocationInfoInAck()
        {
            _set_locationInfoInAck = false;
        }
        public Boolean LocationInfoInAck
        {
            get
            {
                if (!_set_locationInfoInAck)
                    throw new XBException(j.fl(-378811394));
                return locationInfoInAck;
            }
            set
            {
                locationInfoInAck = value;
                _set_locationInfoInAck = true;
            }
        } // LocationInfoInAck
        protected bool privateDataInAck;
        /// <summary>
        /// Presence flag for privateDataInAck; encodeContent writes it last, after the other two.
        /// </summary>
        protected bool _set_privateDataInAck;
        public bool getPrivateDataInAck()
        {
            if (!_set_privateDataInAck)
                throw new XBException(j.fl(-378884537));
            return privateDataInAck;
        }
        public bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }
        public void setPrivateDataInAck(bool value)
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
        public void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }
        public Boolean PrivateDataInAck
        {
            get
            {
                if (!_set_privateDataInAck)
                    throw new XBException(j.fl(-378884537));
                return privateDataInAck;
            }
            set
            {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        } // PrivateDataInAck
        /* XBPrintable interface methods */
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        } // validateAttrs

        /// <summary>
        /// No attributes are declared, so every attribute yields false. decode ignores the result,
        /// so unknown attributes are dropped silently.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return (false);
        } // decodeAttr

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        } // encodeAttrs

        /// <summary>
        /// Reads up to three optional children in fixed order and returns whether the reader ends
        /// on another element. Example: if the children arrive as locationInfoInAck followed by
        /// privateData, index 0 fails, index 1 matches, and the reader then sits on privateData.
        /// Index 2 also fails, so with decodeAllContent set this throws
        /// XBUnexpectedElementException, because privateData appeared after its slot.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
            bool decodeAllContent)
        {
			try {
				bool more;
				// An empty element has no children to visit, so the reader stays where it is and
				// all three fields remain unset.
				if (elementEmpty) more = false;
				else more = XMLStreamHelper.moveToContentElement(reader);
				if (more) 
				{
					String name = null, ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					if((more)&&(XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns , name))) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString takes the element's text. Whitespace is collapsed before
						// parseBoolean, so surrounding spaces or line breaks around the literal
						// are not passed into the parse.
						String textVal = reader.ReadString();
						textVal = XBSimpleType.whitespaceCollapse(textVal);
						privateData = XBSimpleType.parseBoolean( textVal );
						_set_privateData = true;
						// Advances to the next element and reloads name and ns. The later matches
						// compare these locals, so without the refresh they would test the element
						// just consumed.
						more = XMLStreamHelper.moveToContentElement(reader);
						if(more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if((more)&&(XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns , name))) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String textVal = reader.ReadString();
						textVal = XBSimpleType.whitespaceCollapse(textVal);
						locationInfoInAck = XBSimpleType.parseBoolean( textVal );
						_set_locationInfoInAck = true;
						more = XMLStreamHelper.moveToContentElement(reader);
						if(more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					// The last optional child; after it the reader's own position, not name or ns,
					// decides whether something is left over.
					if((more)&&(XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns , name))) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String textVal = reader.ReadString();
						textVal = XBSimpleType.whitespaceCollapse(textVal);
						privateDataInAck = XBSimpleType.parseBoolean( textVal );
						_set_privateDataInAck = true;
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent) 
					{
						if (more) 
						{
							// Reports the element the reader actually stopped on, which is either
							// out of order or not part of this type.
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return more;
		
			} catch(XmlException e) {
				// Wraps reader-level XmlException in XBException, keeping the original as the
				// inner exception, so callers catch one exception type.
				throw new XBException(e.ToString(), e);
			}
		} // decodeContent

		/// <summary>
		/// Writes each present field as a child element, in the same order decodeContent expects.
		/// bool.ToString gives "True" or "False", and lower-casing yields "true" or "false". Those
		/// letters need no escaping, which is why the unescaped write is used.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
                if( _set_privateData ) {
                    encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String strval = privateData.ToString().ToLower();
					encoder.encodeCharsNoEscaping(strval);
					encoder.encodeEndElement();
                }
                if( _set_locationInfoInAck ) {
                    encoder.encodeStartElement(j.fl(-378811434), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String strval = locationInfoInAck.ToString().ToLower();
					encoder.encodeCharsNoEscaping(strval);
					encoder.encodeEndElement();
                }
                if( _set_privateDataInAck ) {
                    encoder.encodeStartElement(j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String strval = privateDataInAck.ToString().ToLower();
					encoder.encodeCharsNoEscaping(strval);
					encoder.encodeEndElement();
                }
        } // encodeContent
        /* End of XBPrintable interface methods */

		/* XBSerializable interface methods */
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Captured while the reader is still on the element itself, before
			// MoveToFirstAttribute moves it onto the attribute nodes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool more = reader.MoveToFirstAttribute();
			while (more) 
			{
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in either of the two compared namespaces are skipped; all others go
				// to decodeAttr with no presence-flag array.
				if (ns.CompareTo(j.fl(-378884285))!=0 && ns.CompareTo(j.fl(-378884205))!=0)
				{
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
				more = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			// A nilled element must be empty. The method returns before decodeContent, so no field
			// or presence flag is changed.
			if (isNilled) 
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// Passing true makes any element left after the three known children an error rather
			// than something returned to the caller.
			decodeContent(reader, xbContext, true);
		} // decode

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// A null declared type means there is nothing to compare against, so no xsi:type is
			// written.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// Writes one fixed attribute and returns, so no child elements are written even when
			// fields are set.
			if (ignoreContent) 
			{
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
				return;
			}
			encodeContent(encoder, xbContext);
		} // encode

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		} // printAttrs

        /// <summary>
        /// Writes one indented line per present field: name, separator, then the value. TextWriter
        /// writes a bool as "True" or "False", unlike the lower-case form that encodeContent uses.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if( _set_privateData ) {
                XBUtil.indent(_out, _level);
			    _out.Write(j.fl(-378884101));
			    _out.Write(j.fl(-378884389));
			    _out.WriteLine(privateData);
            }
            if( _set_locationInfoInAck ) {
                XBUtil.indent(_out, _level);
			    _out.Write(j.fl(-378811434));
			    _out.Write(j.fl(-378884389));
			    _out.WriteLine(locationInfoInAck);
            }
            if( _set_privateDataInAck ) {
                XBUtil.indent(_out, _level);
			    _out.Write(j.fl(-378884119));
			    _out.Write(j.fl(-378884389));
			    _out.WriteLine(privateDataInAck);
            }
        } // printContent

		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// _varName must not be null, because its Length is read here. An empty name selects
			// the second header line.
			if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else
                _out.WriteLine(j.fl(-378884999));
			// The pre-increment indents namespaces, attributes and content one level deeper than
			// the header. The later decrement restores the level for the closing line.
			printNamespaces(_out, ++_level);
			printAttrs(_out, _level);
			printContent(_out, _level);
			XBUtil.indent(_out, --_level);
			_out.WriteLine(j.fl(-378885007));
		} // print
		/* End of XBSerializable interface methods */
	}
}
