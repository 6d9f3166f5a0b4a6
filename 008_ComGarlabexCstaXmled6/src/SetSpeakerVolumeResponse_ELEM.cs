/*
 * Holds the response element's content, a single optional extensions child of type
 * CSTACommonArguments, and maps it to and from XML. Presence means the field is non-null, so
 * setting null removes the child. decode handles namespaces, attributes and nil, then
 * decodeContent reads the optional child and rejects anything else. encode writes into a start tag
 * opened by the caller and nests the extensions element inside it.
 */
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6 {
    public class SetSpeakerVolumeResponse_ELEM : XBComplexType, XBPrintable {

        /// <summary>
        /// Taken from the start tag in decode. It lets decodeContent return false at once for an
        /// empty response element without reading further.
        /// </summary>
        protected bool elementEmpty;
        protected CSTACommonArguments extensions;

        /// <summary>
        /// Written as xsi:type by encode only when a non-null declared type differs from it.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( CSTAXMLEd6.NS_URI , CSTAXMLEd6.TYPE_ARG_SET_SPEAKER_VOLUME_RESPONSE );

        /// <summary>
        /// The single expected child, used by decodeContent as index 0.
        /// </summary>
        protected static object [] particleInfo = new object [] { new XBQualifiedName(CSTAXMLEd6.NS_URI, CSTAXMLEd6.ELEM_EXTENSIONS)
		} ;
        /// <summary>
        /// Throws XBException when no extensions child is present, so callers should test
        /// isSetExtensions first.
        /// </summary>
        public CSTACommonArguments getExtensions ( ) {
            if ( extensions == null )
                throw new XBException ( CSTAXMLEd6.EXTENSIONS_MISSING_ERR );
            return extensions;
        }

        public bool isSetExtensions ( ) {
            return ( extensions != null );
        }

        public void setExtensions ( CSTACommonArguments value ) {
            extensions = value;
        }

        /// <summary>
        /// Shares the field with the get and set methods, and assigning null makes the child
        /// absent.
        /// </summary>
        public CSTACommonArguments Extensions {
            get {
                if ( extensions == null )
                    throw new XBException ( CSTAXMLEd6.EXTENSIONS_MISSING_ERR );
                return extensions;
            }
            set {
                extensions = value;
            }
        }

        /// <summary>
        /// These hooks do nothing because the element has no attributes of its own. decode discards
        /// decodeAttr's false result, so other attributes are ignored.
        /// </summary>
        protected virtual void validateAttrs ( bool [] _attrPresenceFlags ) {
        }

        protected virtual bool decodeAttr ( string name , string ns , string prefix , string text , bool [] _attrPresenceFlags , XBContext xbContext ) {
            return false;
        }

        protected virtual void encodeAttrs ( XBXmlEncoder encoder , XBContext xbContext ) {
        }

        /// <summary>
        /// Accepts at most one extensions child and returns whether content remains. For example,
        /// extensions followed by another element decodes extensions, then more is true. With
        /// decodeAllContent true, as decode passes, XBUnexpectedElementException names that second
        /// element. A response whose only child has another name is rejected the same way, leaving
        /// extensions unchanged.
        /// </summary>
        protected virtual bool decodeContent ( XmlTextReader reader , XBContext xbContext , bool decodeAllContent ) {
            try {
                bool more;
                if ( elementEmpty ) {
                    // This type has no content, so don't advance to the next element......
                    more = false;
                } else {
                    more = XMLStreamHelper.moveToContentElement ( reader );
                }
                if ( more ) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // match element " ( Extensions )
                    if ( more && XBQualifiedName.namesMatch ( ( XBQualifiedName )particleInfo [ 0 ] , namespaceURI , localName ) ) {
                        // A fresh CSTACommonArguments replaces any earlier value before its own
                        // decode reads the child's attributes and content.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs ( reader );
                        extensions.decode ( reader , xbContext , false , false );
                        // Steps past the child so any following sibling can be detected.
                        more = XMLStreamHelper.moveToContentElement ( reader );
                    }
                    if ( decodeAllContent ) {
                        if ( more ) throw new XBUnexpectedElementException ( reader.NamespaceURI , reader.LocalName );
                    }
                }
                return more;
            } catch ( XmlException e ) {
                // Malformed XML is rethrown as XBException, with the reader's exception kept
                // inside.
                throw new XBException ( e.ToString ( ) , e );
            }
        }

        /// <summary>
        /// Writes the start tag, nested content and end tag for extensions. When extensions is null
        /// nothing is written, leaving the response element empty.
        /// </summary>
        protected virtual void encodeContent ( XBXmlEncoder encoder , XBContext xbContext ) {
            if ( extensions != null ) {
                encoder.encodeStartElement ( CSTAXMLEd6.ELEM_EXTENSIONS , _accept_call.NS_URI , _accept_call.NS_PREFIX );
                extensions.encode ( encoder , xbContext , null , false );
                encoder.encodeEndElement ( );
            }
        }

        public virtual void decode ( XmlTextReader reader , XBContext xbContext , bool isNilled , bool hasDefault ) {
            // Decode namespace declarations and use them to populate the list of namespaces
            base.decodeNamespaces ( reader );
            // Decode attributes (skip '(xsi:nil|xsi:type)' attributes since we deal with them specially....)
            elementEmpty = XMLStreamHelper.checkEmptyElement ( reader );
            // elementEmpty is captured just above, before this loop moves the reader onto
            // attribute nodes. Attributes in the two schema-instance namespaces are skipped.
            for ( bool more = reader.MoveToFirstAttribute ( ); more ; more = reader.MoveToNextAttribute ( ) ) {
                string attrValue = reader.Value;
                string namespaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                /* Skip '(xsi:nil|xsi:type)' attributes since we deal with them specially.... */
                if ( ( namespaceURI.CompareTo ( XBXmlConstants.XSI_NS_URI ) != 0 ) && ( namespaceURI.CompareTo ( XBXmlConstants.SCHEMAINSTANCE_NS_URI ) != 0 ) ) {
                    decodeAttr ( localName , namespaceURI , prefix , attrValue , null , xbContext );
                }
            }
            validateAttrs ( null );
            // Decode content (only if not xsi:nil)
            if ( isNilled ) {
                // A nilled response must be empty, and extensions keeps whatever it held before.
                XMLStreamHelper.assertEmptyElement ( reader );
                return;
            } else {
                // Passing true means any child other than one leading extensions element causes an
                // exception.
                decodeContent ( reader , xbContext , true );
            }
        }

        /// <summary>
        /// Writes into a start tag the caller has opened. When ignoreContent is true, the nil
        /// attribute replaces the content, and extensions is not written even if set.
        /// </summary>
        public virtual void encode ( XBXmlEncoder encoder , XBContext xbContext , XBQualifiedName elemDeclType , bool ignoreContent ) {
            base.encodeNamespaces ( encoder );
            if ( elemDeclType != null && ! XSD_TYPE.equals ( elemDeclType ) ) {
                encoder.encodeXsiType ( XSD_TYPE );
            }
            encodeAttrs ( encoder , xbContext );
            if ( ignoreContent ) {
                encoder.encodeAttr ( CSTAXMLEd6.ATTR_XSI_NIL , CSTAXMLEd6.NS_SCHEMA_INSTANCE_URI , CSTAXMLEd6.NS_SCHEMA_INSTANCE_PREFIX , CSTAXMLEd6.VALUE_TRUE );
            } else {
                // Encode group content....
                encodeContent ( encoder , xbContext );
            }
        }

        public virtual void printAttrs ( System.IO.TextWriter _out , int _level ) {
        }

        /// <summary>
        /// Delegates to the child, labelled with the element name, at the level print passes, which
        /// is one deeper than the header.
        /// </summary>
        public virtual void printContent ( System.IO.TextWriter _out , int _level ) {
            if ( extensions != null ) {
                extensions.print ( _out , CSTAXMLEd6.ELEM_EXTENSIONS , _level );
            }
        }

        /// <summary>
        /// An empty _varName prints "(unnamed complex object)". Nested output is indented one level
        /// and followed by a closing line at the original level.
        /// </summary>
        public virtual void print ( System.IO.TextWriter _out , string _varName , int _level ) {
            XBUtil.indent ( _out , _level );
            if ( _varName.Length > 0 ) {
                _out.Write ( _varName );
                _out.WriteLine ( " =" );
            } else {
                _out.WriteLine ( "(unnamed complex object)" );
            }
            base.printNamespaces ( _out , _level + 1 );
            printAttrs ( _out , _level + 1 );
            printContent ( _out , _level + 1 );
            XBUtil.indent ( _out , _level );
            _out.WriteLine ( "End of complex." );
        }

    }
}
