/*
 * Binds an XML complex type with two optional boolean child elements, privateData and
 * privateDataInAck, to fields that each carry a separate "is set" flag. The decode method reads
 * the element's attributes, then decodeContent reads the children in schema order and sets the
 * value and flag together. The encode method writes namespaces, an optional xsi:type, and
 * attributes, then either a nil marker or the set children. Print writes the set fields as an
 * indented text tree. The flags decide what is encoded and printed, so a field's value counts only
 * while its flag is true.
 */
namespace CyteNia
{
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    public class EscapeRegisterCancelCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from the element's start tag. When true, decodeContent reads no children,
        /// so an empty tag leaves both flags false.
        /// </summary>
        protected bool elementEmpty;
        protected bool privateData; /* element */
        /// <summary>
        /// The flag is needed because a bool can't be null. Without it, an absent privateData could
        /// not be told apart from an explicit false.
        /// </summary>
        protected bool _set_privateData;
        protected bool privateDataInAck; /* element */
        protected bool _set_privateDataInAck;

        public EscapeRegisterCancelCaps () {
        }

        /// <summary>
        /// This is the schema type name. Encode compares it with the declared type to decide
        /// whether to write xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI,"EscapeRegisterCancelCaps");

        /// <summary>
        /// The order here is the schema order. decodeContent tests index 0 (privateData) before
        /// index 1 (privateDataInAck).
        /// </summary>
        protected static Object[] particleInfo = 
        {
          new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
          new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck")
        };

        public bool getPrivateData() {
          // Reading a field that was never set or decoded throws instead of returning the default
          // false. Call isSetPrivateData first if the element may be absent.
          if (! _set_privateData) {
            throw new XBException
                      (_call_detail_record.MissingOptional);
          }
          return privateData;
        }

        public bool isSetPrivateData() {
          return _set_privateData;
        }

        public void setPrivateData(bool value) {
          this.privateData = value;
          _set_privateData = true;
        }

        /// <summary>
        /// This overload takes no argument and only clears the flag. The stored value stays, but
        /// encode and print now skip the element.
        /// </summary>
        public void setPrivateData() {
          _set_privateData = false;
        }


        /// <summary>
        /// This property behaves like getPrivateData and setPrivateData(bool), including the throw
        /// when the flag is unset.
        /// </summary>
        public bool PrivateData {
          get {
            if (! _set_privateData) {
              throw new XBException
                        (_call_detail_record.MissingOptional);
            }
            return privateData;
          }
          set {
            this.privateData = value;
            _set_privateData = true;
          }
        }

        public bool getPrivateDataInAck() {
          if (! _set_privateDataInAck) {
            throw new XBException
                      (_call_detail_record.MissingOptional);
          }
          return privateDataInAck;
        }

        public bool isSetPrivateDataInAck() {
          return _set_privateDataInAck;
        }

        public void setPrivateDataInAck(bool value) {
          this.privateDataInAck = value;
          _set_privateDataInAck = true;
        }

        public void setPrivateDataInAck() {
          _set_privateDataInAck = false;
        }


        public bool PrivateDataInAck {
          get {
            if (! _set_privateDataInAck) {
              throw new XBException
                        (_call_detail_record.MissingOptional);
            }
            return privateDataInAck;
          }
          set {
            this.privateDataInAck = value;
            _set_privateDataInAck = true;
          }
        }


