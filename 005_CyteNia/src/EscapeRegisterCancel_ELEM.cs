/*
 * Binds an XML complex type with a required escapeRegisterID string child, followed by an optional
 * extensions child. The decode method handles the start tag and attributes. decodeContent then
 * requires escapeRegisterID first, converting its text through the EscapeRegisterID type, and
 * accepts extensions only after it. encodeContent always writes escapeRegisterID, and writes
 * extensions only when it is non-null. Print shows the ID on one line and extensions as a nested
 * block.
 */
namespace CyteNia
{
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    public class EscapeRegisterCancel_ELEM : XBComplexType, XBPrintable
    {
        protected bool elementEmpty;
        /// <summary>
        /// This field has no "is set" flag or null check in its accessors, unlike extensions. It is
        /// always written by encode and print.
        /// </summary>
        protected string escapeRegisterID; /* element */
        protected CSTACommonArguments extensions; /* element */

        public EscapeRegisterCancel_ELEM () {
        }

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,"EscapeRegisterCancel");

        protected static Object[] particleInfo = 
        {
          new XBQualifiedName(_accept_call.NS_URI,"escapeRegisterID"),
          new XBQualifiedName(_accept_call.NS_URI,"extensions")
        };

        /// <summary>
        /// Unlike getExtensions, this returns null instead of throwing when nothing was decoded or
        /// set.
        /// </summary>
        public string getEscapeRegisterID() {
          return escapeRegisterID;
        }

        public void setEscapeRegisterID(string value) {
          this.escapeRegisterID = value;
        }


        /// <summary>
        /// Because this property shares its name with the EscapeRegisterID type, code inside the
        /// class has to reach the type through its full name.
        /// </summary>
        public string EscapeRegisterID {
          get {
            return escapeRegisterID;
          }
          set {
            this.escapeRegisterID = value;
          }
        }

        /// <summary>
        /// This throws when extensions is absent. Use isSetExtensions to test first.
        /// </summary>
        public CSTACommonArguments getExtensions() {
          if (extensions == null) {
            throw new XBException
                      (_csta.MissingOptional);
          }
          return extensions;
        }

        public bool isSetExtensions() {
          return (extensions != null);
        }

        public void setExtensions(CSTACommonArguments value) {
          this.extensions = value;
        }


        public CSTACommonArguments Extensions {
          get {
            if (extensions == null) {
              throw new XBException
                        (_csta.MissingOptional);
            }
            return extensions;
          }
          set {
            this.extensions = value;
          }
        }


        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
          return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// The method returns true only if an element follows the known children. With
        /// decodeAllContent true, that case throws. An empty element throws XBOccurrencesException,
        /// because escapeRegisterID is required.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
          try {
            bool hasMoreElements;
            // An empty start tag skips straight to the occurrences error at the end.
            if (elementEmpty) {
              hasMoreElements = false;
            }
            else {
              hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
            }

            if (hasMoreElements == true) {
              string elName = null;
              string elNS = null;
              elName = reader.LocalName;
              elNS = reader.NamespaceURI;


              // The first child must be escapeRegisterID. Any other first element throws
              // immediately, even when decodeAllContent is false.
              if (hasMoreElements == true &&
                  XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[0],
                    elNS, elName))
              {
                xbContext.decodeSchemaLocationAttrs (reader);
                string strval = reader.ReadString ();
                // Inside this class, the simple name EscapeRegisterID would bind to the property.
                // The CyteNia prefix selects the type's static decode instead.
                escapeRegisterID = CyteNia.EscapeRegisterID.decode(strval, xbContext);
                hasMoreElements =
                  XMLStreamHelper.moveToContentElement(reader);
                // The name is refreshed only when another element follows, so the extensions test
                // compares against the new child.
                if (hasMoreElements) {
                  elName = reader.LocalName;
                  elNS = reader.NamespaceURI;
                }
              }
              else if (hasMoreElements == true) {
                throw new XBUnexpectedElementException
                          (elNS, elName);
              }
              else {
                throw new XBOccurrencesException(0, "escapeRegisterID");
              }


              // Extensions is optional. A non-matching element falls through to the
              // decodeAllContent check below.
              if (hasMoreElements == true &&
                  XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[1],
                    elNS, elName))
              {
                extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs (reader);
                extensions.decode (reader, xbContext, false, false);
                hasMoreElements =
                  XMLStreamHelper.moveToContentElement(reader);
              }
              // For example, escapeRegisterID followed by an unknown element throws here. The same
              // unknown element placed after extensions also throws.
              if (decodeAllContent) {
                if (hasMoreElements == true) {
                  throw new XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                }
              }
            }
            else {
              // This is reached only when the element has no child elements at all.
              throw new XBOccurrencesException(0);
            }

            return hasMoreElements;
          }
          catch (XmlException e) {
            throw new XBException (e.ToString(), e);
          }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

          /* escapeRegisterID */
          encoder.encodeStartElement ("escapeRegisterID", _csta.NS_URI,
                                      _csta.NS_PREFIX);
          // The string is converted through the EscapeRegisterID type, mirroring the decode step.
          string strval = CyteNia.EscapeRegisterID.encode(escapeRegisterID, xbContext);
          // encodeChars is used here rather than the no-escaping call used for booleans, since a
          // free-form ID string can contain markup characters.
          encoder.encodeChars (strval);
          encoder.encodeEndElement ();

          // A null extensions writes nothing, so the output keeps only the required ID.
          if (extensions != null) {
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI,
                                        _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
          }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

          decodeNamespaces(reader);
          // This is captured before the attribute loop moves the reader off the start tag.
          elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

          for (bool moreAttrs = reader.MoveToFirstAttribute();
               moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {

            string value = reader.Value;
            string attrNS = reader.NamespaceURI;
            string attrname = reader.LocalName;
            string prefix = reader.Prefix;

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
          // A null or matching declared type writes no xsi:type.
          if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
          }

          encodeAttrs(encoder, xbContext);

          // A nilled element returns here, so neither child, not even the required ID, is written.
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
          XBUtil.indent(_out, _level);
          _out.Write ("escapeRegisterID");
          _out.Write (" = ");
          // A null ID prints as "escapeRegisterID = " followed by an empty value.
          _out.WriteLine (escapeRegisterID);
          if (extensions != null) {
            extensions.print (_out, "extensions", _level);
          }
        }

        public virtual void print (TextWriter _out, string _varName, int _level) {

          XBUtil.indent(_out, _level);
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
