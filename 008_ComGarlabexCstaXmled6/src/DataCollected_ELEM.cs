using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{

    /// <summary>
    /// Complex type for the data-collected event body: a required cross-reference ID followed by
    /// optional digits, tones, connection information, cause and extensions, in that fixed order.
    /// </summary>
    public class DataCollected_ELEM : XBComplexType, XBPrintable
    {
        protected bool elementEmpty;
        protected string dcollCrossRefID;
        protected DigitsData digitsData;
        protected TelTonesData telTonesData;
        protected ConnectionInformation connectionInformation;
        protected DcollCause dcollcause;
        protected CSTACommonArguments extensions;

        public DataCollected_ELEM ()
        {
        }

        public readonly static XBQualifiedName XSD_TYPE =
            new XBQualifiedName (_csta.NS_URI, "dataCollected");

        /// <summary>
        /// Indexes into this array must follow the child order that decodeContent checks: 0
        /// cross-reference, 1 digits, 2 tones, 3 connection information, 4 cause, 5 extensions.
        /// </summary>
        protected static object[] particleInfo =
        { new XBQualifiedName(_csta.NS_URI,"dcollCrossRefID"), new XBQualifiedName(_csta.NS_URI,"digitsData"), new XBQualifiedName(_csta.NS_URI,"telTonesData"), new XBQualifiedName(_csta.NS_URI,"connectionInformation"), new XBQualifiedName(_csta.NS_URI,"dcollcause"), new XBQualifiedName(_csta.NS_URI,"extensions") };

        //
        // Accessor methods for dcollCrossRefID
        //

        // {min=1, max=1, nillable=false, default=null}
        public string getDcollCrossRefID()
        {
            return dcollCrossRefID;
        }

        public void setDcollCrossRefID(string value)
        {
            dcollCrossRefID = value;
        }


        // {min=1, max=1, nillable=false, default=null}
        public string DcollCrossRefID
        {
            get
            {
                return dcollCrossRefID;
            }
            set
            {
                this.dcollCrossRefID = value;
            }
        }

        //
        // Accessor methods for digitsData
        //

        public DigitsData getDigitsData()
        {
            if (digitsData == null)
                throw new XBException ("Element (digitsData) not set");
            return digitsData;
        }

        public bool isSetDigitsData()
        {
            return (digitsData != null);
        }

        public void setDigitsData(DigitsData value)
        {
            digitsData = value;
        }

        public DigitsData DigitsData
        {
            get
            {
                if (digitsData == null)
                    throw new XBException ("Element (digitsData) not set");
                return digitsData;
            }
            set
            {
                this.digitsData = value;
            }
        }

        //
        // Accessor methods for telTonesData
        //

        public TelTonesData getTelTonesData()
        {
            if (telTonesData == null)
                throw new XBException ("Element (telTonesData) not set");
            return telTonesData;
        }

        public bool isSetTelTonesData()
        {
            return (telTonesData != null);
        }

        public void setTelTonesData(TelTonesData value)
        {
            telTonesData = value;
        }

        public TelTonesData TelTonesData
        {
            get
            {
                if (telTonesData == null)
                    throw new XBException ("Element (telTonesData) not set");
                return telTonesData;
            }
            set
            {
                this.telTonesData = value;
            }
        }

        //
        // Accessor methods for connectionInformation
        //

        public ConnectionInformation getConnectionInformation()
        {
            if (connectionInformation == null)
                throw new XBException ("Element (connectionInformation) not set");
            return connectionInformation;
        }

        public bool isSetConnectionInformation()
        {
            return (connectionInformation != null);
        }

        public void setConnectionInformation(ConnectionInformation value)
        {
            connectionInformation = value;
        }

        public ConnectionInformation ConnectionInformation
        {
            get
            {
                if (connectionInformation == null)
                    throw new XBException ("Element (connectionInformation) not set");
                return connectionInformation;
            }
            set
            {
                this.connectionInformation = value;
            }
        }

        //
        // Accessor methods for dcollcause
        //

        public DcollCause getDcollcause()
        {
            if (dcollcause == null)
                throw new XBException ("Element (dcollcause) not set");
            return dcollcause;
        }

        public bool isSetDcollcause()
        {
            return (dcollcause != null);
        }

        public void setDcollcause(DcollCause value)
        {
            dcollcause = value;
        }


        public DcollCause Dcollcause
        {
            get
            {
                if (dcollcause == null)
                    throw new XBException ("Element (dcollcause) not set");
                return dcollcause;
            }
            set
            {
                this.dcollcause = value;
            }
        }          

        //
        // Accessor methods for extensions
        //

        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
                throw new XBException ("Element (extensions) not set");
            return extensions;
        }

        public bool isSetExtensions()
        {
            return (extensions != null);
        }

        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                    throw new XBException ("Element (extensions) not set");
                return extensions;
            }
            set
            {
                this.extensions = value;
            }
        }

        protected virtual void validateAttrs(bool [] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(
            String name,
            String ns,
            String prefix,
            String text,
            bool [] _attrPresenceFlags,
	        XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // An empty element such as <dataCollected/> has no child to move to, so ok starts
                // false and the else branch below raises an occurrences error, because
                // dcollCrossRefID is required.
                bool ok = elementEmpty? false : XMLStreamHelper.moveToContentElement(reader);
                if(ok)
                {
                    string childName = null;
                    string childNS = null;
                    childName = reader.LocalName;
                    childNS = reader.NamespaceURI;

                    if (ok && XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[ 0],
                        childNS,
                        childName))
                    {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString consumes the text of this simple element, and the following
                        // move skips to the next sibling start tag, so childName and childNS must
                        // be refreshed before the next particle is tested.
                        string str = reader.ReadString ();
                        dcollCrossRefID = Com.Garlabex.Csta.Xmled6.DcollCrossRefID.decode(str, xbContext);
                        ok = XMLStreamHelper.moveToContentElement(reader);
                        if (ok)
                        {
                            childName = reader.LocalName;
                            childNS = reader.NamespaceURI;
                        }
                    }
                    else if (ok)
                        throw new XBUnexpectedElementException(childNS, childName);
                    else
                        throw new XBOccurrencesException (0, "dcollCrossRefID");


                    // From here each optional particle is tested only against the current child,
                    // in schema order, so children that arrive out of order are never matched and
                    // end up as unexpected content.
                    if (ok && XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[ 1],
                        childNS,
                        childName))
                    {
                        digitsData = new DigitsData ();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        digitsData.decode(reader, xbContext, false, false);
                        ok = XMLStreamHelper.moveToContentElement(reader);
                        if (ok)
                        {
                            childName = reader.LocalName;
                            childNS = reader.NamespaceURI;
                        }
                    }
                    // We didn't match the current particle, so just go on to
                    // the next one -- they're all optional.

                    if (ok && XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[ 2],
                        childNS,
                        childName))
                    {
                        telTonesData = new TelTonesData ();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        telTonesData.decode(reader, xbContext, false, false);
                        ok = XMLStreamHelper.moveToContentElement(reader);
                        if (ok)
                        {
                            childName = reader.LocalName;
                            childNS = reader.NamespaceURI;
                        }
                    }
                    // We didn't match the current particle, so just go on to
                    // the next one -- they're all optional.

                    if (ok && XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[ 3],
                        childNS,
                        childName))
                    {
                        connectionInformation = new ConnectionInformation ();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        connectionInformation.decode(reader, xbContext, false, false);
                        ok = XMLStreamHelper.moveToContentElement(reader);
                        if (ok)
                        {
                            childName = reader.LocalName;
                            childNS = reader.NamespaceURI;
                        }
                    }
                    // We didn't match the current particle, so just go on to
                    // the next one -- they're all optional.

                    if (ok && XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[ 4],
                        childNS,
                        childName))
                    {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        string str = reader.ReadString ();
                        // The cause value has its whitespace collapsed before decoding, so
                        // surrounding spaces or line breaks in the element text do not stop it
                        // matching a cause; the cross-reference text above is passed on unchanged.
                        str = XBSimpleType.whitespaceCollapse(str);
                        dcollcause=DcollCause.decode(str, xbContext);
                        ok = XMLStreamHelper.moveToContentElement(reader);
                        if (ok)
                        {
                            childName = reader.LocalName;
                            childNS = reader.NamespaceURI;
                        }
                    }
                    // We didn't match the current particle, so just go on to
                    // the next one -- they're all optional.

                    if (ok && XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo[ 5],
                        childNS,
                        childName))
                    {
                        extensions = new CSTACommonArguments ();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        ok = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // We didn't match the current particle, so just go on to
                    // the next one -- they're all optional.

                    // if this is the last time we've been called for a complextype extension,
                    // we want to decode all remaining content.
                    if(decodeAllContent)
                    {
                        if(ok)
                            throw new XBUnexpectedElementException(reader.NamespaceURI,
                                reader.LocalName);
                    }
                }
                else
                {
                    throw new XBOccurrencesException(0);
                }
                // True means the reader still sits on an unconsumed child element; false means the
                // content of this element is exhausted.
                return ok;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {

            // dcollCrossRefID is always written, even when null, because it is the one required
            // child; each of the others is written only when set.
            encoder.encodeStartElement(
                     "dcollCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
            string dcollCrossRefID_STR = Com.Garlabex.Csta.Xmled6.DcollCrossRefID.encode(dcollCrossRefID, xbContext);
            encoder.encodeChars (dcollCrossRefID_STR);
            encoder.encodeEndElement();

            if (digitsData != null)
            {
                encoder.encodeStartElement(
                    "digitsData", _csta.NS_URI, _csta.NS_PREFIX);
                digitsData.encode (
                    encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // We don't need to throw an error if this element is not here because
            // all the particles in this sequence are optional and we don't want to
            // generate an exception unless this instance doesn't validate.

            if (telTonesData != null)
            {
                encoder.encodeStartElement(
                    "telTonesData", _csta.NS_URI, _csta.NS_PREFIX);
                telTonesData.encode (
                    encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // We don't need to throw an error if this element is not here because
            // all the particles in this sequence are optional and we don't want to
            // generate an exception unless this instance doesn't validate.

            if (connectionInformation != null)
            {
                encoder.encodeStartElement(
                    "connectionInformation", _csta.NS_URI, _csta.NS_PREFIX);
                connectionInformation.encode (
                    encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // We don't need to throw an error if this element is not here because
            // all the particles in this sequence are optional and we don't want to
            // generate an exception unless this instance doesn't validate.

            if(dcollcause != null)
            {
                encoder.encodeStartElement(
                    "dcollcause", _csta.NS_URI, _csta.NS_PREFIX);
                string dcollcause_STR = DcollCause.encode(dcollcause, xbContext);
                encoder.encodeChars (dcollcause_STR);
                encoder.encodeEndElement();
            }
            // We don't need to throw an error if this element is not here because
            // all the particles in this sequence are optional and we don't want to
            // generate an exception unless this instance doesn't validate.

            if (extensions != null)
            {
                encoder.encodeStartElement(
                    "extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode (
                    encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // We don't need to throw an error if this element is not here because
            // all the particles in this sequence are optional and we don't want to
            // generate an exception unless this instance doesn't validate.

        }

        /// <summary>
        /// The reader must be positioned on the dataCollected start tag; isNilled comes from an
        /// xsi:nil seen by the caller, and hasDefault is not used here.
        /// </summary>
        public virtual void decode(
            XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // This is checked before the attribute loop moves the reader, because decodeContent
            // relies on it to avoid reading past a self-closing element.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // load any attributes
            for ( bool ok = reader.MoveToFirstAttribute() ; ok ; ok = reader.MoveToNextAttribute() )
            {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // don't decode schemaLocation and nil attrs as normal attributes
                // because they get handled later on implicitly
                if(ns.CompareTo(_xmlschema.NS_XSI_URI) != 0 &&
                    ns.CompareTo("") != 0)
                    decodeAttr(name, ns, prefix, value, null, xbContext);
            }
            // Null presence flags are passed both here and to decodeAttr, so any override must
            // accept a null array.
            validateAttrs(null);

            // A nilled element must be empty; its children are not decoded and every field keeps
            // its earlier value.
            if(isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                decodeContent(reader, xbContext, true);
        }

        public virtual void encode(
            XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // xsi:type is written only when the caller declares some other type for the element,
            // so a plain dataCollected element carries no type attribute.
            if(((XmlQualifiedName)elemDeclType != null) &&
                !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);
            // When ignoreContent is set the element is written as nil with no children, even
            // though dcollCrossRefID is required in normal content.
            if(ignoreContent)
            { // encode as a nil element
                encoder.encodeAttr ("nil", _xmlschema.NS_XSI_URI,
                    _xmlschema.NS_XSI_PREFIX, "true");
                return;
            }
            encodeContent (encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        public virtual void printContent(TextWriter _out, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.Write("dcollCrossRefID");
            _out.Write(" = ");
            // A null cross-reference prints as an empty value after the equals sign instead of
            // failing.
            _out.WriteLine (dcollCrossRefID);
            if (digitsData != null)
            {
                digitsData.print(_out, "digitsData", _level);
            }
            // We don't need to throw an error if this element is not here because
            // all the particles in this sequence are optional and we don't want to
            // generate an exception unless this instance doesn't validate.
            if (telTonesData != null)
            {
                telTonesData.print(_out, "telTonesData", _level);
            }
            // We don't need to throw an error if this element is not here because
            // all the particles in this sequence are optional and we don't want to
            // generate an exception unless this instance doesn't validate.

            if (connectionInformation != null)
            {
                connectionInformation.print(_out, "connectionInformation", _level);
            }
            // We don't need to throw an error if this element is not here because
            // all the particles in this sequence are optional and we don't want to
            // generate an exception unless this instance doesn't validate.
            if(dcollcause != null)
            {
                XBUtil.indent(_out, _level);
                _out.Write("dcollcause");
                _out.Write(" = ");
                // The cause is printed through its ToString form, not through the text encoding
                // used on the wire.
                _out.WriteLine ((object)dcollcause);
            }
            // We don't need to throw an error if this element is not here because
            // all the particles in this sequence are optional and we don't want to
            // generate an exception unless this instance doesn't validate.
            if (extensions != null)
            {
                extensions.print(_out, "extensions", _level);
            }
            // We don't need to throw an error if this element is not here because
            // all the particles in this sequence are optional and we don't want to
            // generate an exception unless this instance doesn't validate.
        }
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" =");
            } else
                _out.WriteLine("DataCollected_ELEM");
            // Namespaces, attributes and content are all indented one level deeper than the name
            // line, and the closing line returns to the caller's level.
            printNamespaces(_out, _level+1);

            printAttrs(_out, _level+1);
            printContent(_out, _level+1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("End DataCollected_ELEM");
        }
    }
}