        /// <summary>
        /// These three attribute hooks do nothing because the type has no attributes. decode still
        /// calls them, so a subclass can override them.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
          return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// The method returns true only if an element is left over after the known children. With
        /// decodeAllContent true, any leftover element throws instead. For example,
        /// &lt;privateDataInAck/&gt; followed by &lt;privateData/&gt; fails, because privateData is
        /// accepted only before privateDataInAck.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
          try {
            bool hasMoreElements;
            if (elementEmpty) {
              hasMoreElements = false;
            }
            else {
              // The reader starts on the parent's start tag. This call moves it to the first child
              // element, or reports that there are no more elements.
              hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
            }

            if (hasMoreElements == true) {
              string elName = null;
              string elNS = null;
              elName = reader.LocalName;
              elNS = reader.NamespaceURI;


              // A mismatch here is not an error, because privateData is optional. Control falls
              // through to the privateDataInAck test with the same element name.
              if (hasMoreElements == true &&
                  XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[0],
                    elNS, elName))
              {
                xbContext.decodeSchemaLocationAttrs (reader);
                string strval = reader.ReadString ();
                // Whitespace is collapsed first, so text such as " true " parses the same as
                // "true".
                strval = XBSimpleType.whitespaceCollapse(strval);
                privateData = XBSimpleType.parseBoolean(strval);
                _set_privateData = true;
                hasMoreElements =
                  XMLStreamHelper.moveToContentElement(reader);
                // The name and namespace are refreshed only when another element follows. The next
                // test then compares against the new child, not against privateData.
                if (hasMoreElements) {
                  elName = reader.LocalName;
                  elNS = reader.NamespaceURI;
                }
              }


              if (hasMoreElements == true &&
                  XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[1],
                    elNS, elName))
              {
                xbContext.decodeSchemaLocationAttrs (reader);
                string strval = reader.ReadString ();
                strval = XBSimpleType.whitespaceCollapse(strval);
                privateDataInAck = XBSimpleType.parseBoolean(strval);
                _set_privateDataInAck = true;
                hasMoreElements =
                  XMLStreamHelper.moveToContentElement(reader);
              }
              // Any element still pending after both optional slots is out of order or unknown.
              if (decodeAllContent) {
                if (hasMoreElements == true) {
                  throw new XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                }
              }
            }

            return hasMoreElements;
          }
          catch (XmlException e) {
            throw new XBException (e.ToString(), e);
          }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

          /* privateData */
          if (_set_privateData) {
            encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI,
                                        _call_detail_record.NS_PREFIX);
            // Boolean.ToString gives "True" or "False", so it is lowercased to the XML forms
            // "true" and "false". These strings contain no markup, so no escaping is needed.
            string strval = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping (strval);
            encoder.encodeEndElement ();
          }


          /* privateDataInAck */
          if (_set_privateDataInAck) {
            encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI,
                                        _call_detail_record.NS_PREFIX);
            string strval = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping (strval);
            encoder.encodeEndElement ();
          }
        }

        /// <summary>
        /// When isNilled is true, the element must be empty and no children are decoded. hasDefault
        /// is not read here.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

          decodeNamespaces(reader);
          // This is checked while the reader is still on the start tag, before the attribute loop
          // moves it onto attribute nodes.
          elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

          for (bool moreAttrs = reader.MoveToFirstAttribute();
               moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {

            string value = reader.Value;
            string attrNS = reader.NamespaceURI;
            string attrname = reader.LocalName;
            string prefix = reader.Prefix;

            // Attributes in the XBI and XSI namespaces, such as xsi:type and xsi:nil, are skipped.
            // All other attributes go to decodeAttr, whose result is discarded.
            if (attrNS.CompareTo (XBConstants.XBI_NS_URI) != 0 &&
                attrNS.CompareTo (XBConstants.XSI_NS_URI) != 0)
            {
              decodeAttr (attrname, attrNS, prefix, value, null, xbContext);
            }
          }

          validateAttrs (null);
          if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
          }
          else {
            decodeContent(reader, xbContext, true);
          }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
          encodeNamespaces(encoder);
          // No xsi:type is written when elemDeclType is null or equals XSD_TYPE. It is written
          // only when the declared type differs.
          if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
          }

          encodeAttrs(encoder, xbContext);

          // A nilled element gets the xsi:nil attribute and no children, even if fields are set.
          if (ignoreContent)  {
            encoder.encodeAttr (XBConstants.XSI_NIL,
                                XBConstants.XSI_NS_URI,
                                XBConstants.XSI_PREFIX,
                                XBConstants.XSI_TRUE);
            return;
          }
          encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        public virtual void printContent(TextWriter _out, int _level){
          
          if (_set_privateData) {
            XBUtil.indent(_out, _level);
            _out.Write ("privateData");
            _out.Write (" = ");
            // Unlike encodeContent, this prints the bool's own ToString result, so a true value
            // appears as "privateData = True".
            _out.WriteLine (privateData);
          }

          
          if (_set_privateDataInAck) {
            XBUtil.indent(_out, _level);
            _out.Write ("privateDataInAck");
            _out.Write (" = ");
            _out.WriteLine (privateDataInAck);
          }
        }

        public virtual void print (TextWriter _out, string _varName, int _level) {

          XBUtil.indent(_out, _level);
          // _varName must not be null. An empty name prints a bare "{".
          if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" {");
          }
          else {
            _out.WriteLine ("{");
          }
          printNamespaces(_out, _level+1);
          printAttrs(_out, _level+1);
          printContent(_out, _level+1);

          XBUtil.indent(_out, _level);
          _out.WriteLine ("}");
        }
    }
}
