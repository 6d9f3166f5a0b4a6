/*
 * Holds an XML choice between two alternatives, a hex-encoded byte value in a String element or a
 * nested CorrelatorData_private in a Private element, and converts it to and from XML. The
 * _whichField selector records which alternative is live. Each setter stores its value and
 * switches the selector. Each getter throws XBException unless the selector matches, so the other
 * alternative's field may keep old data but is never returned. decode reads namespaces and
 * attributes, then decodeContent reads exactly one child and fills the matching alternative.
 * encode writes namespaces, an optional xsi:type and the selected child through encodeContent,
 * while the print methods render an indented dump.
 */
namespace CyteNia
{
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;



public class CorrelatorData : XBComplexType, XBPrintable
{

		/// <summary> Default constructor</summary>
		
		public CorrelatorData()
		{
		}
	
        /// <summary>
        /// Schema type name of this class; encode compares it with the declared element type to
        /// decide whether an xsi:type attribute must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
           	_accept_call.NS_URI,
           	"CorrelatorData");
		
		/// <summary>
		/// Child element names in choice order: index 0 is String and index 1 is Private.
		/// decodeContent matches the current element against these by namespace and local name.
		/// </summary>
		protected static System.Object [] particleInfo = {
			new XBQualifiedName(_accept_call.NS_URI,"String"),
			new XBQualifiedName(_accept_call.NS_URI,"Private")
		};
        /// <summary>
        /// Throws while the selector is Private or None, for example after setPrivate_ or on a new
        /// instance.
        /// </summary>
        public XBByteArray getString_()
        {
            if (_whichField != Choice.string_)
            {
                throw new XBException("selector=" + _whichField);
            }
            return string_;
        }
        public bool isSetString_()
        {
            return _whichField == Choice.string_;
        }
        /// <summary>
        /// Selects the String alternative even when value is null; private_ is left in place but
        /// cannot be reached through the getters.
        /// </summary>
        public void setString_(XBByteArray value)
        {
            string_ = value;
            _whichField = Choice.string_;
        }

        /// <summary>
        /// Property form of getString_ and setString_, with the same selector check and switch.
        /// </summary>
        public XBByteArray String_
        {
            get
            {
                if (_whichField != Choice.string_)
                {
                    throw new XBException("selector=" + _whichField);
                }
                return string_;
            }
            set
            {
                string_ = value;
                _whichField = Choice.string_;
            }
        }
        /// <summary>
        /// Throws unless Private is the selected alternative.
        /// </summary>
        public CorrelatorData_private getPrivate_()
        {
            if (_whichField != Choice.private_)
            {
                throw new XBException("selector=" + _whichField);
            }
            return private_;
        }
        public bool isSetPrivate_()
        {
            return _whichField == Choice.private_;
        }
        public void setPrivate_(CorrelatorData_private value)
        {
            private_ = value;
            _whichField = Choice.private_;
        }

