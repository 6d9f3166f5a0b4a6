/*
 * Binds a stopDataCollectionCaps-type element whose two optional boolean children, privateData and
 * privateDataInAck, must appear in that order. A bool cannot be null, so each value is paired with
 * a _set_ flag: the setters and property setters raise it, the parameterless overloads lower it,
 * and the getters, encodeContent and printContent all consult it. decode handles the start tag and
 * attributes and then calls decodeContent, which reads each child's text, collapses its whitespace
 * and parses it as a boolean. encode writes each set value back as lowercase text. The
 * elementEmpty flag, set in decode, tells decodeContent whether any children exist.
 */
#pragma warning disable 108
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia{

    public class StopDataCollectionCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Recorded by decode on the start tag; decodeContent returns false at once when it is
        /// true.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Meaningful only while _set_privateData is true; otherwise encoding and printing ignore
        /// it.
        /// </summary>
        protected bool        privateData;
        /// <summary>
        /// Presence flag for privateData, needed because a bool field cannot express an absent
        /// element; it is false by default.
        /// </summary>
        protected bool        _set_privateData;

        protected bool        privateDataInAck;
        /// <summary>
        /// Presence flag for privateDataInAck, with the same role as _set_privateData.
        /// </summary>
        protected bool        _set_privateDataInAck;

        public StopDataCollectionCaps()
        {
        }

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
            _call_detail_record.NS_URI,
            "stopDataCollectionCaps-type");
        
        /// <summary>
        /// Child names in the order they must occur: index 0 is privateData and index 1 is
        /// privateDataInAck.
        /// </summary>
        protected static object[] particleInfo = {
                new XBQualifiedName( 
                   _call_detail_record.NS_URI, "privateData"),
                new XBQualifiedName( 
                   _call_detail_record.NS_URI, "privateDataInAck")
        };
        
        /// <summary>Element getter</summary>
        ///
        public bool getPrivateData()
        {
            // An unset element throws instead of returning false, so the default false is never
            // mistaken for a decoded value.
            if (!_set_privateData)
            {
                throw new XBException("Element 'privateData' is not set");
            }
            return privateData;
        }

        /// <summary>Element 'set' state test</summary>
        ///
        public bool isSetPrivateData() 
        {
            return _set_privateData;
        }

        /// <summary>Element setter</summary>
        ///
        public void setPrivateData(bool value) 
        {
            privateData = value;
            _set_privateData = true;
        }

        /// <summary>Element unsetter</summary>
        ///
        public void setPrivateData()
        {
            // Unsetting leaves the stored bool untouched and only lowers the flag, so
            // encodeContent and printContent skip the element.
            _set_privateData = false;
        }

        /// <summary>Element accessor</summary>
        ///
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new XBException("Element 'privateData' is not set");
                }
                return privateData;
            }
            set
            {
                privateData = value;
                _set_privateData = true;
            }
        }
        /// <summary>Element getter</summary>
        ///
        public bool getPrivateDataInAck()
        {
            if (!_set_privateDataInAck)
            {
                throw new XBException("Element 'privateDataInAck' is not set");
            }
            return privateDataInAck;
        }

        /// <summary>Element 'set' state test</summary>
        ///
        public bool isSetPrivateDataInAck() 
        {
            return _set_privateDataInAck;
        }

        /// <summary>Element setter</summary>
        ///
        public void setPrivateDataInAck(bool value) 
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /// <summary>Element unsetter</summary>
        ///
        public void setPrivateDataInAck()
        {
            // Clears only the presence flag; getPrivateDataInAck then throws until a value is set
            // again.
            _set_privateDataInAck = false;
        }

        /// <summary>Element accessor</summary>
        ///
        public bool PrivateDataInAck
        {
            get
            {
                if (!_set_privateDataInAck)
                {
                    throw new XBException("Element 'privateDataInAck' is not set");
                }
                return privateDataInAck;
            }
            set
            {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }
        
        protected virtual void validateAttrs (bool[]  _attrPresenceFlags)
        {
        }
        
        protected virtual bool decodeAttr (
            string      name, 
            string      ns, 
            string      prefix,
            string      text, 
            bool[]      _attrPresenceFlags, 
            XBContext   xbContext)
        {
            // No attributes belong to this type, so each one is declined and skipped.
            return false;
        }
        
        protected virtual void encodeAttrs  (
            XBXmlEncoder    encoder, 
            XBContext       xbContext)
        {
        }
        
        protected virtual  bool decodeContent (
            XmlTextReader   reader, 
            XBContext       xbContext,
            bool            decodeAllContent)
        {
            try
            {
                bool more;
                if (elementEmpty)
                {
                    more = false;
                }
                else
                {
                    // Positions the reader on the first child element, if there is one; the result
                    // says whether one was found.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }

                if (more == true)
                {
                    string name  = null;
                    string ns = null;

                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
            
                    // decode element privateData

                    if (more && 
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[0],
                            ns,
                            name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString returns the element's text, so each child is expected to hold
                        // simple text.
                        string privateData_Lex = reader.ReadString();
                        // Whitespace is collapsed before parsing, so surrounding blanks or line
                        // breaks are reduced before the text reaches parseBoolean.
                        privateData_Lex = XBSimpleType.whitespaceCollapse(privateData_Lex);
                        this.privateData = XBSimpleType.parseBoolean(privateData_Lex);
                        // The flag is raised only after parsing succeeds, so a failed parse leaves
                        // the element unset.
                        _set_privateData = true;
                        more     = XMLStreamHelper.moveToContentElement(reader);
                        // name and ns are refreshed so the privateDataInAck test below sees the
                        // element after privateData, not privateData itself.
                        if (more == true)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // decode element privateDataInAck

                    if (more && 
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[1],
                            ns,
                            name))
                    {
                        // Reached either as the first child, when privateData is absent, or right
                        // after privateData. If privateData comes after privateDataInAck, it is
                        // left current and the check below throws.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string privateDataInAck_Lex = reader.ReadString();
                        privateDataInAck_Lex = XBSimpleType.whitespaceCollapse(privateDataInAck_Lex);
                        this.privateDataInAck = XBSimpleType.parseBoolean(privateDataInAck_Lex);
                        _set_privateDataInAck = true;
                        more     = XMLStreamHelper.moveToContentElement(reader);
                    }
                    

                    // Check for extra unexpected input
                    if (decodeAllContent == true)
                    {
                        // Any element still current after both optional children is rejected, such
                        // as a repeated privateData.
                        if (more == true)
                        {
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI, 
                                reader.LocalName);
                        }
                    }
                }
                return more;
            }
            catch (XmlException e)
            {
                // Reader errors are rethrown as the runtime's exception, with the original kept as
                // the inner exception.
                throw new XBException (e.ToString(), e);
            }
        }
        
        protected virtual void encodeContent (
            XBXmlEncoder    encoder, 
            XBContext       xbContext)
        {
            // Only set values are written, in schema order, so decodeContent can read the output
            // back.
            if (_set_privateData) 
            {
                encoder.encodeStartElement ("privateData", 
                    _call_detail_record.NS_URI, 
                    _call_detail_record.NS_PREFIX);
                       
                    // bool.ToString gives "True" or "False"; lowering it yields the schema forms,
                    // so true becomes "true".
                    string privateData_Lex = privateData.ToString().ToLower();
                    // The text can only be "true" or "false", and neither contains characters that
                    // need escaping.
                    encoder.encodeCharsNoEscaping(privateData_Lex);
                    encoder.encodeEndElement();
                }
            if (_set_privateDataInAck) 
            {
                encoder.encodeStartElement ("privateDataInAck", 
                    _call_detail_record.NS_URI, 
                    _call_detail_record.NS_PREFIX);
                       
                    string privateDataInAck_Lex = privateDataInAck.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(privateDataInAck_Lex);
                    encoder.encodeEndElement();
                }
        }

        public virtual void decode(
            XmlTextReader   reader, 
            XBContext       xbContext,
            bool            isNilled,
            bool            hasDefault)
        {
            base.decodeNamespaces(reader);

            // Taken on the start tag, before the attribute loop moves the reader.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool present = reader.MoveToFirstAttribute();
                 present     == true;
                 present     = reader.MoveToNextAttribute())
            {
                string    text = reader.Value;
                string  ns = reader.NamespaceURI;
                string  name = reader.LocalName;
                string    prefix = reader.Prefix;

                // xsi and xmlns attributes are left to the runtime; any other attribute goes to
                // decodeAttr, which declines it.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && 
                    ns.CompareTo("http://www.w3.org/2000/xmlns/")             != 0)
                {
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }
            
            validateAttrs(null);
            // A nilled element must be empty, and both presence flags keep the values they already
            // had.
            if (isNilled == true)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true makes trailing unexpected children an error.
            decodeContent(reader, xbContext, true);

        }
        
        public virtual void encode(
            XBXmlEncoder    encoder, 
            XBContext       xbContext,
            XBQualifiedName elemDeclType,
            bool            ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // xsi:type is written only for a non-null declared type that differs from XSD_TYPE.
            if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);

            // With ignoreContent, xsi:nil="1" goes on the start tag and both children are omitted,
            // even if they are set.
            if (ignoreContent == true)
            {
                encoder.encodeAttr(
                    "nil", 
                    "http://www.w3.org/2001/XMLSchema-instance", 
                    "xsi", 
                    "1");
                return;
            }
            encodeContent(encoder, xbContext);

        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        public virtual void printContent(TextWriter _out, int _level)
        {
            // Printing follows the presence flags. WriteLine prints the bool through ToString, so
            // the output is "privateData = True" with a capital T, unlike the encoded form.
            if (_set_privateData) 
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
            if (_set_privateDataInAck) 
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
        }

        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name writes only "{"; the contents are indented one level deeper than the
            // braces.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }

            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
