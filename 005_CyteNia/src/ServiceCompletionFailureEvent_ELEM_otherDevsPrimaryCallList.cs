using System;
using System.Collections;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

    /// <Summary>
    /// Type for list of all other primary calls
    /// </Summary>
    public class ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode before the attribute loop. When true, decodeContent leaves the list
        /// untouched and returns false.
        /// </summary>
        protected bool elementEmpty = false;

        /// <Summary>
        /// Initializes a new instance of the <CODE>ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList</CODE> class.
        /// </Summary>
        public ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList() {
        }

        /// <summary>
        /// The XML schema type for the <CODE>ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList</CODE> class.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
                new XBQualifiedName(CyteNia._csta.NS_URI, "ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList" );

        /// <summary>
        /// Single entry, read by index 0 in decodeContent. It names the repeated child element.
        /// </summary>
        protected static Object[] particleInfo =
            {
                new XBQualifiedName(CyteNia._csta.NS_URI, "otherDevsPrimaryCall" ),
            };
        /// <summary>
        /// Null means the list has never been set or decoded. The getter and the property both
        /// create an empty list on first access, so isSetOtherDevsPrimaryCall turns true as a side
        /// effect of merely reading it.
        /// </summary>
        protected System.Collections.Generic.IList<OtherCall> otherDevsPrimaryCall;

        /// <Summary>
        /// Returns the <CODE>List</CODE> for the <CODE>otherDevsPrimaryCall</CODE> element.
        /// Will create it if it is null.
        /// </Summary>
        public System.Collections.Generic.IList<OtherCall> getOtherDevsPrimaryCall() {
            // Returns the live list, not a copy: items added through it are what encodeContent
            // writes.
            if (otherDevsPrimaryCall == null)
                otherDevsPrimaryCall = new System.Collections.Generic.List<OtherCall>();
            return otherDevsPrimaryCall;
        }

        public bool isSetOtherDevsPrimaryCall() {
            return ( otherDevsPrimaryCall != null );
        }

        /// <summary>
        /// After unsetting, encodeContent writes no children, and the next getter call creates a
        /// new empty list.
        /// </summary>
        public void unsetOtherDevsPrimaryCall() {
            otherDevsPrimaryCall = null;
        }


        /// <Summary>
        /// Returns the List of otherDevsPrimaryCall objects.  If the list was not created,
        /// an empty list will be returned.
        /// </Summary>
        public System.Collections.Generic.IList<OtherCall> OtherDevsPrimaryCall {
            // Same lazy creation as getOtherDevsPrimaryCall. The property has no setter, so the
            // list can be replaced only by decode or cleared with unset.
            get {
                if (otherDevsPrimaryCall == null) {
                    otherDevsPrimaryCall = new System.Collections.Generic.List<OtherCall>();
                }
                return otherDevsPrimaryCall;
            }
        }


        /// <Summary>
        /// Validates attribute presence (called from decode).
        /// </Summary>
        /// <param name="attrPresenceFlags"> the flags for attribute presence
        /// </param>
        /// <exception cref="XBException"> if a missing attribute is detected
        /// </exception>
        protected virtual void  validateAttrs(bool[] attrPresenceFlags) {
        }
        
        /// <Summary>
        /// Decodes an attribute.
        /// </Summary>
        /// <param name="name"> the name of the attribute with the namespace stripped off if there was one.
        /// </param>
        /// <param name="ns"> the namespace for the attribute, "" if none.
        /// </param>
        /// <param name="prefix"> the prefix for the attribute, "" if none.
        /// </param>
        /// <param name="text"> the text value of the attribute.
        /// </param>
        /// <param name="attrPresenceFlags"> present slot is set to true for all attributes
        /// present in the XML encoding.
        /// </param>
        /// <param name="xbContext"> the context object for decoding.
        /// </param>
        /// <returns> true if the attribute was recognized and decoded, false otherwise.
        /// </returns>
        /// <exception cref="XBException"> thrown if an exception is detected during decoding.
        /// </exception>
        protected virtual bool  decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        

        /// <Summary>
        /// Encodes the attributes of this element.
        /// </Summary>
        /// <param name="encoder"> the encoder object.
        /// </param>
        /// <param name="xbContext"> the context object for encoding.
        /// </param>
        protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <Summary>
        /// Decodes the content of this element.
        /// </Summary>
        /// <param name="reader"> the XML stream reader object.
        /// </param>
        /// <param name="xbContext"> the context object for decoding.
        /// </param>
        /// <param name="decodeAllContent"> if true all content in the enclosing element will be decoded.
        /// </param>
        /// <returns> True if content was decoded, false if the reader is pointing at
        /// a new element (i.e. end of content)
        /// </returns>
        /// <exception cref="XBException"> thrown if an exception is detected during decoding.
        /// </exception>
        protected virtual bool  decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreContent;
                if( elementEmpty )
                    moreContent = false;
                else
                    moreContent = XMLStreamHelper.moveToContentElement( reader );
                // For an empty element this block is skipped. The list is neither created nor
                // cleared, and the method returns false without any error, since zero children are
                // allowed.
                if( moreContent ) {
                    System.String localName =  null;
                    System.String ns = null;
                    localName = reader.LocalName;
                    ns        = reader.NamespaceURI;
                    // Any existing list is discarded and replaced here, so decoding into a reused
                    // instance never appends to earlier items.
                    otherDevsPrimaryCall = new System.Collections.Generic.List<OtherCall>();
                    if (moreContent) {
                        // Collects consecutive otherDevsPrimaryCall children in document order.
                        // The loop stops at the first child with any other name, and that child is
                        // left for the check below.
                        while( XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
                            OtherCall element1 = new OtherCall();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            element1.decode(reader, xbContext, false, false);
                            otherDevsPrimaryCall.Add(element1);
                            moreContent = XMLStreamHelper.moveToContentElement(reader);
                            // Stops at the end of content, so the loop never compares the name of
                            // a node that is not a child element.
                            if (!moreContent) break;
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    // With decodeAllContent true, a foreign child after the run of items is an
                    // error. With false, it is handed back to the caller through the return value.
                    if (decodeAllContent) {
                        if (moreContent) {
                            throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
                        }
                    }
                }
                return moreContent;
            } catch( System.Xml.XmlException xxe ) {
                // XmlException is rewrapped as XBException, keeping the original as the inner
                // exception.
                throw new XBException( xxe.ToString(), xxe );
            }
        }
        

        /// <Summary>
        /// Encodes the content of this element.
        /// </Summary>
        /// <param name="encoder"> the encoder object.
        /// </param>
        /// <param name="xbContext"> the context object for encoding.
        /// </param>
        protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // A null list and an empty list both produce no child elements. The enclosing element
            // is still written by the parent, so the result is an empty list element.
            if (otherDevsPrimaryCall != null) {
                foreach (OtherCall element1 in otherDevsPrimaryCall) {
                    // Every item gets its own otherDevsPrimaryCall element, written in list order.
                    // That is the order decodeContent reads them back in.
                    encoder.encodeStartElement( "otherDevsPrimaryCall", CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX );
                    element1.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }
        

        /// <Summary>
        /// Decodes an XML encoding of this element.
        /// </Summary>
        /// <param name="reader"> the stream reader object.
        /// </param>
        /// <param name="xbContext"> the context object for decoding.
        /// </param>
        /// <param name="isNilled"> indicate whether xsi:nil="true".
        /// </param>
        /// <param name="hasDefault"> not used.
        /// </param>
        /// <exception cref="XBException"> thrown if an exception occurs during decoding.
        /// </exception>
        public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces( reader );
            // Must be read before MoveToFirstAttribute moves the reader off the element node.
            elementEmpty = XMLStreamHelper.checkEmptyElement( reader );
            for( bool moreAttrs=reader.MoveToFirstAttribute(); moreAttrs;moreAttrs=reader.MoveToNextAttribute() ) {
                System.String attrVal   = reader.Value;
                System.String attrNS    = reader.NamespaceURI;
                System.String attrLocal = reader.LocalName;
                System.String attrPfx   = reader.Prefix;
                // Namespace-declaration and XML Schema instance attributes are skipped. Everything
                // else goes to decodeAttr, which accepts nothing for this type.
                if( attrNS.CompareTo( "http://www.w3.org/2001/XMLSchema-instance" ) != 0 &&
                    attrNS.CompareTo( "http://www.w3.org/2000/xmlns/" )             != 0 )
                    decodeAttr( attrLocal, attrNS, attrPfx, attrVal, null, xbContext );
            }
            validateAttrs( null );
            // A nilled list element must be empty, and the existing list is left as it was.
            if( isNilled ) {
                XMLStreamHelper.assertEmptyElement( reader );
                return;
            }

            decodeContent( reader, xbContext, true );    
        }
        
        /// <Summary>
        /// Encodes this element in XML format.
        /// </Summary>
        /// <param name="encoder"> the XML encoder object.
        /// </param>
        /// <param name="xbContext"> the context object for encoding.
        /// </param>
        /// <param name="elemDeclType"> not used.
        /// </param>
        /// <param name="ignoreContent"> if true attributes are encoded but not content.
        /// </param>
        public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is emitted only when the caller supplies a different declared type, never
            // when null is passed.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType( XSD_TYPE );
            }
            encodeAttrs( encoder, xbContext );
            // Writes xsi:nil="true" in place of the items, so the list content is dropped from the
            // output.
            if( ignoreContent ) {
                encoder.encodeAttr( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true" );
                return;
            }
            encodeContent( encoder, xbContext );    
        }
        

        /// <Summary>
        /// Prints this element as plain text for debugging.
        /// </Summary>
        /// <param name="out"> the text output stream.
        /// </param>
        /// <param name="_level"> specifies indenting level for output.
        /// </param>
        public virtual void  printAttrs(System.IO.TextWriter out_Renamed, int level) {
        }

        /// <Summary>
        /// Prints the content of this element as plain text for debugging.  You
        /// probably won't require this function but it's provided just in case.
        /// </Summary>
        /// <param name="out"> the text output stream.
        /// </param>
        /// <param name="_level"> specifies indenting level for output.
        /// </param>
        public virtual void  printContent(System.IO.TextWriter out_Renamed, int level) {
            // Items are labelled by position, for example "otherDevsPrimaryCall[0]",
            // "otherDevsPrimaryCall[1]". Nothing is printed for a null or empty list.
            if (otherDevsPrimaryCall != null) {
                int i1 = 0;
                foreach (OtherCall element1 in otherDevsPrimaryCall) {
                    element1.print(out_Renamed, "otherDevsPrimaryCall" + "[" + i1 + "]", level);
                    ++i1;
                }
            }
        }
        
        /// <Summary>
        /// Called from methods to print this data structure as plain text for
        /// debugging purposes.
        /// </Summary>
        /// <param name="out"> the output stream.
        /// </param>
        /// <param name="varName"> name of the variable containing this data structure.
        /// </param>
        /// <param name="_level"> specifies indenting level for output.
        /// </param>
        public virtual void  print(System.IO.TextWriter out_Renamed, System.String varName, int level) {
            // Prints "varName {", then the items one level deeper, then "}". An empty varName
            // gives a bare "{".
            XBUtil.indent( out_Renamed, level );
            if( varName.Length != 0 ) {
                out_Renamed.Write( varName );
                out_Renamed.WriteLine( " {" );
            }
            else {
                out_Renamed.WriteLine( "{" );
            }
            printNamespaces( out_Renamed, level+1 );
            printAttrs( out_Renamed, level+1 );
            printContent( out_Renamed, level+1 );
            XBUtil.indent( out_Renamed, level );
            out_Renamed.WriteLine( "}" );
        }
    }
}
