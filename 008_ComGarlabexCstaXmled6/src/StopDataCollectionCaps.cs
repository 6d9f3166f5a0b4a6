/*
 * Maps the stopDataCollectionCaps type, a sequence of two optional booleans, between XML and
 * fields. A bool cannot be null to mark absence, so each value is paired with a _set_ flag. The
 * setters and properties raise the flag, the setX overloads without an argument lower it, the
 * getters throw while it is down, and encodeContent and printContent emit only values whose flag
 * is raised. decode reads emptiness and attributes from the start tag, then decodeContent reads
 * the two children in schema order, collapsing whitespace and parsing each one's text as a
 * boolean. encode writes them back as lowercase true or false.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Implementation class for element type "stopDataCollectionCaps".
    ///
    /// <pre><code class="xml">
    /// &lt;xsd:element name="stopDataCollectionCaps" type="stopDataCollectionCaps"/&gt;
    /// &lt;xsd:complexType name="stopDataCollectionCaps"&gt;
    ///   &lt;xsd:sequence&gt;
    ///     &lt;xsd:element name="privateData" maxOccurs="1" minOccurs="0" type="xsd:boolean"&gt;
    ///     &lt;/xsd:element&gt;
    ///     &lt;xsd:element name="privateDataInAck" maxOccurs="1" minOccurs="0" type="xsd:boolean"&gt;
    ///     &lt;/xsd:element&gt;
    ///   &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// </code></pre>
    /// </summary>
    public class StopDataCollectionCaps :
            XBComplexType, XBPrintable
    {
        /// <summary>
        /// encode compares this name with the declared type; a different non-null declared type
        /// causes this name to be emitted as xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
                new XBQualifiedName (Global.NAMESPACE_CSTA_XSD_ED6,
                                     "stopDataCollectionCaps");

        /// <summary>
        /// Variable used to determine if the element
        /// has any child content.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// XBinder-generated variable to hold child element privateData.
        /// </summary>
        protected bool privateData;

        /// <summary>
        /// XBinder-generated variable to indicate child element was set.
        /// </summary>
        protected bool _set_privateData = false;

        /// <summary>
        /// XBinder-generated variable to hold child element privateDataInAck.
        /// </summary>
        protected bool privateDataInAck;

        /// <summary>
        /// XBinder-generated variable to indicate child element was set.
        /// </summary>
        protected bool _set_privateDataInAck = false;

        /// <summary>
        /// XBinder-generated particle structure used to find child elements.
        /// </summary>
        protected static object[] particleInfo =
        {
            new XBQualifiedName (_call_detail_record.NS_URI, Global.TAG_privateData),
            new XBQualifiedName (_call_detail_record.NS_URI, Global.TAG_privateDataInAck)
        };


        /// <summary>
        /// Throws while the flag is down, so an absent value is never read as false; call
        /// isSetPrivateData first when the child is optional.
        /// </summary>
        public bool getPrivateData ()
        {
            if (! _set_privateData)
                throw new XBException
                    (Global.NOT_SET + XBException.NL +
                    "in type \"stopDataCollectionCaps\" element \"privateData\"");

            return privateData;
        }


        public bool isSetPrivateData ()
        {
            return _set_privateData;
        }


        /// <summary>
        /// Setting false still counts as present, so encoding then produces
        /// &lt;privateData&gt;false&lt;/privateData&gt;.
        /// </summary>
        public void setPrivateData (bool value)
        {
            this.privateData = value;
            this._set_privateData = true;
        }


        /// <summary>
        /// Lowers only the flag; the stored value is kept but is no longer returned, encoded or
        /// printed.
        /// </summary>
        public void setPrivateData() { this._set_privateData = false; }


        public bool PrivateData
        {
            get
            {
                if (! _set_privateData)
                    throw new XBException
                    (Global.NOT_SET + XBException.NL +
                    "in type \"stopDataCollectionCaps\" element \"privateData\"");

                return privateData;
            }
            // Assigning through the property marks the value as present, the same as
            // setPrivateData(bool).
            set { privateData = value; _set_privateData = true;}
        }


        public bool getPrivateDataInAck ()
        {
            if (! _set_privateDataInAck)
                throw new XBException
                    (Global.NOT_SET + XBException.NL +
                    "in type \"stopDataCollectionCaps\" element \"privateDataInAck\"");

            return privateDataInAck;
        }


        public bool isSetPrivateDataInAck ()
        {
            return _set_privateDataInAck;
        }


        /// <summary>
        /// Raises the presence flag together with the value, so a later encode includes
        /// privateDataInAck.
        /// </summary>
        public void setPrivateDataInAck (bool value)
        {
            this.privateDataInAck = value;
            this._set_privateDataInAck = true;
        }


        /// <summary>
        /// Marks privateDataInAck as absent and leaves its stored value untouched.
        /// </summary>
        public void setPrivateDataInAck() { this._set_privateDataInAck = false; }


        public bool PrivateDataInAck
        {
            get
            {
                if (! _set_privateDataInAck)
                    throw new XBException
                    (Global.NOT_SET + XBException.NL +
                    "in type \"stopDataCollectionCaps\" element \"privateDataInAck\"");

                return privateDataInAck;
            }
            set { privateDataInAck = value; _set_privateDataInAck = true;}
        }

        /// <summary>
        /// The type has no attributes, so these hooks are empty; decode ignores the false that
        /// decodeAttr returns.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }


        protected virtual bool decodeAttr (string name, string ns,
            string prefix, string text, bool[] _attrPresenceFlags,
            XBContext xbContext)
        {
            return false;
        }


        protected virtual void encodeAttrs (
            XBXmlEncoder encoder, XBContext xbContext)
        {
        }


        protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool more;

                // elementEmpty comes from the start tag in decode; an empty element leaves both
                // flags down.
                if (elementEmpty)
                    more = false;
                else
                    more = XMLStreamHelper.moveToContentElement (reader);

                if (more)
                {
                    // read the XMLReader name=(LocalName,NamespaceURI)
                    String xrLocalName = null;
                    String xrNamespaceURI = null;

                    xrLocalName = reader.LocalName;
                    xrNamespaceURI = reader.NamespaceURI;

                    // Children are matched in schema order; if the first element is not
                    // privateData, it falls through to the privateDataInAck test instead of
                    // failing.
                    if (more && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo [0],
                         xrNamespaceURI, xrLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // Takes the element's text and collapses its whitespace before parsing,
                        // so, for example, " true " becomes "true" and parses to true.
                        String chars = reader.ReadString ();
                        chars = XBSimpleType.whitespaceCollapse
                            (chars);
                        this.privateData =
                            XBSimpleType.parseBoolean (chars);
                        // The flag is raised only after parsing; if parseBoolean throws, this line
                        // is not reached and the child stays reported as unset.
                        this._set_privateData = true;
                        more = XMLStreamHelper.moveToContentElement (reader);
						// Reloads the current name so that the next particle test looks at the
						// element now under the reader, not at privateData again.
						if (more)
						{
							xrLocalName = reader.LocalName;
							xrNamespaceURI = reader.NamespaceURI;
						}
                    }

                    // Reached with either the original first child or the element after
                    // privateData; if privateDataInAck comes before privateData, the trailing
                    // privateData is left over and rejected below.
                    if (more && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo [1],
                         xrNamespaceURI, xrLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String chars = reader.ReadString ();
                        chars = XBSimpleType.whitespaceCollapse
                            (chars);
                        this.privateDataInAck =
                            XBSimpleType.parseBoolean (chars);
                        this._set_privateDataInAck = true;
                        more = XMLStreamHelper.moveToContentElement (reader);
                    }


                    // decode passes true, so anything remaining, such as a repeated or unknown
                    // child, raises XBUnexpectedElementException; with false, the result is handed
                    // back through more.
                    if (decodeAllContent)
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException
                                (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return more;
            }
            catch (XmlException e)
            {
                // Reader errors are rethrown as XBException, with the XmlException kept inside.
                throw new XBException(e.ToString(), e);
            }
        }


        protected virtual void encodeContent (
            XBXmlEncoder encoder, XBContext xbContext)
        {
            // Only values whose flag is raised are emitted, so an instance with neither value set
            // encodes with no children.
            if (_set_privateData == true)
            {
                encoder.encodeStartElement (Global.TAG_privateData,
                    _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
                // bool.ToString gives True or False; lowering it gives true or false, the XSD
                // boolean spelling, and that fixed text needs no escaping.
                string chars = privateData.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (chars);
                encoder.encodeEndElement ();
            }
            if (_set_privateDataInAck == true)
            {
                encoder.encodeStartElement (Global.TAG_privateDataInAck,
                    _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
                string chars = privateDataInAck.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (chars);
                encoder.encodeEndElement ();
            }
        }


        public virtual void decode (System.Xml.XmlTextReader reader,
                    XBContext xbContext, bool isNilled, bool hasDefault)
        {
            /* no need to decode type, must be exactly this type */

            base.decodeNamespaces (reader);

            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            for (bool more = reader.MoveToFirstAttribute(); more;
                    more = reader.MoveToNextAttribute()) {
                String itemValue = reader.Value;
                String itemNsUri = reader.NamespaceURI;
                String itemName = reader.LocalName;
                String prefix = reader.Prefix;

				// Skips XML Schema instance attributes and namespace declarations, so decodeAttr
				// sees only the remaining attributes.
				if (itemNsUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
				    itemNsUri.CompareTo (Global.NAMESPACE_XMLNS) != 0)
                    decodeAttr (itemName, itemNsUri, prefix,
                     itemValue, null, xbContext);

            }

            validateAttrs (null);

            // A nilled element is only checked for emptiness; both flags stay down.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                decodeContent (reader,
                        xbContext, true);
            }
        }
        public virtual void encode (XBXmlEncoder encoder,
                    XBContext xbContext, XBQualifiedName elemDeclType,
                    bool ignoreContent)
        {
            base.encodeNamespaces (encoder);

            // No xsi:type is written when the declared type is missing or matches XSD_TYPE.
            if (elemDeclType != null  &&  !XSD_TYPE.equals (elemDeclType))
            {
                /* only need to encode type if derived */
                encoder.encodeXsiType (XSD_TYPE);
            }

            encodeAttrs (encoder, xbContext);
            // ignoreContent replaces the children with xsi:nil="true".
            if (ignoreContent)
                encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            else
                encodeContent (encoder, xbContext);
        }

        public virtual void printAttrs (System.IO.TextWriter _out, int _level)
        {
        }


        public virtual void printContent (System.IO.TextWriter _out, int _level)
        {
            if (_set_privateData == true)
            {
                XBUtil.indent (_out, _level);
                _out.Write (Global.TAG_privateData);
                _out.Write (" = ");
                // Written through TextWriter.WriteLine(bool), so values appear as True or False,
                // unlike the lowercase encoded form.
                _out.WriteLine (privateData);
            }
            if (_set_privateDataInAck == true)
            {
                XBUtil.indent (_out, _level);
                _out.Write (Global.TAG_privateDataInAck);
                _out.Write (" = ");
                _out.WriteLine (privateDataInAck);
            }
        }


        public virtual void print (System.IO.TextWriter _out,
                    String _varName, int _level)
        {
            XBUtil.indent(_out,_level);

            // An empty name prints only the opening brace; everything inside is indented one level
            // deeper.
            if (_varName.Length > 0 ) {
                _out.Write(
                    _varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
			
            base.printNamespaces(_out, _level + 1);

            printAttrs(_out, _level + 1);
            printContent (_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
