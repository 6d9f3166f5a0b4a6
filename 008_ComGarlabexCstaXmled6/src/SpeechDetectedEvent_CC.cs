using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// <para>XBinder runtime C# class for the component
    /// "SpeechDetectedEvent".</para>
    /// </summary>
    /// <remarks>This class represents the top-level element
    /// in a document for which XBinder generated validating
    /// and non-validating document codecs.</remarks>
    public class SpeechDetectedEvent_CC :
        XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        protected SpeechDetectedEvent_ELEM speechDetectedEvent;

        // This context is auto-allocated just once during the
        // construction of an instance of this class.  Every time
        // this class's decodeDocument and encodeDocument methods are
        // invoked this context is cleared and re-used.  Thus, it is not
        // necessary to allocate a new context object every time this object
        // is re-used.
        public XBContext _xbContext = new XBContext();

        /// <summary>
        /// This holds the single root particle; decode matches the reader's current start element
        /// against it.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
         new com.garlabex.xbinder.runtime.XBQualifiedName( _csta.NS_URI, "SpeechDetectedEvent") };

        //--------------------------------------------------------------
        //  Methods
        //--------------------------------------------------------------

        /// <summary>Retrieves the value of the "SpeechDetectedEvent" property. </summary>
        public SpeechDetectedEvent_ELEM getSpeechDetectedEvent( ) {
            // A null element counts as absent. Passing null to the setter or the property clears
            // it.
            if ( speechDetectedEvent == null )
                throw new XBException( "Required element \"SpeechDetectedEvent\" not present" );

            return speechDetectedEvent;
        }

        /// <summary>
        /// Indicates whether a value for the "speechDetectedEvent" property has been set.
        /// </summary>
        public bool isSetSpeechDetectedEvent( ) {
            return speechDetectedEvent != null;
        }

        /// <summary>Stores the value for the "SpeechDetectedEvent" property.</summary>
        public void setSpeechDetectedEvent( SpeechDetectedEvent_ELEM value ) {
            speechDetectedEvent = value;
        }

        // C# Property Accessors
        public SpeechDetectedEvent_ELEM SpeechDetectedEvent {
            get {
                if ( speechDetectedEvent == null )
                    throw new XBException( "Required element \"SpeechDetectedEvent\" not present" );
                return speechDetectedEvent;
            }
            set {
                speechDetectedEvent = value;
            }
        }

        /// <summary>
        /// Decodes an XML document to this document codec object from an
        /// XML text reader. The reader must already be positioned at the
        /// start of a document or at the start element of the document.
        ///
        /// </summary>
        public void decodeDocument( XmlTextReader reader )
        {
            // This moves the reader to the root element, as decode expects, and then reuses the
            // shared _xbContext.
            XMLStreamHelper.beginDocumentDecode( reader );
            decode( reader, _xbContext );
        }

        /// <summary>
        ///
        /// Encodes an XML document from this document codec object to an
        /// XML text writer.
        ///
        /// </summary>

        public void encodeDocument( XBXmlEncoder encoder )
        {
            encoder.encodeStartDocument();
            encode( encoder, _xbContext );
        }

        /// <summary>
        /// Decodes an instance of an XML document from an XML text reader
        /// into this document codec object.  The reader must already be
        /// positioned at the start element of the document.
        /// </summary>

        public virtual void decode( XmlTextReader reader, XBContext xbContext )
        {
            // Reset the schemaLocation attributes HashMap in the context.
            xbContext.clearSchemaLocationAttrs();

            // Any root other than SpeechDetectedEvent throws XBUnexpectedElementException. The
            // occurrences branch is never reached, because moreElements is always true there.
            try {

                string localName = null;
                String uri = null;

                localName = reader.LocalName;
                uri = reader.NamespaceURI;

                bool moreElements = true;
                // element particle 1 - SpeechDetectedEvent
                if ( moreElements && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[0], uri, localName ) ) {
                    // A fresh element object replaces any earlier one, so decoding again on the
                    // same codec does not merge with old content.
                    speechDetectedEvent = new SpeechDetectedEvent_ELEM();
                    // check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation attributes on the element
                    xbContext.decodeSchemaLocationAttrs( reader );

                    speechDetectedEvent.decode( reader, xbContext, false, false );     //decode  "SpeechDetectedEvent"
                    moreElements =
                        XMLStreamHelper.moveToContentElement( reader );

                }
                else {
                    if ( moreElements )
                        throw new XBUnexpectedElementException( uri, localName );
                    else
                        throw new XBOccurrencesException( 0, "Required element(s) 'SpeechDetectedEvent' not present" );
                }

                // Any element after the root element is rejected, so the document must hold
                // exactly one SpeechDetectedEvent.
                if ( moreElements )
                    throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );

            }
            catch(XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Encodes an instance of an XML document of this document codec object
        /// to an XML text writer.
        ///
        /// </summary>
        ///
        /// <exception cref="XBException">
        /// thrown if the required element is not present
        /// </exception>

        public virtual void encode( XBXmlEncoder encoder, XBContext xbContext )
        {

            // Element: speechDetectedEvent ( Type: xmled6:SpeechDetectedEvent )
            if ( speechDetectedEvent == null )
                throw new XBException( "Required element \"SpeechDetectedEvent\" not present" );
            // Encoding with no root element throws before anything is written, so the output never
            // holds a start tag on its own.
            encoder.encodeStartElement("SpeechDetectedEvent", _csta.NS_URI, _csta.NS_PREFIX );

            // encode schemaLocation attribute
            xbContext.encodeSchemaLocationAttrs( encoder );

            // A null elemDeclType means no xsi:type is added to the root element.
            speechDetectedEvent.encode( encoder, xbContext, null, false );
            encoder.encodeEndElement();
        }

        /// <summary>
        ///
        /// Prints the contents of this class to the specified print stream
        /// with the specified indentation level.  This method is intended
        /// for use by the XBinder generated "dump" methods.
        ///
        /// </summary>
        /// <param name="_level">
        /// the initial indentation level
        /// </param>
        /// <param name="_out">
        /// the print stream to write output to
        /// </param>
        /// <param name="_varName">
        /// the variable name under which this object will be labelled;
        /// if this is null or an empty string, "(anonymous)" is printed instead.
        ///
        /// </param>

        public virtual void print( TextWriter _out, string _varName, int _level )
        {
            XBUtil.indent( _out, _level );
            if ( !string.IsNullOrEmpty( _varName ) ) {
                _out.Write( _varName );
                _out.WriteLine( " = {" );
            }
            else {
                _out.WriteLine( "(anonymous) {" );
            }
            _level++;
            // An unset root prints only the label and the closing brace; nothing is nested in
            // between.
            if ( speechDetectedEvent != null ) {
                speechDetectedEvent.print( _out, "SpeechDetectedEvent", _level );
            }

            _level--;
            XBUtil.indent( _out, _level );
            _out.WriteLine( "}" );          // end of block for this type
        }
    }
}
