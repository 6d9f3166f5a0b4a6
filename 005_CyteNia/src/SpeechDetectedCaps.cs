/*
 * Holds four optional boolean values (resource, cause, servicesPermitted and privateData) and
 * converts them to and from XML child elements of the same names. Each value is a pair of fields:
 * the value itself and a _set_ marker. The setters raise the marker, the no-argument setters clear
 * it, and the getters check it before returning. decode reads the start tag's attributes, then
 * either handles a nil element or hands the reader to decodeContent, which consumes the children
 * in schema order. encode writes an optional xsi:type, then either xsi:nil or the children from
 * encodeContent, and print writes a brace-delimited text dump through printContent.
 */
using _CSTA_XMLEd3 = CyteNia.j;
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class SpeechDetectedCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Recorded by decode while the reader is still on the start tag; when true, decodeContent
        /// reads no children and leaves every value as it was.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Meaningful only while _set_resource is true: the getters throw otherwise, and
        /// encodeContent and printContent skip it. The same pairing holds for the other three value
        /// fields below.
        /// </summary>
        protected bool resource;
        protected bool _set_resource;
        protected bool cause;
        protected bool _set_cause;
        protected bool servicesPermitted;
        protected bool _set_servicesPermitted;
        protected bool privateData;
        protected bool _set_privateData;

        // XSD_TYPE provides the schema type for the complex type;
        // it should be used when encoding any instance of this
        // complex type where the actual type and the declared type
        // aren't the same.
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "speechDetectedCaps");

        // particleInfo is used during type's decode processing to provide
        // the qualified name of each content particle.  The array is indexed by
        // particle position.
        protected static Object[] particleInfo = {
			new XBQualifiedName(_call_detail_record.NS_URI, "resource"),
			new XBQualifiedName(_call_detail_record.NS_URI, "cause"),
			new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
        };

        // accessor methods for resource

        public bool getResource()
        {
            // An unset value has no default; reading it throws instead of returning false, so code
            // treating the element as optional should test isSetResource first.
            if (!_set_resource)
            {
                throw new XBException("SpeechDetectedCaps.resource is not set");
            }
            return resource;
        }


        public bool isSetResource()
        {
            return _set_resource;
        }

        public void setResource(bool value)
        {
            resource = value;
            _set_resource = true;
        }

        /// <summary>
        /// Marks resource as absent without touching the stored value; encoding and printing omit
        /// it until setResource(value), the property setter or decode sets it again.
        /// </summary>
        public void setResource()
        {
            _set_resource = false;
        }

        // alternate accessor property for resource

        public bool Resource
        {
            get
            {
                if (!_set_resource)
                {
                    throw new XBException("SpeechDetectedCaps.resource is not set");
                }
                return resource;
            }

            // Assigning through the property has the same effect as setResource(value), including
            // raising the set marker.
            set
            {
                resource = value;
                _set_resource = true;
            }
        }
        // accessor methods for cause

        public bool getCause()
        {
            if (!_set_cause)
            {
                throw new XBException("SpeechDetectedCaps.cause is not set");
            }
            return cause;
        }


        public bool isSetCause()
        {
            return _set_cause;
        }

        public void setCause(bool value)
        {
            cause = value;
            _set_cause = true;
        }

        public void setCause()
        {
            _set_cause = false;
        }

        // alternate accessor property for cause

        public bool Cause
        {
            get
            {
                if (!_set_cause)
                {
                    throw new XBException("SpeechDetectedCaps.cause is not set");
                }
                return cause;
            }

            set
            {
                cause = value;
                _set_cause = true;
            }
        }
        // accessor methods for servicesPermitted

        public bool getServicesPermitted()
        {
            if (!_set_servicesPermitted)
            {
                throw new XBException("SpeechDetectedCaps.servicesPermitted is not set");
            }
            return servicesPermitted;
        }


        public bool isSetServicesPermitted()
        {
            return _set_servicesPermitted;
        }

        public void setServicesPermitted(bool value)
        {
            servicesPermitted = value;
            _set_servicesPermitted = true;
        }

        public void setServicesPermitted()
        {
            _set_servicesPermitted = false;
        }

        // alternate accessor property for servicesPermitted

        public bool ServicesPermitted
        {
            get
            {
                if (!_set_servicesPermitted)
                {
                    throw new XBException("SpeechDetectedCaps.servicesPermitted is not set");
                }
                return servicesPermitted;
            }

            set
            {
                servicesPermitted = value;
                _set_servicesPermitted = true;
            }
        }
        // accessor methods for privateData

        public bool getPrivateData()
        {
            if (!_set_privateData)
            {
                throw new XBException("SpeechDetectedCaps.privateData is not set");
            }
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

        public void setPrivateData()
        {
            _set_privateData = false;
        }

        // alternate accessor property for privateData

        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new XBException("SpeechDetectedCaps.privateData is not set");
                }
                return privateData;
            }

            set
            {
                privateData = value;
                _set_privateData = true;
            }
        }
        // Validate that optional or required attributes are present in the parsed document.
        // 'attrPresenceFlags' is an array indicating whether or not a given attribute was present
        // in the document.
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        // Decode the supplied attribute and update this object's state
        // accordingly; returns whether the attribute was recognized.
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
			  bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // No attributes are defined for this type, so every attribute passed in is reported as
            // unrecognized; decode ignores the result.
            return false;
        }

        // Encode the object's attributes.
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
       
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool more;
                // An empty element such as <speechDetectedCaps/> has no content, so the reader is
                // not advanced past it.
                if (elementEmpty)
                {
                    more = false;
                }
                else
                {
                    // more is true when the reader stands on a child element whose name the checks
                    // below can compare.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }

                if (more)
                {
                    string particleName = null;
                    string particleNS = null;
                    particleName = reader.LocalName;
                    particleNS = reader.NamespaceURI;

                    // The four particles are tried once each, in schema order. An element that
                    // doesn't match the current slot is carried forward to the next check. For
                    // example, input with only <cause> and <privateData> fails the resource check,
                    // sets cause, skips servicesPermitted and sets privateData. An element
                    // arriving after a later one, such as resource after cause, is left over and
                    // triggers the unexpected-element error below.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                                         particleNS, particleName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString gathers the element's text, and the whitespace collapse trims
                        // it, so " true " parses the same as "true".
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        resource = XBSimpleType.parseBoolean(text);
                        _set_resource = true;
                        // Advance past this element and capture the next child's name for the
                        // following check; if no child remains, more becomes false and every later
                        // check is skipped.
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            particleName = reader.LocalName;
                            particleNS = reader.NamespaceURI;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                                                         particleNS, particleName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        cause = XBSimpleType.parseBoolean(text);
                        _set_cause = true;
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            particleName = reader.LocalName;
                            particleNS = reader.NamespaceURI;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                                                         particleNS, particleName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        servicesPermitted = XBSimpleType.parseBoolean(text);
                        _set_servicesPermitted = true;
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            particleName = reader.LocalName;
                            particleNS = reader.NamespaceURI;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                                                         particleNS, particleName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        privateData = XBSimpleType.parseBoolean(text);
                        _set_privateData = true;
                        // The last slot captures no name, since only the leftover check below
                        // looks at the reader's position.
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // decode passes true, so any element still present after the four slots is an
                    // error; with false, the position is returned to the caller instead.
                    if (decodeAllContent)
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // With decodeAllContent true this is false whenever the method returns normally,
                // since a leftover element throws above.
                return more;
            }

            catch (XmlException e)
            {
                // XmlReader parse failures are rethrown as XBException with the original as inner
                // exception.
                throw new XBException(e.ToString(), e);
            }
        }

        
        // Encode the object's content.
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Elements are written in the order decodeContent expects, and unset ones are omitted,
            // so decoding the output restores the same values and markers.
            if (_set_resource)
            {
                encoder.encodeStartElement("resource",
                                            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False"; lowercasing yields the XML Schema
                // literals "true" and "false", which contain no characters needing escape.
                string stringVal = resource.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringVal);
                encoder.encodeEndElement();
            }

            if (_set_cause)
            {
                encoder.encodeStartElement("cause",
                                            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string stringVal = cause.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringVal);
                encoder.encodeEndElement();
            }

            if (_set_servicesPermitted)
            {
                encoder.encodeStartElement("servicesPermitted",
                                            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string stringVal = servicesPermitted.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringVal);
                encoder.encodeEndElement();
            }

            if (_set_privateData)
            {
                encoder.encodeStartElement("privateData",
                                            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string stringVal = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(stringVal);
                encoder.encodeEndElement();
            }
        }
		

        // decode this type's attributes and content from the supplied XmlReader;
        // note that the reader is assumed to be positioned on the start tag.
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);
            // Must run while the reader is still on the start tag, before MoveToFirstAttribute
            // moves it onto an attribute node.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrNotDone = reader.MoveToFirstAttribute();
                 attrNotDone;
                 attrNotDone = reader.MoveToNextAttribute())
            {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the schema-instance namespace (such as xsi:type and xsi:nil) and
                // namespace declarations are not handed to decodeAttr.
                if ((ns.CompareTo(XBQualifiedName.XMLSchemaInstanceURI) != 0) &&
                    (ns.CompareTo(XBQualifiedName.XMLNSURI) != 0))
                {
                    // null is passed for the presence flags because this type defines no
                    // attributes to track.
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }

            validateAttrs(null);
            // A nilled element must be empty; content decoding is skipped and the values keep
            // their current state.
            if (isNilled) 
			{
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);                       
        }

        // encode this type's start tag, attributes and content; note that
        // the encoder is positioned where we should write the start tag.
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);

            // xsi:type is written only when the declared type is known and differs from this type;
            // a null elemDeclType writes none.
            if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Attributes are written before any content because they belong in the start tag.
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the element gets xsi:nil="true" and no children, even if values
            // are set.
            if (ignoreContent)
            {
                encoder.encodeAttr(XBConstants.NIL, XBConstants.XML_SCHEMA_INSTANCE_NS,
                                   XBConstants.XML_SCHEMA_INSTANCE_PREFIX, XBConstants.TRUE);
                return;
            }
            encodeContent(encoder, xbContext);
        }
        // print the object's attributes
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }


        public virtual void printContent(System.IO.TextWriter _out,
                                           int _level)
        {
            if (_set_resource)
            {
                XBUtil.indent(_out, _level);
                _out.Write("resource");
                _out.Write(" = ");
                // TextWriter.WriteLine(bool) writes "True" or "False", capitalized, unlike the
                // lowercase form used when encoding.
                _out.WriteLine(resource);
            }
            if (_set_cause)
            {
                XBUtil.indent(_out, _level);
                _out.Write("cause");
                _out.Write(" = ");
                _out.WriteLine(cause);
            }
            if (_set_servicesPermitted)
            {
                XBUtil.indent(_out, _level);
                _out.Write("servicesPermitted");
                _out.Write(" = ");
                _out.WriteLine(servicesPermitted);
            }
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
        }
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// _varName must not be null; an empty name prints an unlabeled "{".
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
			{
				_out.WriteLine("{");
			}

			// Nested lines are indented one level deeper than the braces.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}"); 
		}
    }
}
