/*
 * Binds the content of a route-register abort request: a required string identifier,
 * routeRegisterReqID, followed by an optional extensions element of type CSTACommonArguments. The
 * identifier has no presence flag, so its getter returns whatever is stored, null included, while
 * the extensions accessors throw when unset. decode reads the attributes and hands off to
 * decodeContent, which requires the identifier to come first and rejects anything after
 * extensions. encodeContent writes the two elements in the same order, so its output decodes back
 * to the same fields. RouteRegisterReqID's decode and encode convert the identifier to and from
 * text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6
{
    public class RouteRegisterAbort_ELEM : XBComplexType, XBPrintable 
    {
        public static readonly XBQualifiedName XSD_TYPE =
           new XBQualifiedName("urn:ecma-ch:csta:schema:XMLscheme_edition6:defs", "RouteRegisterAbort_Type");
        /// <summary>
        /// decode records this. When it is true, decodeContent throws an occurrence error, because
        /// the required identifier cannot be present in an empty element.
        /// </summary>
        protected bool          elementEmpty;
        /// <summary>
        /// Required child; it stays null until it is set or decoded.
        /// </summary>
        protected String      routeRegisterReqID;
        /// <summary>
        /// Optional child; null means absent, and encodeContent and printContent then skip it.
        /// </summary>
        protected CSTACommonArguments      extensions;
        /// <summary>
        /// Index 0 is the identifier and index 1 is extensions. Both use the namespace that
        /// encodeContent writes them in.
        /// </summary>
        protected static Object[]   particleInfo = new Object[] {
            new XBQualifiedName(_accept_call.NS_URI, "routeRegisterReqID"),
            new XBQualifiedName(_accept_call.NS_URI, "extensions"),
        };

        public RouteRegisterAbort_ELEM()        {
        }

        //
        //  routeRegisterReqID       
        //  ------------------------
        // Returns the value of RouteRegisterReqID
        public String getRouteRegisterReqID() { return routeRegisterReqID; }

        // Sets the value of RouteRegisterReqID
        public void setRouteRegisterReqID(String val) { routeRegisterReqID = val; }

        //
        //  Class Properties     
        //  ------------------------
        // Gets or sets the value of RouteRegisterReqID
        public String RouteRegisterReqID {
            get { return routeRegisterReqID; }
            set { routeRegisterReqID = value;}
        }

        //
        //  extensions       
        //  ------------------------
        // Check to see if Extensions contains a value. 
        // If it doesn't, an XBException is thrown
        public CSTACommonArguments getExtensions() {
            // Absence throws instead of returning null; isSetExtensions tests for a value without
            // throwing.
            if (extensions == null) { throw new XBException("Extensions does not contain a value."); }
            return extensions;
        }

        // Returns true if Extensions contains a value.
        public Boolean isSetExtensions() { return extensions != null; }

        // Sets the value of Extensions
        public void setExtensions(CSTACommonArguments val) { extensions = val; }

        //
        //  Class Properties     
        //  ------------------------
        // Check to see if Extensions contains a value. 
        // If it doesn't, an XBException is thrown
        public CSTACommonArguments Extensions {
            get { if (extensions == null) { throw new XBException("Extensions does not contain a value."); } return extensions; }
            set { extensions = value;}
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) { }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) { return false; } 
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) { }

        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                // Example: an empty routeRegisterAbort element gives ret false and reaches the
                // XBOccurrencesException(0) below, because the required identifier is missing.
                bool ret = (elementEmpty) ? false : XMLStreamHelper.moveToContentElement(reader);
                if (ret) {
                    String localName = null;
                    String ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    //  Check for 'routeRegisterReqID' element
                    if (ret && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String textValue = reader.ReadString();
                        // The element's raw text goes to RouteRegisterReqID.decode, and its result
                        // is what gets stored.
                        routeRegisterReqID = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.decode(textValue, xbContext);
                        ret = XMLStreamHelper.moveToContentElement(reader);
                        // The names are refreshed so the extensions check compares against the
                        // element that follows, not the one just consumed.
                        if (ret) { localName = reader.LocalName; ns = reader.NamespaceURI; }

                    }
                    else
                    {
                        if (ret) { throw new XBUnexpectedElementException(ns, localName); }
                        else { throw new XBOccurrencesException(0, "routeRegisterReqID"); }
                    }

                    //  Check for 'extensions' element
                    if (ret && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, localName))
                    {
                        // A new object is created on each match, so a value set earlier is
                        // replaced rather than merged.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        ret = XMLStreamHelper.moveToContentElement(reader);
                    }

               }
               else { throw new XBOccurrencesException(0); }
               // Example: with the identifier, then extensions, then an element foo, ret is still
               // true on foo after extensions is read, so this throws naming foo.
               if (decodeAllContent && ret) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
               return ret;
            }  catch (XmlException e) { throw new XBException(e.ToString(), e); }
        }
 
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            //  'routeRegisterReqID' element
            encoder.encodeStartElement("routeRegisterReqID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // No null check is made here because the element is required; the stored value is
            // passed as it is to RouteRegisterReqID.encode. The text goes through encodeChars, not
            // the non-escaping call used for fixed boolean text.
            String textValue = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.encode(routeRegisterReqID, xbContext);
            encoder.encodeChars(textValue);
            encoder.encodeEndElement();

            //  'extensions' element
            if (extensions != null)
            {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                // Passing a null declared type means the child writes no xsi:type.
                extensions.encode(encoder, xbContext, null, false);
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
                // Attributes in the xsi and schema-location namespaces are skipped; the rest go to
                // decodeAttr, which here handles none.
                if (attrNS.CompareTo(XSI_NS) != 0 && attrNS.CompareTo(SCHEMA_LOC_NS) != 0) decodeAttr(attrLocalName, attrNS, attrPrefix, attrText, null, xbContext);
            }
            validateAttrs(null);
             
            // A nilled element is only checked for being empty; no content is decoded.
            if (isNilled) { XMLStreamHelper.assertEmptyElement(reader); }
            else { decodeContent(reader, xbContext, true); }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // xsi:type is added only when the caller's declared type differs from this one.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);


            // ignoreContent emits xsi:nil="true" and writes no child elements.
            if (ignoreContent) { encoder.encodeAttr("nil", XSI_NS, XSI_PREFIX, "true"); return; }
            encodeContent(encoder, xbContext);
        }
 
       public virtual void printAttrs(TextWriter _out, int _level) {}

// -----------------------------------------------------------------------
//  print a routeRegisterAbort_Type structure
// -----------------------------------------------------------------------

        public virtual void printContent(TextWriter _out, int _level)
        {
            //  'routeRegisterReqID' element
            XBUtil.indent(_out, _level);
            // The identifier is printed whether or not it is set. A null value leaves nothing
            // after " = ", because WriteLine of a null string writes only the line end.
            _out.Write("routeRegisterReqID"); _out.Write(" = ");
            _out.WriteLine(routeRegisterReqID);
            //  'extensions' element
            if (extensions != null)
                extensions.print (_out, "extensions", _level);            
        } 

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) 
            { 
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // Everything inside the braces is printed one level deeper; printContent passes that
            // level on to the nested extensions block.
            printNamespaces (_out, _level+1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
