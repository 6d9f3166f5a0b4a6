using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Complex type holding a required locCrossRefId followed by optional extensions, in that
    /// order.
    /// </summary>
    public class SuspendLocationTrackingSession_ELEM : XBComplexType, XBPrintable{
        public    static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("", "SuspendLocationTrackingSession");    
        /// <summary>
        /// The entry order is the order decodeContent requires: locCrossRefId at index 0, then
        /// extensions at index 1.
        /// </summary>
        protected static Object[] particleInfo = { 
            new XBQualifiedName(_accept_call.NS_URI, "locCrossRefId"),
            new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };       
        protected bool               elementEmpty;
        /// <summary>
        /// There is no presence flag or null check here, so a null value reaches
        /// LocCrossRefID.encode during encoding.
        /// </summary>
        protected string             locCrossRefId;
        protected CSTACommonArguments extensions;
        
        
        public SuspendLocationTrackingSession_ELEM(){}
        
        
        /**
          * Gets the value of the locCrossRefId element with type locCrossRefId_XBSimpleType.
          *
          * @return The value of the locCrossRefId element.
          */
        public string getLocCrossRefId() {
            // Unlike getExtensions, this getter returns null instead of throwing when the value is
            // unset.
            return(locCrossRefId);
        }
        
        /**
          * Sets the value of the locCrossRefId element.
          *
          * @param value The value of the locCrossRefId element.
          */
        public void setLocCrossRefId(string value) {
            locCrossRefId = value;
        }

        /**
          * Value of the locCrossRefId element.
          */
        public string LocCrossRefId{
            get{
              return(locCrossRefId);
            }
            set{
              locCrossRefId = value;
            }
        }
        
        /**
          * Gets the value of the extensions element with type CSTACommonArguments.
          *
          * @return The value of the extensions element.
          * @exception XBException If the value of this element is not set.
          */
        public CSTACommonArguments getExtensions() {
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
          * Validate the value of all attributes of type SuspendLocationTrackingSession_ELEM.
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
          * Encode the attributes from object SuspendLocationTrackingSession_ELEM to
          * XBXmlEncoder.
          *
          * @param encoder The XBXmlEncoder to which the attributes are encoded. 
	  * @param xbContext The context for encoding/decoding the attributes.
          */
        protected virtual void  encodeAttrs(XBXmlEncoder encoder,
                                            XBContext xbContext) {
        }

        /**
          * Decodes the particles of object SuspendLocationTrackingSession_ELEM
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
              // A self-closing element has no children to read, so the reader is not moved. That
              // leads to the occurrences error below, because locCrossRefId is required.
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

                    // locCrossRefId has to be the first child. Any other first element is rejected
                    // even when locCrossRefId follows it.
                    if(res &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _uri, _localname)) {
                        /* Decode locCrossRefId */
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString takes the element's text content, and LocCrossRefID.decode
                        // then converts that text into the stored string.
                        string s = reader.ReadString();
                           locCrossRefId = 
                                LocCrossRefID.decode(s, xbContext);
                        res = XMLStreamHelper.moveToContentElement(reader);
                        // The name and namespace are refreshed only when another element follows,
                        // because the extensions test below reads them.
                        if(res) {
                            _localname = reader.LocalName;
                            _uri = reader.NamespaceURI;
                        }
                    } else {
                        // res is always true at this point, so the occurrences branch is never
                        // reached.
                        if(res) {
                            throw new XBUnexpectedElementException(_uri, _localname);
                        } else {
                            throw new XBOccurrencesException(0, "locCrossRefId");
                        }
                    }

                    // extensions is optional. When it is absent the reader stays put, and the next
                    // element is caught by the decodeAllContent check.
                    if(res &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _uri, _localname)) {
                        /* Decode extensions */
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        res = XMLStreamHelper.moveToContentElement(reader);
                    }
                    
                    // In full-content mode, any element left after extensions is out of order,
                    // duplicated or unknown, and is rejected.
                    if(decodeAllContent == true) {
                        if(res) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
              } 
              else {
                    // An empty or childless element throws, because it cannot hold the required
                    // locCrossRefId.
                    throw new XBOccurrencesException(0);
              }
            return res;
            } catch (XmlException x) {
              throw new XBException(x.ToString(), x);
            }
        }

        /**
          * Encode the particles from object SuspendLocationTrackingSession to XBXmlEncoder.
          *
          * @param encoder The XBXmlEncoder to which the particles are encoded. 
	  * @param xbContext The context for encoding/decoding the particles.
          */
        protected virtual void encodeContent(XBXmlEncoder encoder,
                                             XBContext xbContext) {
            /* Encode locCrossRefId */
            
            encoder.encodeStartElement("locCrossRefId", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // locCrossRefId is always written, even when unset. Only extensions is skipped when
            // null.
            string s = LocCrossRefID.encode(locCrossRefId, xbContext);
            encoder.encodeChars(s);
            encoder.encodeEndElement();

            // extensions is written only when set, and always after locCrossRefId, which matches
            // the order the decoder requires.
            if(extensions != null) {
                /* Encode extensions */
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

        }

        /**
          * Decode object SuspendLocationTrackingSession from XmlTextReader.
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
            // Emptiness is recorded before the attribute loop moves the reader onto an attribute,
            // because decodeContent depends on it.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool hasAttrs;
            hasAttrs=reader.MoveToFirstAttribute();
            while (hasAttrs) {
                String _text = reader.Value;
                String _uri = reader.NamespaceURI;

                // Attributes in these two namespaces are skipped without being passed to
                // decodeAttr.
                if(_uri.CompareTo("http://www.w3.org/2000/01/rdf-schema#") == 0 ||
                    _uri.CompareTo("http://www.w3.org/2001/XMLSchemaindstance") == 0) {
                    hasAttrs = reader.MoveToNextAttribute();
                    continue;
                }
                String _localname = reader.LocalName;
                String _prefix = reader.Prefix;

                // decodeAttr handles no attributes, so every other attribute is read and then
                // ignored.
                decodeAttr(_localname, _uri, _prefix,
                                 _text, null, xbContext);
                hasAttrs = reader.MoveToNextAttribute();
            }

            validateAttrs(null);

            // A nilled element must be empty, and its content is not decoded.
            if(isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        /**
          * Encode object SuspendLocationTrackingSession to XBXmlEncoder.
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
            
            // xsi:type is written only when the caller declares a type other than this one. A null
            // declared type writes nothing.
            if((XmlQualifiedName)elemDeclType != null && 
                     (!XSD_TYPE.equals(elemDeclType))) {
                    encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent set, only an xsi:nil attribute is written in place of content,
            // and any stored values are left out.
            if(ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }

	/**
          * Print the attributes of type SuspendLocationTrackingSession_ELEM to outStream.
          *
          * @param _out The TextWriter into which the values are printed.
          * @param _level The level of indentation.
          */
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /**
          * Print the particles of type SuspendLocationTrackingSession_ELEM to outStream.
          *
          * @param _out TextWriter into which the values are printed.
          * @param _level The level of indentation.
          */
        public virtual void printContent(TextWriter _out, int _level) {
          // locCrossRefId is printed even when unset, and then shows as an empty value.
          XBUtil.indent(_out, _level);
          _out.Write("locCrossRefId");
          _out.Write(" = ");
          _out.WriteLine(locCrossRefId);

            if(extensions != null) {
                /* Print extensions */
                extensions.print(_out, "extensions", _level);
            }
        }

        /**
          * Print the elements of type SuspendLocationTrackingSession_ELEM to outStream.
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
