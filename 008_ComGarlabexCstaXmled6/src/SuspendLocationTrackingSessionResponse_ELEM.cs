using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Response body with a single optional extensions child. An empty element is valid.
    /// </summary>
    public class SuspendLocationTrackingSessionResponse_ELEM : XBComplexType, XBPrintable{
        public    static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("", "SuspendLocationTrackingSessionResponse");    
        /// <summary>
        /// Only extensions is recognised. Any other child fails the full-content check in
        /// decodeContent.
        /// </summary>
        protected static Object[] particleInfo = { 
            new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };       
        protected bool               elementEmpty;
        protected CSTACommonArguments extensions;
        
        
        public SuspendLocationTrackingSessionResponse_ELEM(){}
        
        
        /**
          * Gets the value of the extensions element with type CSTACommonArguments.
          *
          * @return The value of the extensions element.
          * @exception XBException If the value of this element is not set.
          */
        public CSTACommonArguments getExtensions() {
            // An unset extensions throws here. Use isSetExtensions to test for it first.
            if(extensions == null) {
                throw new XBException("extensions element is not set");
            }
            return extensions;
        }
        
        /**
          * Checks whether the extensions element is set.
          */
        public bool isSetExtensions() {
            return extensions != null;
        }
        
        /**
          * Sets the value of the extensions element.
          *
          * @param value The value of the extensions element.
          */
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }
        
        /**
          * Value of the extensions element.
          */
        public CSTACommonArguments Extensions{
            get{
              if(extensions == null) {
                  throw new XBException("extensions element is not set");
              }
              return extensions;
            }
            set{
              extensions = value;
            }
        }

        /**
          * Validate the value of all attributes of type SuspendLocationTrackingSessionResponse_ELEM.
          *
          * @param _attrPresenceFlags Flags array showing the presence
          * of atributes.
          * @exception XBException If the object is not valid.
          */
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)  {
        }

        /**
          * Decode the value of attribute corresponding to the name, namespace,
          * prefix and text.
          *
          * @param name The name of the attribute.
          * @param namespace Namespace of the encountered attribute.
          * @param prefix The namespace prefix of the encoutered element.
          * @param text The text to decode.
          * @param _attrPresenceFlags Array where flags showing the presence
          * of the atributes to spot.
          * @param xbContext The context for encoding/decoding the document.
          */
        protected virtual bool decodeAttr(String name, String ns, String prefix,
                                        String text, bool[] _attrPresenceFlags,
                                            XBContext xbContext) {
            bool nodeFound = false;
            return nodeFound;
        }

        /**
          * Encode the attributes from object SuspendLocationTrackingSessionResponse_ELEM to
          * XBXmlEncoder.
          *
          * @param encoder The XBXmlEncoder to which the attributes are encoded. 
	  * @param xbContext The context for encoding/decoding the attributes.
          */
        protected virtual void  encodeAttrs(XBXmlEncoder encoder,
                                            XBContext xbContext) {
        }

        /**
          * Decodes the particles of object SuspendLocationTrackingSessionResponse_ELEM
          * from reader.
          * 
          * @param reader The XmlTextReader from which the particles are read.
          * @param xbContext The context for encoding/decoding the particles.
          * @param decodeAllContent Flag to specify whether method
          * should decode all the content under the element.
          * @exception XBException If the document is invalid.
          */
        protected virtual bool decodeContent(
            XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
              bool res;
              // Empty elements skip reading and return false, which is valid because extensions is
              // optional.
              if(elementEmpty) {
                res = false;
              }
              else {
                res = XMLStreamHelper.moveToContentElement(reader);
              }
              if(res) {
                    String _localname = null;
                    String _uri = null;
                    _localname = reader.LocalName;
                    _uri = reader.NamespaceURI;

                    // If the first child is not extensions, the reader is not moved, and that
                    // element is rejected below.
                    if(res &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _uri, _localname)) {
                        /* Decode extensions */
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        res = XMLStreamHelper.moveToContentElement(reader);
                    }
                    
                    // In full-content mode, a second extensions or any unknown element is
                    // rejected.
                    if(decodeAllContent == true) {
                        if(res) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
              } 
            // Unlike SuspendLocationTrackingSession_ELEM, an element with no children returns
            // false here without throwing.
            return res;
            } catch (XmlException x) {
              throw new XBException(x.ToString(), x);
            }
        }

        /**
          * Encode the particles from object SuspendLocationTrackingSessionResponse to XBXmlEncoder.
          *
          * @param encoder The XBXmlEncoder to which the particles are encoded. 
	  * @param xbContext The context for encoding/decoding the particles.
          */
        protected virtual void encodeContent(XBXmlEncoder encoder,
                                             XBContext xbContext) {
            // When extensions is unset, no child is written and the response encodes as an empty
            // element.
            if(extensions != null) {
                /* Encode extensions */
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

        }

        /**
          * Decode object SuspendLocationTrackingSessionResponse from XmlTextReader.
          *
          * @param reader The XmlTextReader from which the document is read.
          * @param xbContext The context for encoding/decoding the document.
          * @param isNilled This parameter indicates whether the element
          * is nillable or not.
          * @param hasDefault This parameter indicates whether this element
          * has default value or not.
          */
        public virtual void decode(XmlTextReader reader, XBContext xbContext, 
                           bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Emptiness has to be recorded before MoveToFirstAttribute moves the reader off the
            // element.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool hasAttrs;
            hasAttrs=reader.MoveToFirstAttribute();
            while (hasAttrs) {
                String _text = reader.Value;
                String _uri = reader.NamespaceURI;

                // Attributes in these namespaces are skipped, and the rest are passed to a
                // decodeAttr that recognises none.
                if(_uri.CompareTo("http://www.w3.org/2000/01/rdf-schema#") == 0 ||
                    _uri.CompareTo("http://www.w3.org/2001/XMLSchemaindstance") == 0) {
                    hasAttrs = reader.MoveToNextAttribute();
                    continue;
                }
                String _localname = reader.LocalName;
                String _prefix = reader.Prefix;

                decodeAttr(_localname, _uri, _prefix,
                                 _text, null, xbContext);
                hasAttrs = reader.MoveToNextAttribute();
            }

            validateAttrs(null);

            // A nilled response must be empty, and its content is not decoded.
            if(isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        /**
          * Encode object SuspendLocationTrackingSessionResponse to XBXmlEncoder.
          *
          * @param encoder The XBXmlEncoder to which the document is written.
          * @param xbContext The context for encoding/decoding the document.
          * @param elemDeclType The qualified Type of the element being encoded.
          * @param ignoreContent Flag to specify whether method should ignore
          * content of current element.
          */
        public virtual void encode(XBXmlEncoder encoder,
                                   XBContext xbContext,
                                   XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            
            // xsi:type is written only when a non-null declared type differs from this type.
            if((XmlQualifiedName)elemDeclType != null && 
                     (!XSD_TYPE.equals(elemDeclType))) {
                    encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // In nil mode only the xsi:nil attribute is written, and extensions is dropped even
            // when set.
            if(ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }

	/**
          * Print the attributes of type SuspendLocationTrackingSessionResponse_ELEM to outStream.
          *
          * @param _out The TextWriter into which the values are printed.
          * @param _level The level of indentation.
          */
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /**
          * Print the particles of type SuspendLocationTrackingSessionResponse_ELEM to outStream.
          *
          * @param _out TextWriter into which the values are printed.
          * @param _level The level of indentation.
          */
        public virtual void printContent(TextWriter _out, int _level) {
            // extensions is printed only when set, so an empty response prints just its braces.
            if(extensions != null) {
                /* Print extensions */
                extensions.print(_out, "extensions", _level);
            }
        }

        /**
          * Print the elements of type SuspendLocationTrackingSessionResponse_ELEM to outStream.
          *
          * @param _out The TextWriter into which the values are printed.
          * @param _varName The name of the document.
          * @param _level The level of indentation.
          */
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            base.printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
