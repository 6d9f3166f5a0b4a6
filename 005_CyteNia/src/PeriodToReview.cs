/*
 * Binds an XML complex type holding exactly one of two children, an empty marker or a 64-bit
 * integer length, to an object and writes it back out. The _whichField discriminator records which
 * alternative is set. Getters and property getters throw unless their alternative is selected,
 * while setters store the value and switch the discriminator. decode reads namespaces and
 * attributes, then passes the child content to decodeContent, which picks the alternative by
 * matching the element name against particleInfo. encode and print follow the same discriminator
 * to emit XML or an indented debug listing.
 */
using StringTable = CyteNia.j;
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
    //-------
    // XML content model declaration:
    // <xs:complexType name="PeriodToReview">
    //   <xs:choice>
    //     <xs:element name="startOfMessage" type="Empty"/>
    //     <xs:element name="lengthOfReview" type="SMInt"/>
    //   </xs:choice>
    // </xs:complexType>
    //

    public class PeriodToReview: XBComplexType, XBPrintable {

        /// <summary>
        /// Qualified name of this schema type; encode compares the declared element type against it
        /// to decide whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
          new XBQualifiedName
              (StringTable.Get(279008748),
               StringTable.Get(279143329));
        /// <summary>
        /// Element names of the two alternatives in choice order: index 0 is startOfMessage and
        /// index 1 is lengthOfReview, and decodeContent relies on that order when matching incoming
        /// child names.
        /// </summary>
        protected static object[] particleInfo = {
          new XBQualifiedName(StringTable.Get(279008748), StringTable.Get(279143417)), new XBQualifiedName(StringTable.Get(279008748), StringTable.Get(279143356))  };

        
        //-------
        // Enumeration of choice groups
        //
        public enum Choice {
            None,
            startOfMessage,
            lengthOfReview
        }

        /// <summary>
        /// Starts as None and changes only through the setters or decodeContent. Only the field it
        /// names holds meaningful data; the other field keeps whatever it last held.
        /// </summary>
        protected Choice _whichField;

        /// <summary>
        /// Set by decode when the element has no content, so decodeContent does not try to move to
        /// a child and instead reports the missing alternative.
        /// </summary>
        protected bool elementEmpty;

        //-------
        // Field declarations

        protected Empty startOfMessage;

        /// <summary>
        /// Stored and parsed as a long (parseInt64), although the schema comment above declares the
        /// type SMInt.
        /// </summary>
        protected  long lengthOfReview;

        //-------
        // accessor methods

        
        public Empty getStartOfMessage() {
            // Reading the inactive alternative is an error rather than a stale value; for example,
            // after setLengthOfReview(5) this throws.
            if (_whichField != Choice.startOfMessage) {
                throw new XBException(StringTable.Get(279145547));
            }
            return startOfMessage;
        }

        public bool isSetStartOfMessage() {
            return _whichField == Choice.startOfMessage;
        }

        /// <summary>
        /// Stores the value without any check and selects this alternative, which deselects
        /// lengthOfReview.
        /// </summary>
        public void  setStartOfMessage(Empty value) {
            this.startOfMessage = value;
            _whichField = Choice.startOfMessage;
        }
        
        /// <summary>
        /// Property form of getStartOfMessage and setStartOfMessage, with the same
        /// throw-on-inactive rule and the same discriminator switch.
        /// </summary>
        public  Empty StartOfMessage {
            get {
                if (_whichField != Choice.startOfMessage) {
                    throw new XBException(StringTable.Get(279145547));
                }
                return startOfMessage;
            }
            
            set {
                this.startOfMessage = value;
                _whichField = Choice.startOfMessage;
            }
        }

        public  long getLengthOfReview() {
            if (_whichField != Choice.lengthOfReview) {
                throw new XBException(StringTable.Get(279145588));
            }
            return lengthOfReview;
        }

        public bool isSetLengthOfReview() {
            return _whichField == Choice.lengthOfReview;
        }

        /// <summary>
        /// For example, setLengthOfReview(30) makes getWhichField return Choice.lengthOfReview and
        /// makes getStartOfMessage throw.
        /// </summary>
        public  void  setLengthOfReview(long value) {
            this.lengthOfReview = value;
            _whichField = Choice.lengthOfReview;
        }
        
        /// <summary>
        /// This parameterless overload stores nothing and resets the discriminator to None, so
        /// neither alternative reads as set and encodeContent throws until one is set again.
        /// </summary>
        public  void  setLengthOfReview() {
            _whichField = Choice.None;
        }

        public long LengthOfReview {
            get {
                if (_whichField != Choice.lengthOfReview) {
                    throw new XBException(StringTable.Get(279145588));
                }
                return lengthOfReview;
            }
            
            set {
                this.lengthOfReview = value;
                _whichField = Choice.lengthOfReview;
            }
        }

        /// <summary>
        /// Check this before calling a getter, because the getter of the unselected alternative
        /// throws.
        /// </summary>
        public Choice getWhichField() {
            return _whichField;
        }

        //-------
        // Attribute XBI Methods

        protected virtual  void  validateAttrs(bool[] _attrPresenceFlags) {
            // Nothing to do
        }
        
        /// <summary>
        /// Returns false for every attribute, so none is recognized; decode calls this for each
        /// attribute outside the two skipped namespaces and ignores the result.
        /// </summary>
        protected virtual  bool  decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            // Nothing to do
            return false;
        }
        
        protected virtual  void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        // Content XBI Methods

        protected virtual  bool  decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            // Returns whether more content follows the chosen child. When decodeAllContent is
            // true, any such extra element is an error, because the choice allows exactly one
            // child.
            try {
                bool _more;
                // An empty element has no child, so it falls through to the occurrences error
                // below.
                if (elementEmpty) {
                    _more = false;
                } else {
                    // Move to first child of element
                    _more = XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (_more) {
                    System.String lName = null, nsURI = null;
                    lName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    if (XBQualifiedName.namesMatch((XBQualifiedName)PeriodToReview.particleInfo[0], nsURI, lName)) {
                        // The child object is created from the xsi:type read off the reader, and
                        // then it decodes itself from the current reader position.
                        startOfMessage = Empty.createObject(XMLStreamHelper.readXsiType(reader));
                        xbContext.decodeSchemaLocationAttrs(reader);
                        startOfMessage.decode(reader, xbContext, /* isNilled */ false, /* hasDefault */ false);
                        _whichField = Choice.startOfMessage;
                        _more = XMLStreamHelper.moveToContentElement(reader);
                    } else if (XBQualifiedName.namesMatch((XBQualifiedName)PeriodToReview.particleInfo[1], nsURI, lName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String _valText;
                        // ReadString consumes the element's text, and whitespace is collapsed
                        // before parsing, so " 42 " yields 42.
                        _valText = reader.ReadString();
                        _valText = XBSimpleType.whitespaceCollapse(_valText);
                        lengthOfReview = XBSimpleType.parseInt64(_valText);
                        _whichField = Choice.lengthOfReview;
                        _more = XMLStreamHelper.moveToContentElement(reader);
                    } else {
                        // Any other element name is rejected, with the offending qualified name
                        // appended to the message.
                        throw new XBException(StringTable.Get(279006931) + XBQualifiedName.toString(nsURI, lName));
                    }
                    
                    if (decodeAllContent) {
                        if (_more) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // Having no child at all breaks the choice, which needs exactly one
                    // alternative.
                    throw new XBOccurrencesException(0);
                }
                
                return _more;
            } catch (System.Xml.XmlException _ex) {
                throw new XBException(_ex.ToString(), _ex);
            }
        }
        
        protected virtual  void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // An unset choice cannot be written, because the schema requires one alternative.
            if (_whichField == Choice.None) {
                throw new XBException(StringTable.Get(279006964));
            }
            switch (_whichField)
            {
            
                case Choice.startOfMessage:
                    if (_whichField != Choice.startOfMessage) {
                        throw new XBException(StringTable.Get(279145547));
                    }
                    encoder.encodeStartElement(StringTable.Get(279143417), _csta.NS_URI, _csta.NS_PREFIX);
                    startOfMessage.encode(encoder, xbContext, Empty.XSD_TYPE, /* ignoreContent */ false);
                    encoder.encodeEndElement();
                    break;
                
                case Choice.lengthOfReview:
                    if (_whichField != Choice.lengthOfReview) {
                        throw new XBException(StringTable.Get(279145588));
                    }
                    encoder.encodeStartElement(StringTable.Get(279143356), _csta.NS_URI, _csta.NS_PREFIX);
                    System.String _valText;
                    // The decimal text of the long is written as the element content without
                    // escaping.
                    _valText = lengthOfReview.ToString();
                    encoder.encodeCharsNoEscaping(_valText);
                    encoder.encodeEndElement();
                    break;
                default :
                    throw new XBException(StringTable.Get(279006865));
            }
        }

        // Main decode method

        public virtual  void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            //
            // testing for element with empty content, like <element></element>
            //
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // Decode any attributes
            //
            for (bool _attrPresent = reader.MoveToFirstAttribute(); _attrPresent; _attrPresent = reader.MoveToNextAttribute()) {
                // Attributes in the two compared namespaces are passed over; every other attribute
                // goes to decodeAttr with null presence flags.
                System.String _valText = reader.Value;
                System.String nsURI = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String prefix = reader.Prefix;
                // Skip namespace and xsi attributes
                if (nsURI.CompareTo(StringTable.Get(279007303)) != 0 &&
                    nsURI.CompareTo(StringTable.Get(279007351)) != 0) {
                    decodeAttr(name, nsURI, prefix, _valText, null, xbContext);
                }
            }
            
            validateAttrs(null);
            
            // Decode any elements
            //
            if (isNilled) {
                // A nilled element must have no content, so the choice is not decoded and
                // _whichField keeps its previous value.
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                // Passing true makes any extra child after the chosen alternative an error.
                decodeContent(reader, xbContext, /* decodeAllContent */ true);
            }
        }
        
        // Main encode method
        
        public virtual  void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            //
            // Output type attribute if required
            //
            if ((System.Xml.XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            
            if (ignoreContent) {
                // With ignoreContent set, the choice is not written at all; a single attribute
                // built from table strings is emitted instead.
                encoder.encodeAttr(StringTable.Get(279007251), StringTable.Get(279007303), StringTable.Get(279007269), StringTable.Get(279007279));
            } else {
                encodeContent(encoder, xbContext);
            }
        }
        
        public virtual  void  printAttrs(System.IO.TextWriter _out, int _level) {
        }
        
        public virtual  void  printContent(System.IO.TextWriter _out, int _level) {
            // An unset choice prints nothing here, unlike encodeContent, which throws for the same
            // state.
            if (_whichField != Choice.None) {
                switch (_whichField)
                {
                
                    case Choice.startOfMessage:
                        startOfMessage.print(_out, StringTable.Get(279143417), _level);
                        break;
                    
                    case Choice.lengthOfReview:
                        XBUtil.indent(_out, _level);
                        _out.Write(StringTable.Get(279143356));
                        _out.Write(StringTable.Get(279007535));
                        _out.WriteLine(((System.Int64)lengthOfReview));
                        break;
                    default :
                        throw new XBException(StringTable.Get(279006865));
                }
            }
        }
        
        // Print (for debugging)
        
        public virtual  void  print(System.IO.TextWriter _out, System.String _varName, int _level) {
            // Writes a header line that names _varName when it is non-empty, then namespaces,
            // attributes and content one level deeper, then a closing line at the original level.
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(StringTable.Get(279009094));
            } else {
                _out.WriteLine(StringTable.Get(279009097));
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(StringTable.Get(279009105));
        }
    }
}
