using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// <para>XBinder runtime C# class for the type
    /// "SpeechDetectedCaps".</para>
    /// </summary>
    public class SpeechDetectedCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode before decodeContent runs; when true, decodeContent reads no child
        /// elements at all, so a self-closing element leaves every flag unset.
        /// </summary>
        protected bool elementEmpty;

        //--------------------------------------------------------------
        // Member data
        //--------------------------------------------------------------

        // Element: resource
        protected bool resource;
        /// <summary>
        /// Presence flag for resource. The getter and the Resource property throw while it is
        /// false, so a default false value is never returned as if it had been decoded.
        /// </summary>
        protected bool _set_resource;

        // Element: cause
        protected bool cause;
        protected bool _set_cause;

        // Element: servicesPermitted
        protected bool servicesPermitted;
        protected bool _set_servicesPermitted;

        // Element: privateData
        protected bool privateData;
        protected bool _set_privateData;


        //--------------------------------------------------------------
        // Static factory methods and member variables
        //--------------------------------------------------------------

        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(
                "http://www.ecma-international.org/standards/ecma-323/csta/ed6",
                "SpeechDetectedCaps");

        /// <summary>
        /// This holds the namespace/name information for all particles that
        /// make up the element content.  It is used to determine which
        /// particle an element corresponds to when an instance is being
        /// decoding from XML.  
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
         new XBQualifiedName( _call_detail_record.NS_URI, "resource"),
         new XBQualifiedName( _call_detail_record.NS_URI, "cause"),
         new XBQualifiedName( _call_detail_record.NS_URI, "servicesPermitted"),
         new XBQualifiedName( _call_detail_record.NS_URI, "privateData") };

        //--------------------------------------------------------------
        //  Methods
        //--------------------------------------------------------------

        /// <summary>Retrieves the value of the "resource" property. </summary>
        public bool getResource( ) {
            // Unset means absent rather than false, so reading a flag that was never set or
            // decoded is an error here instead of a silent false.
            if( !_set_resource )
                throw new XBException( "Required element \"resource\" not present" );

            return resource;
        }

        /// <summary>
        /// Indicates whether a value for the "resource" property has been set.
        /// </summary>
        public bool isSetResource( ) {
            return _set_resource;
        }

        /// <summary>Stores the value for the "resource" property.</summary>
        public void setResource( bool value ) {
            resource = value;
            _set_resource = true;
        }

        /// <summary>Clears any value for the "resource" property.</summary>
        public void setResource( ) {
            // Only the presence flag is cleared; the stored bool keeps its old value but can no
            // longer be read or encoded until it is set again.
            _set_resource = false;
        }

        // C# Property Accessors
        public bool Resource {
            get {
                if( !_set_resource )
                    throw new XBException( "Required element \"resource\" not present" );
                return resource;
            }
            set {
                resource = value;
                _set_resource = true;
            }
        }

        /// <summary>Retrieves the value of the "cause" property. </summary>
        public bool getCause( ) {
            if( !_set_cause )
                throw new XBException( "Required element \"cause\" not present" );

            return cause;
        }

        /// <summary>
        /// Indicates whether a value for the "cause" property has been set.
        /// </summary>
        public bool isSetCause( ) {
            return _set_cause;
        }

        /// <summary>Stores the value for the "cause" property.</summary>
        public void setCause( bool value ) {
            cause = value;
            _set_cause = true;
        }

        /// <summary>Clears any value for the "cause" property.</summary>
        public void setCause( ) {
            _set_cause = false;
        }

        // C# Property Accessors
        public bool Cause {
            get {
                if( !_set_cause )
                    throw new XBException( "Required element \"cause\" not present" );
                return cause;
            }
            set {
                cause = value;
                _set_cause = true;
            }
        }

        /// <summary>Retrieves the value of the "servicesPermitted" property. </summary>
        public bool getServicesPermitted( ) {
            if( !_set_servicesPermitted )
                throw new XBException( "Required element \"servicesPermitted\" not present" );

            return servicesPermitted;
        }

        /// <summary>
        /// Indicates whether a value for the "servicesPermitted" property has been set.
        /// </summary>
        public bool isSetServicesPermitted( ) {
            return _set_servicesPermitted;
        }

        /// <summary>Stores the value for the "servicesPermitted" property.</summary>
        public void setServicesPermitted( bool value ) {
            servicesPermitted = value;
            _set_servicesPermitted = true;
        }

        /// <summary>Clears any value for the "servicesPermitted" property.</summary>
        public void setServicesPermitted( ) {
            _set_servicesPermitted = false;
        }

        // C# Property Accessors
        public bool ServicesPermitted {
            get {
                if( !_set_servicesPermitted )
                    throw new XBException( "Required element \"servicesPermitted\" not present" );
                return servicesPermitted;
            }
            set {
                servicesPermitted = value;
                _set_servicesPermitted = true;
            }
        }

        /// <summary>Retrieves the value of the "privateData" property. </summary>
        public bool getPrivateData( ) {
            if( !_set_privateData )
                throw new XBException( "Required element \"privateData\" not present" );

            return privateData;
        }

        /// <summary>
        /// Indicates whether a value for the "privateData" property has been set.
        /// </summary>
        public bool isSetPrivateData( ) {
            return _set_privateData;
        }

        /// <summary>Stores the value for the "privateData" property.</summary>
        public void setPrivateData( bool value ) {
            privateData = value;
            _set_privateData = true;
        }

        /// <summary>Clears any value for the "privateData" property.</summary>
        public void setPrivateData( ) {
            _set_privateData = false;
        }

        // C# Property Accessors
        public bool PrivateData {
            get {
                if( !_set_privateData )
                    throw new XBException( "Required element \"privateData\" not present" );
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }

        /// <summary>
        /// This method is generated for types with required attributes. It
        /// will check to see if any required attributes have not been decoded,
        /// and if they have not, it will throw an exception.  For types with
        /// default attribute values, it will set the values appropriately if
        /// they were not present during decode.
        ///
        /// This method is called from the "decode" method.
        ///
        /// </summary>
        protected virtual void validateAttrs( bool[] _attrPresenceFlags )
        {
        }

        /// <summary>
        /// This method handles decode for a single attribute.  It is called
        /// by the "decode" method inherited from com.garlabex.xbinder.runtime.XBComplexType.
        ///
        /// </summary>
        protected virtual bool decodeAttr( string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext )
        {
            // No attributes

            // No substitution groups.

            return false;
        }

        /// <summary>
        /// This method encodes all XML attributes of the component.
        /// It is called from the "encode" method.
        /// </summary>

        protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext )
        {
        }

        /// <summary>
        /// This method handles decode for all XML content of the component.
        /// It is called by the "decode" method.
        ///
        /// </summary>
        protected virtual bool decodeContent( XmlTextReader reader, XBContext xbContext, bool decodeAllContent )
        {
            // Each particle is tried in schema order: resource, cause, servicesPermitted,
            // privateData. An element that is out of order fails every later match and ends as
            // leftover content.
            try {
                bool moreElements;
                if ( elementEmpty ) {
                    moreElements = false;                // no content
                }
                else {
                    moreElements =             // any content?
                        XMLStreamHelper.moveToContentElement( reader );

                }
                // Every element is optional. A missing one is skipped, and the next check compares
                // the same localName and uri against the next particle.
                if ( moreElements ) {
                    string localName = null;
                    String uri = null;

                    localName = reader.LocalName;
                    uri = reader.NamespaceURI;

                    // element particle 1 - resource

                    if ( moreElements && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[0], uri, localName ) ) {

                        // check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation attributes on the element
                        xbContext.decodeSchemaLocationAttrs( reader );

                        // ReadString takes the element's text; whitespaceCollapse trims it before
                        // parseBoolean, so text such as " true " still parses.
                        String text = reader.ReadString();    // read simple text
                        text = XBSimpleType.whitespaceCollapse( text );
                        resource = XBSimpleType.parseBoolean( text );
                        _set_resource = true;

                        moreElements =
                            XMLStreamHelper.moveToContentElement( reader );

                        // localName and uri are refreshed only while elements remain; when
                        // moreElements is false the later particle checks stop on the flag and
                        // never read the stale names.
                        if ( moreElements ) {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }

                    // element particle 2 - cause

                    if ( moreElements && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[1], uri, localName ) ) {

                        // check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation attributes on the element
                        xbContext.decodeSchemaLocationAttrs( reader );

                        String text = reader.ReadString();    // read simple text
                        text = XBSimpleType.whitespaceCollapse( text );
                        cause = XBSimpleType.parseBoolean( text );
                        _set_cause = true;

                        moreElements =
                            XMLStreamHelper.moveToContentElement( reader );

                        if ( moreElements ) {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }

                    // element particle 3 - servicesPermitted

                    if ( moreElements && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[2], uri, localName ) ) {

                        // check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation attributes on the element
                        xbContext.decodeSchemaLocationAttrs( reader );

                        String text = reader.ReadString();    // read simple text
                        text = XBSimpleType.whitespaceCollapse( text );
                        servicesPermitted = XBSimpleType.parseBoolean( text );
                        _set_servicesPermitted = true;

                        moreElements =
                            XMLStreamHelper.moveToContentElement( reader );

                        if ( moreElements ) {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }

                    // element particle 4 - privateData

                    if ( moreElements && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[3], uri, localName ) ) {

                        // check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation attributes on the element
                        xbContext.decodeSchemaLocationAttrs( reader );

                        String text = reader.ReadString();    // read simple text
                        text = XBSimpleType.whitespaceCollapse( text );
                        privateData = XBSimpleType.parseBoolean( text );
                        _set_privateData = true;

                        moreElements =
                            XMLStreamHelper.moveToContentElement( reader );

                    }

                    // With decodeAllContent true, any element left after the four particles, such
                    // as a repeated resource, an unknown element or one out of order, is rejected.
                    // With false, the caller gets moreElements back and deals with the rest.
                    if ( decodeAllContent ) {
                        if ( moreElements )
                            throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );

                    }

                }
                return moreElements;

            }
            catch(XmlException e)
            {
                // XmlException from the reader is wrapped so callers only need to catch
                // XBException.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Method encodes all XML content of the component.
        /// It is called from the "encode" method.
        /// </summary>
        protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext )
        {
            // element particle 1 - resource
            if ( _set_resource ) {
                // Only flags that were set or decoded are written, so a cleared property leaves
                // out its element completely instead of writing false.
                encoder.encodeStartElement("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

                string str;
                 // bool.ToString gives "True" or "False"; lowering it gives the schema's "true" or
                 // "false". That text cannot hold characters that need escaping, so it is written
                 // without escaping.
                 str = resource.ToString().ToLower();
                encoder.encodeCharsNoEscaping( str );

                encoder.encodeEndElement();
            }

            // element particle 2 - cause
            if ( _set_cause ) {
                encoder.encodeStartElement("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

                string str;
                 str = cause.ToString().ToLower();
                encoder.encodeCharsNoEscaping( str );

                encoder.encodeEndElement();
            }

            // element particle 3 - servicesPermitted
            if ( _set_servicesPermitted ) {
                encoder.encodeStartElement("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

                string str;
                 str = servicesPermitted.ToString().ToLower();
                encoder.encodeCharsNoEscaping( str );

                encoder.encodeEndElement();
            }

            // element particle 4 - privateData
            if ( _set_privateData ) {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

                string str;
                 str = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping( str );

                encoder.encodeEndElement();
            }

        }

        /// <summary>
        /// Decodes the data for a complex type from the specified XML text reader.
        /// </summary>
        /// <param name="reader">the text reader to read decoded information from</param>
        /// <param name="xbContext">the context of this decode</param>
        /// <param name="isNilled">true if this element use <code>xsi:nil = "true"</code></param>
        /// <param name="hasDefault">true if this element has a default value</param>
        public virtual void decode( XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault )
        {
            base.decodeNamespaces( reader );

            // This must be checked before the attribute loop moves the reader off the element,
            // because decodeContent depends on the result.
            elementEmpty =
                XMLStreamHelper.checkEmptyElement( reader );

            for ( bool haveAttribute = reader.MoveToFirstAttribute();
                  haveAttribute;
                  haveAttribute = reader.MoveToNextAttribute() )
            {
                string value = reader.Value;
                string nsURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Don't decode namespace and schemaLocation attributes
                if ( nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
                     nsURI.CompareTo(XBModelConst.XML_NS_URI) == 0 )
                    continue;
                // This type declares no attributes, so decodeAttr returns false and every
                // attribute other than xsi and xml ones is passed over without an error.
                decodeAttr( localName, nsURI, prefix, value, null, xbContext ); // handle valid attributes
            }
            // The null presence array matches the empty validateAttrs, which reads nothing from
            // it.
            validateAttrs( null );         // check required attrs and defaults

            // An element marked xsi:nil must be empty; its content is not decoded, so every flag
            // stays unset.
            if ( isNilled ) {
                XMLStreamHelper.assertEmptyElement( reader );
            }
            else {
                decodeContent( reader, xbContext, true );
            }
        }

        /// <summary>
        /// Encodes a complex type using the specified context and writes it to
        /// the specified XML text writer.
        /// </summary>
        /// <param name="encoder">the encoder to write encoded information to</param>
        /// <param name="xbContext">an object for tracking this encode</param>
        /// <param name="elemDeclType">the type of the element declaration that
        ///  matches this object, or null if this object is being encoded
        ///  standalone</param>
        /// <param name="ignoreContent">true to indicate that any content of this
        ///  object should be omitted.  (This is used for xsi:nil values.)</param>
        public virtual void encode( XBXmlEncoder encoder, XBContext xbContext,
                                    XBQualifiedName elemDeclType, bool ignoreContent )
        {
            // Encode namespace declarations
            base.encodeNamespaces( encoder );

            // Encode xsi:type
            if ( elemDeclType != null && !XSD_TYPE.equals( elemDeclType ) ) {
                // xsi:type is written only when the declared element type is a different type, so
                // an ordinary encode leaves it out.
                encoder.encodeXsiType( XSD_TYPE );
            }

            // Encode XML attributes
            encodeAttrs( encoder, xbContext );

            // Encode empty value for xsi:nil or the content.
            if ( ignoreContent ) {
                // With ignoreContent, the element is marked nil and the four child elements are
                // left out, even flags that are set.
                encoder.encodeAttr( "nil", "http://www.w3.org/2001/XMLSchema-instance", "i", "true" );
            }
            else {
                // Encode XML content
                encodeContent( encoder, xbContext );
            }
        }

        /// <summary>
        /// This method handles debug print for all of this class's
        /// XML attributes.  It is called by the print method.
        /// </summary>
        public virtual void printAttrs(
            TextWriter _out, int _level )
        {
        }

        /// <summary>
        /// This method prints all of this class's xml content.
        /// It is called by the print method.
        /// </summary>
        public virtual void printContent( TextWriter _out, int _level)
        {
            // Element: resource
            if ( _set_resource ) {
                XBUtil.indent( _out, _level );
                _out.Write( "resource" );
                _out.Write( " = " );
                _out.WriteLine( resource );
            }

            // Element: cause
            if ( _set_cause ) {
                XBUtil.indent( _out, _level );
                _out.Write( "cause" );
                _out.Write( " = " );
                _out.WriteLine( cause );
            }

            // Element: servicesPermitted
            if ( _set_servicesPermitted ) {
                XBUtil.indent( _out, _level );
                _out.Write( "servicesPermitted" );
                _out.Write( " = " );
                _out.WriteLine( servicesPermitted );
            }

            // Element: privateData
            if ( _set_privateData ) {
                XBUtil.indent( _out, _level );
                _out.Write( "privateData" );
                _out.Write( " = " );
                _out.WriteLine( privateData );
            }

        }

        /// <summary>
        ///
        /// Prints the contents of this object to the specified print stream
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
            // An unnamed object is labelled "(anonymous)". The closing "}" below is written at the
            // same indent as this label.
            if ( !string.IsNullOrEmpty( _varName ) ) {
                _out.Write( _varName );
                _out.WriteLine( " = {" );
            }
            else {
                _out.WriteLine( "(anonymous) {" );
            }
            // Nested namespaces, attributes and content are indented one level deeper than the
            // label.
            base.printNamespaces( _out, _level + 1 );
            printAttrs( _out, _level + 1 );
            printContent( _out, _level + 1 );
            XBUtil.indent( _out, _level );
            _out.WriteLine( "}" );          // end of block for this type
        }



    }  // end of SpeechDetectedCaps

}
