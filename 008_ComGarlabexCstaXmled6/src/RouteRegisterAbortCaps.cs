/*
 * Binds a schema complex type whose only content is an optional boolean element, privateData, to a
 * C# object and back. A bool field cannot be null, so whether a value is present is kept
 * separately in _set_privateData. The getters, encodeContent and printContent all check that flag.
 * decode skips xsi and schema-location attributes and then lets decodeContent read at most one
 * child. encode writes namespaces, an optional xsi:type and then encodeContent. print renders the
 * same state as indented text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6
{
    public class RouteRegisterAbortCaps : XBComplexType, XBPrintable 
    {
        public static readonly XBQualifiedName XSD_TYPE =
           new XBQualifiedName("urn:ecma-ch:csta:schema:XMLscheme_edition6:defs", "RouteRegisterAbortCaps");
        /// <summary>
        /// decode sets this before content is read; when it is true, decodeContent does not move
        /// the reader to look for children.
        /// </summary>
        protected bool          elementEmpty;
        protected Boolean      privateData; 
        /// <summary>
        /// Presence flag for privateData. It is false after construction, so a new instance encodes
        /// and prints no privateData element.
        /// </summary>
        protected bool          _set_privateData;
        /// <summary>
        /// Expected child names in schema order; decodeContent matches the reader's current element
        /// only against index 0.
        /// </summary>
        protected static Object[]   particleInfo = new Object[] {
            new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
        };

        public RouteRegisterAbortCaps()        {
        }

        //
        //  privateData       
        //  ------------------------
        // Check to see if PrivateData contains a value. 
        // If it doesn't, an XBException is thrown
        public Boolean getPrivateData() {
            // Reading an unset value throws rather than returning the field's default false. The
            // no-argument setPrivateData clears only this flag and leaves the old value in the
            // field.
            if (!_set_privateData) { throw new XBException("PrivateData does not contain a value."); }
            return privateData; 
        }

        // Returns true if PrivateData contains a value.
        public Boolean isSetPrivateData() { return _set_privateData; }

        // Sets the value of PrivateData
        public void setPrivateData(Boolean val) { privateData = val; _set_privateData = true; }

        // Clears the value of PrivateData
        public void setPrivateData() { _set_privateData = false; }

        //
        //  Class Properties     
        //  ------------------------
        // Check to see if PrivateData contains a value. 
        // If it doesn't, an XBException is thrown
        public Boolean PrivateData {
            get { if (!_set_privateData) { throw new XBException("PrivateData does not contain a value."); } return privateData;}
            set { privateData = value; _set_privateData = true;}
        }

        /// <summary>
        /// The type declares no attributes, so these hooks do nothing. decodeAttr reports every
        /// attribute as not handled, and decode ignores that result.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) { }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) { return false; } 
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) { }

        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                // Example: for an empty element written as a self-closing tag, ret is false and
                // the reader is not moved. Otherwise ret reports whether the reader now stands on
                // a child element.
                bool ret = (elementEmpty) ? false : XMLStreamHelper.moveToContentElement(reader);
                if (ret) {
                    String localName = null;
                    String ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    //  Check for 'privateData' element
                    if (ret && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String textValue = reader.ReadString();
                        // Whitespace is collapsed before parsing, so text such as " true " with
                        // spaces around it decodes as true.
                        textValue = XBSimpleType.whitespaceCollapse(textValue);
                        privateData = XBSimpleType.parseBoolean(textValue);
                        _set_privateData = true;
                        ret = XMLStreamHelper.moveToContentElement(reader);
                    }

               }
               // decode passes decodeAllContent as true, so any element still under the reader
               // after the known child is an error. Example: privateData followed by an element
               // named other throws, naming other.
               if (decodeAllContent && ret) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
               return ret;
            }  catch (XmlException e) { throw new XBException(e.ToString(), e); }
        }
 
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            //  'privateData' element
            if (_set_privateData)
            {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Boolean.ToString gives "True" or "False", and lowering gives the schema forms
                // "true" and "false". That text holds no markup characters, so it is written with
                // the non-escaping call.
                String textValue = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(textValue);
                encoder.encodeEndElement();
            }
        }
 
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrOK = reader.MoveToFirstAttribute(); attrOK; attrOK = reader.MoveToNextAttribute()) 
            {
                String attrText = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrLocalName = reader.LocalName;
                String attrPrefix = reader.Prefix;
                // decodeAttr is not called for attributes in the xsi or schema-location
                // namespaces, such as xsi:type and xsi:nil.
                if (attrNS.CompareTo(XSI_NS) != 0 && attrNS.CompareTo(SCHEMA_LOC_NS) != 0) decodeAttr(attrLocalName, attrNS, attrPrefix, attrText, null, xbContext);
            }
            validateAttrs(null);
             
            // A nilled element has no content to read; the helper checks only that the element is
            // empty.
            if (isNilled) { XMLStreamHelper.assertEmptyElement(reader); }
            else { decodeContent(reader, xbContext, true); }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // xsi:type is written only when the caller names a declared type that differs from
            // this one. Passing null, as the parent codecs here do, writes none.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);


            // With ignoreContent, xsi:nil="true" is written in place of the content, after any
            // attributes.
            if (ignoreContent) { encoder.encodeAttr("nil", XSI_NS, XSI_PREFIX, "true"); return; }
            encodeContent(encoder, xbContext);
        }
 
       public virtual void printAttrs(TextWriter _out, int _level) {}

// -----------------------------------------------------------------------
//  print a routeRegisterAbortCaps structure
// -----------------------------------------------------------------------

        public virtual void printContent(TextWriter _out, int _level)
        {
            //  'privateData' element
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateData"); _out.Write(" = ");
                // This writes bool.ToString, so printed text shows "True" or "False", unlike the
                // lower-case form the encoder writes.
                _out.WriteLine(privateData);
            }
        } 

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // _varName must not be null; an empty name prints a bare opening brace.
            if (_varName.Length > 0) 
            { 
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            printNamespaces (_out, _level+1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
