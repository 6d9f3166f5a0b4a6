/*
 * A choice between two ways of stating the error: the definedError enumeration or free-text
 * applError, with _whichField recording which one is current. Each setter stores its value and
 * switches _whichField, and each getter throws unless its alternative is the current one; the
 * other field's value is left in place. decodeContent reads the single child's text, passing
 * definedError through the enumeration's decode after whitespace collapse and keeping applError as
 * read. encodeContent writes the element for whichever alternative is set. decode, encode and
 * print follow the same namespace, attribute and nil sequence as the element that contains this
 * type.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.Xml;
    using System.IO;
    using System.Xml.Serialization;
    using com.garlabex.xbinder.runtime;
    using Com.Garlabex.Csta.Xmled6;

    //
    // C# implementation of StopApplicationSessionNegResponse_ELEM_errorCode
    //
    public class StopApplicationSessionNegResponse_ELEM_errorCode : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Starts as Choice.None, the enum's zero value, until a setter or decode picks an
        /// alternative; encodeContent throws in that state.
        /// </summary>
        protected Choice                                    _whichField;
        /// <summary>
        /// Set by decode. When it is true, decodeContent finds no child and throws
        /// XBOccurrencesException, since one alternative must appear.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Readable only while _whichField is Choice.definedError. After switching to applError, it
        /// may still hold a value from the earlier choice.
        /// </summary>
        protected StopApplicationSessionNegResponse_ELEM_errorCode_definedError definedError;
        /// <summary>
        /// Readable only while _whichField is Choice.applError; switching away does not clear it.
        /// </summary>
        protected string applError;

        /// <summary>
        /// None is 0, so it is the default for a new object; definedError and applError are fixed
        /// at 1 and 2.
        /// </summary>
        public enum Choice : int
        {
             /** No element set */
            None = 0,
            definedError = 1,
            applError = 2
        };

        // _XSD_TYPE contains the XB representation of the base
        // schema type QName for this element
        public static readonly XBQualifiedName  XSD_TYPE =
           new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed7",
                                "StopApplicationSessionNegResponse_ELEM_errorCode_type");

        //
        // Functions for manipulating particle info array which is used
        // by the metainformation interface
        //
        protected static System.Object[] particleInfo =
            new System.Object [] {
                new XBQualifiedName (_stop_application_session.NS_URI, "definedError"),
                new XBQualifiedName (_stop_application_session.NS_URI, "applError")
            };


        //
        // Functions for accessing data members
        //
        // StopApplicationSessionNegResponse_ELEM_errorCode_definedError accessors
        //

        public StopApplicationSessionNegResponse_ELEM_errorCode_definedError getDefinedError ()
        {
            // Access depends on _whichField, not on the field being non-null, so a definedError
            // set to null still counts as chosen.
            if (_whichField != Choice.definedError)
                throw new XBException ("Required choice element isn't of the expected type");
            return definedError;
        }

        public bool isSetDefinedError ()
        {
            return _whichField == Choice.definedError;
        }

        /// <summary>
        /// Example: setApplError("x") followed by setDefinedError(invalidSessionID) makes
        /// getApplError throw and getDefinedError return invalidSessionID.
        /// </summary>
        public void setDefinedError (StopApplicationSessionNegResponse_ELEM_errorCode_definedError value)
        {
            this.definedError = value;
            _whichField = Choice.definedError;
        }

        // C# Property accessors
        public StopApplicationSessionNegResponse_ELEM_errorCode_definedError DefinedError {
            get {
                if (_whichField != Choice.definedError)
                    throw new XBException ("Required choice element isn't of the expected type");
                return definedError;
            }
            set {
            this.definedError = value;
                _whichField = Choice.definedError;
            }
        }

        // StopApplicationSessionNegResponse_ELEM_errorCode_applError accessors
        //

        public string getApplError ()
        {
            if (_whichField != Choice.applError)
                throw new XBException ("Required choice element isn't of the expected type");
            return applError;
        }

        public bool isSetApplError ()
        {
            return _whichField == Choice.applError;
        }

        /// <summary>
        /// Switches the choice to applError even if definedError was chosen before.
        /// </summary>
        public void setApplError (string value)
        {
            this.applError = value;
            _whichField = Choice.applError;
        }

        /// <summary>
        /// The parameterless overload only resets the choice to None. The stored applError text
        /// stays, but no getter returns it.
        /// </summary>
        public void setApplError ()
        {
            _whichField = Choice.None;
        }
        // C# Property accessors
        public string ApplError {
            get {
                if (_whichField != Choice.applError)
                    throw new XBException ("Required choice element isn't of the expected type");
                return applError;
            }
            set {
            this.applError = value;
                _whichField = Choice.applError;
            }
        }

        /// <summary>
        /// Lets callers branch on the current alternative instead of catching getter exceptions.
        /// </summary>
        public Choice getWhichField ()
        {
            return _whichField;
        }


        //
        // For inner classes that override the encoding of the attributes
        // so that they can call the encodeAttrs() method in their parent
        // class.
        //
        protected virtual void validateAttrs (System.Boolean[]
                    _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr (String name, String ns,
                   String prefix, String text, System.Boolean[]
                   _attrPresenceFlags, XBContext xbContext)

        {
            // Reports every attribute as unhandled; decode discards the result.
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder,
            XBContext xbContext)
        {
        }

        protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent)
        {
            try {

                bool b2;    // Used for occur processing.

                if (elementEmpty)
                    b2 = false;
                else
                    b2 = XMLStreamHelper.moveToContentElement (reader);

                // A choice takes exactly one child. The first content element is tested against
                // definedError and then applError, and b7 records whether either matched.
                if (b2) {
                    bool    b7;
                    String  _elemName = null;
                    String  _elemUri = null;

                    _elemName = reader.LocalName;
                    _elemUri = reader.NamespaceURI;

                    // Parse a choice group member - definedError
                    b7 = false;
                    if (XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo [0],
                        _elemUri, _elemName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
            
                        // Use reader.ReadString to read the element text
                        String text = reader.ReadString();
                        // The enumeration comparison is exact, so surrounding whitespace is
                        // collapsed first; for example, " invalidSessionID " becomes
                        // "invalidSessionID" and matches.
                        text = XBSimpleType.whitespaceCollapse (text);
            
                        // Unmarshal element from XML into C# object

                        definedError = StopApplicationSessionNegResponse_ELEM_errorCode_definedError.decode (text, xbContext);
                        // Set only after the enumeration decode succeeds, so an unknown value
                        // throws XBEnumException and leaves _whichField unchanged.
                        _whichField = Choice.definedError;

                        // Reports whether another element follows the chosen one, which the
                        // decodeAllContent check then rejects.
                        b2 = XMLStreamHelper.moveToContentElement (reader);

                        b7 = true;
                    }
                    // Parse a choice group member - applError
                    if (!b7 && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo [1],
                        _elemUri, _elemName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // applError text is kept exactly as read, with no whitespace collapse,
                        // unlike definedError.
                        String text = reader.ReadString();
            applError = text;
            _whichField = Choice.applError;

                        b2 = XMLStreamHelper.moveToContentElement (reader);

                        b7 = true;
                    }
                    // Neither name matched: throws XBException with the qualified name of the
                    // element that was found.
                    if (!b7)
                        throw new XBException ("Unexpected element found inside content model = " +
                         XBQualifiedName.toString (_elemUri, _elemName));

                    // Example: definedError followed by applError decodes the first; b2 is then
                    // true for the second, and XBUnexpectedElementException is thrown because only
                    // one alternative is allowed.
                    if (decodeAllContent) {
                        // Make sure that we've consumed all of XML input
                        if (b2)
                            throw new XBUnexpectedElementException (reader.NamespaceURI,
                                    reader.LocalName);
                    }
                } else
                    throw new XBOccurrencesException (0);

                // decode passes true for decodeAllContent, so in that call this only returns
                // false.
                return b2;  // true if element is possibly sequence typed

            } catch (XmlException ex) {
                throw new XBException (ex.ToString (), ex);
            }
        }

        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Check that all required choice fields are set and valid

            if (_whichField == Choice.None) {
                // Checked first so nothing is written for an object with no alternative chosen.
                throw new XBException ("Required choice field is not set");
            }

            switch (_whichField) {
              case Choice.definedError:
                if (_whichField != Choice.definedError) {
                    throw new XBException ("Required choice element isn't of the expected type");
                }
  
                encoder.encodeStartElement ("definedError",
                    _stop_application_session.NS_URI,
                    _stop_application_session.NS_PREFIX);

                // Marshal element from C# object into XML
                String value = StopApplicationSessionNegResponse_ELEM_errorCode_definedError.encode (definedError, xbContext);
                // The enumeration's string form becomes the element's character content.
                encoder.encodeChars (value);

                encoder.encodeEndElement ();
                break;

              case Choice.applError:
                if (_whichField != Choice.applError) {
                    throw new XBException ("Required choice element isn't of the expected type");
                }

                encoder.encodeStartElement ("applError",
                    _stop_application_session.NS_URI,
                    _stop_application_session.NS_PREFIX);
                String applError = this.applError;
                // The text is written as read or as set, without any whitespace processing.
                encoder.encodeChars (applError);

                encoder.encodeEndElement ();
                break;

              default:
                // Reached only for a Choice value outside the declared members, such as one cast
                // from an int, since None is rejected above.
                throw new XBException ("No choice group member is set");
            }
        }

        public virtual void decode (
                System.Xml.XmlTextReader reader, XBContext xbContext,
                bool isNilled, bool hasDefault)

        {
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            // Attributes in the schema-instance and CSHARP namespaces are skipped; all others go
            // to decodeAttr without presence flags.
            for (bool _attrPresent = reader.MoveToFirstAttribute(); _attrPresent; _attrPresent = reader.MoveToNextAttribute()) {
                String _attrText = reader.Value;
                String _attrUri = reader.NamespaceURI;
                String _attrName = reader.LocalName;
                String _attrPrefix = reader.Prefix;
                if (_attrUri.CompareTo (XBConstants.SCHEMA_INSTANCE_NS_URI) != 0 &&
                                _attrUri.CompareTo (XBConstants.CSHARP_XML_NS_URI) != 0)
                    decodeAttr (_attrName, _attrUri, _attrPrefix, _attrText, null, xbContext);
            }

            // Validate attributes if not in a tagged union
            validateAttrs (null);

            // A nilled element must be empty and no alternative is read, which leaves _whichField
            // at its previous value.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                decodeContent (reader, xbContext, true);
            }

        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)

        {
            encodeNamespaces (encoder);

            // Encode xsi:type attribute if the element is in a context
            // in which the dynamic type is different from the declared type
            // e.g. it may be different because of the use of derivation by
            // extension or element substitution group, etc.
            if (elemDeclType != null && XSD_TYPE.equals (elemDeclType) == false) {
                // xsi:type is written only when a declared type is given and differs from
                // XSD_TYPE.
                encoder.encodeXsiType (XSD_TYPE);
            }

            encodeAttrs (encoder, xbContext);

            // Nilled output writes xsi:nil="true" and skips encodeContent, so an unset choice does
            // not throw here.
            if (ignoreContent) {
                encoder.encodeAttr ("nil", XBConstants.SCHEMA_INSTANCE_NS_URI,
                    XBConstants.SCHEMA_INSTANCE_NS_PREFIX, "true");
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        public virtual void printAttrs (System.IO.TextWriter _out, int _level)
        {
        }

        public virtual void printContent (System.IO.TextWriter _out,
            int _level)
        {
            //
            // Print values using name/value (namesake) pairs
            //
            if (_whichField != Choice.None) {
                // One "name = value" line is written for the chosen alternative; definedError
                // prints through its ToString, which returns the enumeration text.
                switch (_whichField) {
                  case Choice.definedError:
                    XBUtil.indent (_out, _level);
                    _out.Write ("definedError");
                    _out.Write (" = ");
                    _out.WriteLine (definedError);

                    break;

                  case Choice.applError:
                    XBUtil.indent (_out, _level);
                    _out.Write ("applError");
                    _out.Write (" = ");
                    _out.WriteLine (applError);

                    break;

                  default:
                    // Reached only for a value outside the declared members, since None is
                    // excluded by the enclosing check.
                    throw new XBException ("No choice group member is set");
                }
            } // If none set, then there is nothing to print
        }

        public virtual void print (System.IO.TextWriter _out, String _varName,
            int _level)
        {
            //
            // Print values using name/value (namesake) pairs
            //
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (" =");
            } else
                _out.WriteLine ( );
            // Namespaces, attributes and the choice line all print one level below the header.
            _level++;
            printNamespaces ( _out, _level);
            // Print the attributes
            printAttrs (_out, _level);

            // Print the inner elements
            printContent (_out, _level);

            _level--;
            XBUtil.indent ( _out, _level);
            _out.WriteLine ();
        }
    }
}
