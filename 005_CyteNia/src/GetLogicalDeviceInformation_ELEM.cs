/*
 * Holds the body of a getLogicalDeviceInformation request: a required device DeviceID and an
 * optional extensions CSTACommonArguments, and converts them to and from XML. decode reads
 * namespace declarations, records whether the tag is empty, and hands attributes outside the xmlns
 * and xsi namespaces to decodeAttr. It then calls decodeContent, which requires device first and
 * allows extensions second. encode writes namespaces, adds xsi:type only when a non-null declared
 * type differs from XSD_TYPE, writes attributes, and then writes either xsi:nil or the members via
 * encodeContent. Getters throw XBException when their member is unset.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
    //
    // getLogicalDeviceInformation
    //

    public class GetLogicalDeviceInformation_ELEM : XBComplexType, XBPrintable
    {
        //
        // Data Members
        //

        protected bool elementEmpty = false;
        /// <summary>
        /// Required: decodeContent rejects a first child with any other name, and encodeContent
        /// throws when this is null.
        /// </summary>
        protected DeviceID device;  // element
        /// <summary>
        /// Optional; null means absent, and encodeContent then writes no extensions element.
        /// </summary>
        protected CSTACommonArguments extensions;  // element

        //
        // Xsi Type
        //

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "GetLogicalDeviceInformation");


        // Element selection class
        protected static object[] particleInfo = new object[]{ new XBQualifiedName (_accept_call.NS_URI, "device"), 
                                               new XBQualifiedName (_accept_call.NS_URI, "extensions")};
        //  
        // Member selection
        //

        // getDevice
        public DeviceID getDevice ()
        {
            if (device == null)
                throw new XBException ("Unset element device");
            return device;
        }

        /// <summary>
        /// Tells whether device holds a value; the getter and the Device property throw rather than
        /// return null.
        /// </summary>
        public bool isSetDevice ()
        {
            return (device != null);
        }

        public void setDevice (DeviceID value)
        {
            // Accepts null, which clears device and makes the next encodeContent throw.
            device = value;
        }

        /// <summary>
        /// Property form of getDevice and setDevice, with the same throw-when-unset getter.
        /// </summary>
        public DeviceID Device
        {
            get
            {
                if (device == null)
                    throw new XBException ("Unset element device");
                return device;
            }
            set
            {
                device = value;
            }
        }

        // getExtensions
        public CSTACommonArguments getExtensions ()
        {
            if (extensions == null)
                throw new XBException ("Unset element extensions");
            return extensions;
        }

        /// <summary>
        /// Check this before getExtensions or the Extensions property, since a document without
        /// extensions leaves the field null and both of those throw.
        /// </summary>
        public bool isSetExtensions ()
        {
            return (extensions != null);
        }

        public void setExtensions (CSTACommonArguments value)
        {
            // Null simply removes extensions from the next encode.
            extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                    throw new XBException ("Unset element extensions");
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }

        // validateAttrs

        //
        // CSTA2.GetLogicalDeviceInformation.0.validateAttrs
        //

        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
            // End validateAttrs
        }

        //
        // decodeAttr
        //

        protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
                               bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Accepts no attribute. decode ignores the returned value, so unrecognised attributes
            // are passed over silently.
            return false;
        }

        //
        // encodeAttrs
        //

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encode any attributes of all types derived using complex content
        }

        //
        // decodeContent
        //

        protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
                                XBContext xbContext, bool decodeAllContent)
        {
            // Returns the last moveToContentElement result, which the code reads as "another
            // element is present". When decodeAllContent is true, a leftover element throws, so
            // only false is returned.
            try
            {
                // currently at first relevant content
                bool element_done;

                // Test whether another element is present
                if (elementEmpty)
                {
                    // An empty tag such as <getLogicalDeviceInformation/> has no children. This
                    // branch therefore leads to the XBOccurrencesException below, because device
                    // is required.
                    element_done = false;
                }
                else
                    element_done = XMLStreamHelper.moveToContentElement(reader);

                // False means no child element at all, which fails because device must appear.
                if (element_done == true)
                {
                    string localName = null;
                    string nsName = null;

                    // Access member
                    localName = reader.LocalName;
                    nsName = reader.NamespaceURI;

                    // Device
                    if (element_done && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), nsName, localName))
                    {
                        device = new DeviceID ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        device.decode (reader, xbContext, false, false);
                        // Moves past device. Name and namespace are re-read only when another
                        // element follows, so the extensions check sees the next sibling.
                        element_done = XMLStreamHelper.moveToContentElement(reader);
                        // Read next elem name
                        if (element_done == true)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // A first child other than device is rejected here. For example,
                        // extensions placed before device raises XBUnexpectedElementException.
                        if (element_done == true)
                            throw new XBUnexpectedElementException(nsName, localName);
                        else
                        {
                            throw new XBOccurrencesException (0, "device");
                        }
                    }

                    // Extensions
                    if (element_done && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[1]), nsName, localName))
                    {
                        // Taken only when the second child is named extensions. Any other name
                        // leaves extensions null and moves on to the leftover check.
                        extensions = new CSTACommonArguments ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (reader, xbContext, false, false);
                        element_done = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Check for errors
                    if (decodeAllContent)
                    {
                        // Trace: device, then extensions, then an extra child Y leaves
                        // element_done true after extensions, so Y is reported here. device
                        // followed directly by Y is caught here as well.
                        if (element_done)
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }

                }
                else
                    throw new XBOccurrencesException(0);

                // decode calls this with decodeAllContent set to true, so it always gets false
                // back; only callers that pass false can see true.
                return element_done;

            }
            catch (XmlException e)
            {
                // Reader XmlExceptions are wrapped as XBException, keeping the original as the
                // inner exception.
                throw new XBException (e.ToString (), e);
            }

        }

        //
        // encodeContent
        //

        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encode Device
            // Report an error if element is not set
            if (device == null)
                throw new XBException ("Unset element device");

            // Write start tag
            encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX);

            // Member encoding

            device.encode (encoder, xbContext, null, false);

            // Write end tag
            encoder.encodeEndElement ();
            // Encode Extensions
            // Write start tag
            if (extensions != null)
            {
                // Emitted only when set, and after device, the order decodeContent expects.
                encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);

                // Member encoding

                extensions.encode (encoder, xbContext, null, false);

                // Write end tag
                encoder.encodeEndElement ();
            }

        }


        //
        // decode
        //

        public virtual void decode (XmlTextReader reader,
                               XBContext xbContext,
                               bool isNilled, bool hasDefault)
        {
            // Decode any namespace declarations
            decodeNamespaces (reader);

            // Test if the element is empty
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            // Process all attributes in this element. The decodeAttr method should be overloaded appropriately.
            for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ())
            {
                string attrValue = reader.Value;
                string ns = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;

                //skip xmlns and xsi attributes since they were decoded above
                if (ns.CompareTo (XBConstants.XMLNS_NS_URI) != 0 && ns.CompareTo (XBConstants.XSI_NS_URI) != 0)
                    decodeAttr (localName, ns, prefix, attrValue, null, xbContext);
            }    // end while processing attributes

            // Enforce required attrs are present (if any)
            validateAttrs (null);

            // Skip any nilled element values
            if (isNilled)
            {
                // A nilled element must be empty. assertEmptyElement checks this, and no member is
                // decoded.
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            // Decode the contents of the element. If this call decodes
            // content including this element's end tag, then true is returned
            // by decodeContent.
            decodeContent (reader, xbContext, true);        // decode all content

        }

        //
        // encode
        //

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // Encode namespace declarations
            encodeNamespaces (encoder);

            // Encode xsi:type we are using elemDeclType is not the same as our XSD type
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
                encoder.encodeXsiType (XSD_TYPE);

            // Encode any attributes
            encodeAttrs (encoder, xbContext);

            // With ignoreContent, only xsi:nil="true" is written and the method returns, so device
            // does not need to be set.
            if (ignoreContent)
            {
                // Encode nil attribute
                encoder.encodeAttr ("nil", XBConstants.XSI_NS_URI, XBConstants.XSI_NS_PREFIX, XBConstants.TRUE_VALUE);
                return;
            }

            // Encode content
            encodeContent (encoder, xbContext);

        }

        //
        // print
        //

        public virtual void printAttrs (System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints only the members that are set, at the indentation print has already increased.
        /// </summary>
        public virtual void printContent (System.IO.TextWriter _out, int _level)
        {


            if (device != null)
            {
                device.print (_out, "device", _level);
            }

            if (extensions != null)
            {
                extensions.print (_out, "extensions", _level);
            }

        }

        public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
        {
            // Indent to appropriate level
            XBUtil.indent (_out, _level);

            // Print class name
            if (_varName.Length > 0)
            {
                _out.Write (_varName);
                _out.WriteLine (" : ");
            }
            else
                _out.WriteLine ();

            // _level is a local copy, so the closing ">" below indents with _level-1 to return to
            // the caller's level.
            _level++;

            // Print namespace declarations
            base.printNamespaces (_out, _level);

            // Print attributes
            printAttrs (_out, _level);

            // Print contents
            printContent (_out, _level);


            XBUtil.indent (_out, _level-1);
            _out.WriteLine (">");
        }

        // end of GetLogicalDeviceInformation_ELEM.cs
    }
}
