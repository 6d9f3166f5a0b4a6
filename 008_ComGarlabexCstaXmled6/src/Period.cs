/*
 * Binds the CSTAPeriod schema type to XML: a choice between an absolutePosition enumeration value
 * and a relativePosition long. _whichField records which member is set; the typed getters throw
 * when asked for the other member, and setting either member switches the choice. decode reads the
 * element's attributes, and then decodeContent reads its single child into the matching field.
 * encode writes an optional xsi:type and then the chosen member, and fails when none is set; print
 * and its helpers write an indented text dump of the same content.
 */
using System;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
    public class Period : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// None means that no member is chosen, which encodeContent rejects and printContent prints
        /// as nothing.
        /// </summary>
        public enum Choice
        {
            None,
            absolutePosition,
            relativePosition
        }

        /// <summary>
        /// Only the member named here can be read; the other field keeps whatever was last stored
        /// in it.
        /// </summary>
        protected Period.Choice _whichField = Choice.None;
        /// <summary>
        /// Set by decode when the element has no content, so decodeContent does not look for a
        /// child and raises the occurrence error.
        /// </summary>
        protected Boolean elementEmpty;

        protected Period_absolutePosition absolutePosition;
        protected long relativePosition;

        public Period() {}

        /// <summary>
        /// The expected child names, in the order decodeContent tests them: index 0 is
        /// absolutePosition and index 1 is relativePosition.
        /// </summary>
        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "absolutePosition"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "relativePosition")
        };

        /// <summary>
        /// The schema type name; encode writes it as xsi:type only when the declared type is given
        /// and differs from it.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
            new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/xml/schema", "CSTAPeriod");

        #region Period choice methods
        /// <summary>
        /// Throws XBException unless absolutePosition is the current choice, even when a value was
        /// stored earlier.
        /// </summary>
        public Period_absolutePosition getAbsolutePosition()
        {
            if(_whichField != Choice.absolutePosition)
            {
                throw new XBException("Cannot return field or attribute \"absolutePosition\"; the type's combination property is not satisfied");
            }
            return absolutePosition;
        }

        public Boolean isSetAbsolutePosition()
        {
            return (_whichField == Choice.absolutePosition);
        }

        /// <summary>
        /// Switches the choice; the earlier relativePosition value stays in its field, but
        /// getRelativePosition now throws.
        /// </summary>
        public void setAbsolutePosition(Period_absolutePosition value)
        {
            this.absolutePosition = value;
            this._whichField = Choice.absolutePosition;
        }

        public Period_absolutePosition AbsolutePosition
        {
            get 
            {
                if(_whichField != Choice.absolutePosition)
                {
                    throw new XBException("Cannot return field or attribute \"absolutePosition\"; the type's combination property is not satisfied");
                }

                return absolutePosition;
            }
            set
            {
                this.absolutePosition = value;
                this._whichField = Choice.absolutePosition;
            }
        }

        public long getRelativePosition()
        {
            if(_whichField != Choice.relativePosition)
            {
                throw new XBException("Cannot return field or attribute \"relativePosition\"; the type's combination property is not satisfied");
            }
            return relativePosition;
        }

        public Boolean isSetRelativePosition()
        {
            return (_whichField == Choice.relativePosition);
        }

        public void setRelativePosition(long value)
        {
            this.relativePosition = value;
            this._whichField = Choice.relativePosition;
        }

        /// <summary>
        /// This overload takes no argument and clears the choice to None whichever member was set,
        /// leaving both fields as they were.
        /// </summary>
        public void setRelativePosition()
        {
            this._whichField = Choice.None;
        }

        public long RelativePosition
        {
            get 
            {
                if(_whichField != Choice.relativePosition)
                {
                    throw new XBException("Cannot return field or attribute \"relativePosition\"; the type's combination property is not satisfied");
                }

                return relativePosition;
            }
            set
            {
                this.relativePosition = value;
                this._whichField = Choice.relativePosition;
            }
        }

        public Period.Choice getWhichField()
        {
            return _whichField;
        }
    	#endregion

    	/// <summary>
    	/// These are hooks for derived types. This type has no attributes, so the base versions
    	/// check nothing and write nothing, and decodeAttr reports every attribute as not handled.
    	/// </summary>
    	protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) {}

        protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
                                 Boolean[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

        /// <summary>
        /// Reads the single child element and returns whether another element follows it; with
        /// decodeAllContent true, a second child is an error. For example,
        /// &lt;relativePosition&gt;42&lt;/relativePosition&gt; stores 42 and makes relativePosition
        /// the choice.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
                    bool decodeAllContent)
        {
            try
            {
                bool haveElement;
                // An element that decode flagged as empty skips the search, so it reaches the
                // occurrence error below.
                if(elementEmpty) 
                    haveElement = false;
                else
                    haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

                if(haveElement)
                {
                    string localName = null;
                    string ns = null;

                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    if(com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                                 
                    	string textVal;
                    	textVal = reader.ReadString();
                    	textVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(textVal);

                        // Text other than the two enumeration names makes
                        // Period_absolutePosition.decode throw XBEnumException.
                        this.absolutePosition = Period_absolutePosition.decode(textVal, xbContext);
                        _whichField = Period.Choice.absolutePosition;

                        // Advances to any following element, so the check below and the caller can
                        // tell whether more content remains.
                        haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if(com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                                 
                    	string textVal;
                    	textVal = reader.ReadString();
                    	textVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(textVal);

                        this.relativePosition = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(textVal);
                        _whichField = Period.Choice.relativePosition;

                        haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        // A child with any other name stops decoding.
                        throw new com.garlabex.xbinder.runtime.XBException("Found unexpected element " + com.garlabex.xbinder.runtime.XBQualifiedName.toString(ns, localName));
                    }

                    if(decodeAllContent)
                    {
                        if(haveElement) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Having no child at all is an occurrence error with a count of 0, so an empty
                    // CSTAPeriod cannot be decoded.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }

                return haveElement;
            }
            catch(System.Xml.XmlException e)
            {
                // XML reader errors are rethrown as XBException, with the original kept as the
                // inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
        {
            // An unset choice cannot be written, so encoding fails before any child element is
            // started.
            if(_whichField == 0)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Attempt to serialize empty choice group to type \"{http://www.ecma-international.org/standards/ecma-323/xml/schema}CSTAPeriod\"");
            }

            switch(_whichField)
            {
            case Period.Choice.absolutePosition:
                if(_whichField != Period.Choice.absolutePosition)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Cannot return field or attribute \"absolutePosition\"; the type's combination property is not satisfied");
                }

                encoder.encodeStartElement("absolutePosition", _csta.NS_URI, _csta.NS_PREFIX);

                string str2 = Period_absolutePosition.encode(this.absolutePosition, xbContext);
                encoder.encodeChars(str2);
                encoder.encodeEndElement();
                break;

            case Period.Choice.relativePosition:
                if(_whichField != Period.Choice.relativePosition)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Cannot return field or attribute \"relativePosition\"; the type's combination property is not satisfied");
                }

                encoder.encodeStartElement("relativePosition", _csta.NS_URI, _csta.NS_PREFIX);

                // The decimal text of a long holds no characters that need escaping, so it is
                // written as it is.
                string textTValue = ((long)this.relativePosition).ToString();
            	encoder.encodeCharsNoEscaping(textTValue);

                encoder.encodeEndElement();
                break;

            default:
                throw new com.garlabex.xbinder.runtime.XBException("Invalid choice member specified");
            }
        }

        /// <summary>
        /// Reads the CSTAPeriod element at the reader's position: its namespaces, then its
        /// attributes, then its content. When isNilled is true, the element must be empty and the
        /// choice is left as it was.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            com.garlabex.xbinder.runtime.XBContext xbContext,
            Boolean isNilled,
            Boolean hasDefault)
        {
            decodeNamespaces(reader);

            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            Boolean morePropFlag = reader.MoveToFirstAttribute();
            while(morePropFlag)
            {
                string attrText = reader.Value;
                string attrNs = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                string attrPrefix = reader.Prefix;

                // Attributes in these two namespaces are skipped; all others go to decodeAttr,
                // whose result is ignored here.
                if(attrNs.CompareTo("http://www.w3.org/2000/10/XMLSchema-instance") == 0
                    || attrNs.CompareTo("http://www.w3.org/XML/1998/namespace") == 0)
                {
                    morePropFlag = reader.MoveToNextAttribute();
                    continue;
                }

                decodeAttr(attrLocalName, attrNs, attrPrefix, attrText, null, xbContext);

                morePropFlag = reader.MoveToNextAttribute();
            }

            validateAttrs(null);

            if(isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                this.decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes the element's namespaces, attributes and content, but not its start or end tag.
        /// With ignoreContent true, it writes xsi:nil="true" in place of the content.
        /// </summary>
        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            Boolean ignoreContent)
        {
            encodeNamespaces(encoder);

            if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            this.encodeAttrs(encoder, xbContext);

            if(ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                this.encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints the chosen member as "name: value" at the given indent; an unset choice prints
        /// nothing, while encodeContent throws for it.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            switch(_whichField)
            {
            case Period.Choice.absolutePosition:
                XBUtil.indent(_out, _level);
                _out.Write("absolutePosition");
                _out.Write(": ");
                _out.WriteLine(this.absolutePosition);
                break;

            case Period.Choice.relativePosition:
                XBUtil.indent(_out, _level);
                _out.Write("relativePosition");
                _out.Write(": ");
                _out.WriteLine(this.relativePosition);
                break;

            case Period.Choice.None:
                break;

            default:
                throw new com.garlabex.xbinder.runtime.XBException("Invalid choice member specified");
            }
        }

        /// <summary>
        /// Writes "name = {", or a bare "{" when the name is empty, then the namespaces, attributes
        /// and content one level deeper, and a closing brace at the original level.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if(_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }

            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