        public CorrelatorData_private Private_
        {
            get
            {
                if (_whichField != Choice.private_)
                {
                    throw new XBException("selector=" + _whichField);
                }
                return private_;
            }
            set
            {
                private_ = value;
                _whichField = Choice.private_;
            }
        }
        /// <summary>
        /// Returns None until a setter runs or decodeContent matches a child.
        /// </summary>
        public Choice getWhichField()
        {
            return _whichField;
        }
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
		}

        /// <summary>
        /// Accepts no attribute, so it returns false for every name; decode ignores the result,
        /// which means unknown attributes are skipped without error.
        /// </summary>
        protected virtual bool decodeAttr(
            System.String name, 
            System.String ns, 
            System.String prefix, 
            System.String text,
            bool[] _attrPresenceFlags, 
            XBContext xbContext)
		{
            return false;
		}

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

        /// <summary>
        /// Reads the single choice child and returns whether another element follows it. decode
        /// passes decodeAllContent as true, so a trailing element raises
        /// XBUnexpectedElementException. A self-closing element, or one with no child, raises
        /// XBOccurrencesException(0) because the choice needs exactly one member.
        /// </summary>
        protected virtual bool decodeContent(
            System.Xml.XmlTextReader reader, 
            XBContext xbContext,
            bool decodeAllContent)
		{
			try
			{
                bool moreElement;
				// elementEmpty was set by decode from the start tag; a self-closing element has no
				// content to move into.
				if (elementEmpty)
				{
					moreElement = false;
				}
				else
				{
                    moreElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreElement)
				{
                    System.String elemLocalName = null;
                    System.String elemNamespaceURI = null;
			 		elemLocalName = reader.LocalName;
					elemNamespaceURI = reader.NamespaceURI;
                        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNamespaceURI, elemLocalName))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
                            // The element's text is hex-decoded into string_ before the selector
                            // is switched.
                            System.String stringVal = reader.ReadString();
							string_ = XBHexBinary.decodeXML(stringVal, string_);
							_whichField = Choice.string_;
							// Advances past this child so the return value tells whether content
							// remains.
							moreElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						}
                            else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNamespaceURI, elemLocalName))
						{
						    // A new instance is built on each decode, so data from an earlier
						    // decode is not merged in.
						    private_ = new CorrelatorData_private();
							xbContext.decodeSchemaLocationAttrs(reader);
						    private_.decode(reader, xbContext, false /* not nilled */, false /* not using default */);
							_whichField = Choice.private_;
							moreElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						}
						else
						{
								// Any other child name is an error, since the choice allows only
								// the two listed elements.
								throw new XBException("Unexpected element found in choice: " + XBQualifiedName.toString(elemNamespaceURI, elemLocalName));
						}
					if (decodeAllContent)
					{
						if (moreElement)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				return moreElement;
			}
			catch (System.Xml.XmlException xmlEx)
			{
				// Parser errors are rethrown as XBException, with the original as the inner
				// exception.
				throw new XBException(xmlEx.ToString(), xmlEx);
			}
		}

        protected virtual void encodeContent(
            XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding with no alternative selected fails rather than writing an empty choice.
			if (_whichField == Choice.None)
            {
                throw new XBException("No member of choice content model started!");
            }
            switch (_whichField)
            {
                case Choice.string_:
                    if (_whichField != Choice.string_)
                    {
                        throw new XBException("selector=" + _whichField);
                    }
                    encoder.encodeStartElement("String", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    // The hex string is written as element text without escaping.
                    System.String String_Str = XBHexBinary.encodeXMLToString(string_);
                    encoder.encodeCharsNoEscaping(String_Str);
                    encoder.encodeEndElement();
                    break;
                case Choice.private_:
                    if (_whichField != Choice.private_)
                    {
                        throw new XBException("selector=" + _whichField);
                    }
                    encoder.encodeStartElement("Private", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    // A null declared type means Private's encode writes no xsi:type.
                    private_.encode(encoder, xbContext, null, false /* not ignoring context */);
                    encoder.encodeEndElement();
                    break;
                default:
                    // Reached only by a selector value outside the enum, since None was rejected
                    // above.
                    throw new XBException("Invalid choice selector value; schema partial?");
            }
        }
        /// <summary>
        /// Decodes the element the reader is on: namespaces first, then attributes, then content.
        /// isNilled true requires an empty element and leaves the choice unset. hasDefault is not
        /// read here.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool isNilled,
            bool hasDefault)
        {
		    decodeNamespaces(reader);
			// Recorded while the reader is still on the element node, before the loop below moves
			// it onto attributes.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			System.String attrValue;
			System.String attrNSUri;
            System.String attrLocalName, attrPrefix;
			for (bool moreAttributs = reader.MoveToFirstAttribute(); moreAttributs; moreAttributs = reader.MoveToNextAttribute())
			{
				attrValue = reader.Value;
				attrNSUri = reader.NamespaceURI;
				attrLocalName = reader.LocalName;
                attrPrefix = reader.Prefix;
				// Attributes in the XML Schema instance namespace (such as xsi:type or xsi:nil)
				// and in the xml namespace are skipped. The rest go to decodeAttr.
				if (attrNSUri.CompareTo((System.String)"http://www.w3.org/2001/XMLSchema-instance") == 0 || attrNSUri.CompareTo((System.String)"http://www.w3.org/XML/1998/namespace") == 0)
					continue;
				decodeAttr(attrLocalName, attrNSUri, attrPrefix, attrValue, null, xbContext);
			}
			validateAttrs(null);
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

        /// <summary>
        /// Writes namespaces, attributes and content into an element the caller has already
        /// started; the caller also ends it. With ignoreContent true, only xsi:nil="true" is
        /// written and no child.
        /// </summary>
        public virtual void encode(
            XBXmlEncoder encoder, 
            XBContext xbContext, 
            XBQualifiedName elemDeclType, 
            bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE;
			// the null passed by CorrelatorData_CC.encode skips it.
			if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
		}

        /// <summary>
        /// Prints nothing when no alternative is set.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (_whichField != Choice.None)
            {
                switch (_whichField)
                {
                case Choice.string_:
                    XBUtil.indent(_out, _level);
                    _out.Write("String");
                    _out.Write(" : ");
                    _out.WriteLine(string_);
                    break;
                case Choice.private_:
                    private_.print(_out, "Private", _level);
                    break;
                default:
                throw new XBException("Invalid choice selector value; schema partial?");
                }
            }
        }

        /// <summary>
        /// Prints a block with braces at _level and members at _level+1; an empty _varName prints
        /// only the opening brace.
        /// </summary>
        public virtual void print(
            System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length == 0)
            {
                _out.WriteLine("{");
            }
            else
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
        /// <summary>
        /// Selected alternative; None until a setter runs or decoding matches a child.
        /// </summary>
        protected CorrelatorData.Choice _whichField = Choice.None;
		/// <summary>
		/// Set by decode from the start tag and read by decodeContent to skip scanning for
		/// children.
		/// </summary>
		protected bool elementEmpty;
        protected XBByteArray string_;
        protected CorrelatorData_private private_;
        // ***************************************************************
        // INNER ENUMERATION TYPE
        // ***************************************************************
        public enum Choice { None, string_, private_ };

    }
}
