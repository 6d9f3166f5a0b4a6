using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Capability flags for this request; both flags are optional, and each has a separate "set"
    /// flag because a bool cannot be null.
    /// </summary>
    public class SuspendLocationTrackingSessionCaps : XBComplexType, XBPrintable{
        public    static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("", "SuspendLocationTrackingSessionCaps");    
        protected static Object[] particleInfo = { 
            new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
            new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
        };       
        protected bool               elementEmpty;
        protected bool               privateData;
        /// <summary>
        /// The set flag, not the value, decides whether privateData is encoded, printed or returned
        /// by the getter.
        /// </summary>
        protected bool                _set_privateData;
        protected bool               privateDataInAck;
        protected bool                _set_privateDataInAck;
        
        
        public SuspendLocationTrackingSessionCaps(){}
        
        
        /**
          * Gets the value of the privateData element with type boolean.
          *
          * @return The value of the privateData element.
          * @exception XBException If the value of this element is not set.
          */
        public bool getPrivateData() {
            // An unset flag throws instead of returning false, so false can be told apart from
            // absent.
            if(!_set_privateData) {
                throw new XBException("privateData element is not set");
            }
            return(privateData);
        }
        
        /**
          * Checks whether the privateData element is set.
          */
        public bool isSetPrivateData() {
            return _set_privateData;
        }

        /**
          * Sets the value of the privateData element.
          *
          * @param value The value of the privateData element.
          */
        public void setPrivateData(bool value) {
            privateData = value;
            _set_privateData = true;
        }

        /**
          * Sets the state of privateData element to not set.
          */
        public void setPrivateData() {
            // This overload clears only the set flag. The stored value is kept, but it is ignored
            // until the flag is set again.
            _set_privateData = false;
        }

        /**
          * Value of the privateData element.
          */
        public bool PrivateData{
            get{
              if(!_set_privateData) {
                throw new XBException("privateData element is not set");
              }
              return(privateData);
            }
            set{
              privateData = value;
              _set_privateData = true;
            }
        }
        
        /**
          * Gets the value of the privateDataInAck element with type boolean.
          *
          * @return The value of the privateDataInAck element.
          * @exception XBException If the value of this element is not set.
          */
        public bool getPrivateDataInAck() {
            if(!_set_privateDataInAck) {
                throw new XBException("privateDataInAck element is not set");
            }
            return(privateDataInAck);
        }
        
        /**
          * Checks whether the privateDataInAck element is set.
          */
        public bool isSetPrivateDataInAck() {
            return _set_privateDataInAck;
        }

        /**
          * Sets the value of the privateDataInAck element.
          *
          * @param value The value of the privateDataInAck element.
          */
        public void setPrivateDataInAck(bool value) {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /**
          * Sets the state of privateDataInAck element to not set.
          */
        public void setPrivateDataInAck() {
            // This overload clears only the set flag, and the old value is ignored from then on.
            _set_privateDataInAck = false;
        }

        /**
          * Value of the privateDataInAck element.
          */
        public bool PrivateDataInAck{
            get{
              if(!_set_privateDataInAck) {
                throw new XBException("privateDataInAck element is not set");
              }
              return(privateDataInAck);
            }
            set{
              privateDataInAck = value;
              _set_privateDataInAck = true;
            }
        }

        /**
          * Validate the value of all attributes of type SuspendLocationTrackingSessionCaps.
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
          * Encode the attributes from object SuspendLocationTrackingSessionCaps to
          * XBXmlEncoder.
          *
          * @param encoder The XBXmlEncoder to which the attributes are encoded. 
	  * @param xbContext The context for encoding/decoding the attributes.
          */
        protected virtual void  encodeAttrs(XBXmlEncoder encoder,
                                            XBContext xbContext) {
        }

        /**
          * Decodes the particles of object SuspendLocationTrackingSessionCaps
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
              // An empty element is valid here, because both flags are optional. The method then
              // returns false without throwing.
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

                    // Both children are optional but must appear in this order. privateDataInAck
                    // followed by privateData leaves privateData in place, and it is rejected
                    // below.
                    if(res &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _uri, _localname)) {
                        /* Decode privateData */
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string s = reader.ReadString();
                        // Whitespace is collapsed before parsing, so text such as " true " is read
                        // as true.
                        s = XBSimpleType.whitespaceCollapse(s);
                           privateData = 
                                  XBSimpleType.parseBoolean(s);
                        // The set flag is raised only after parsing succeeds, so a bad value
                        // leaves the flag unchanged.
                        _set_privateData = true;
                        res = XMLStreamHelper.moveToContentElement(reader);
                        // The name is refreshed for the privateDataInAck test only when another
                        // element exists.
                        if(res) {
                            _localname = reader.LocalName;
                            _uri = reader.NamespaceURI;
                        }
                    }

                    if(res &&  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _uri, _localname)) {
                        /* Decode privateDataInAck */
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string s = reader.ReadString();
                        s = XBSimpleType.whitespaceCollapse(s);
                           privateDataInAck = 
                                  XBSimpleType.parseBoolean(s);
                        _set_privateDataInAck = true;
                        res = XMLStreamHelper.moveToContentElement(reader);
                    }
                    
                    // Any element after the two flags is a duplicate, out of order or unknown, and
                    // is rejected in full-content mode.
                    if(decodeAllContent == true) {
                        if(res) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
              } 
            // Unlike SuspendLocationTrackingSession_ELEM, no children at all is not an error here.
            return res;
            } catch (XmlException x) {
              throw new XBException(x.ToString(), x);
            }
        }

        /**
          * Encode the particles from object SuspendLocationTrackingSessionCaps to XBXmlEncoder.
          *
          * @param encoder The XBXmlEncoder to which the particles are encoded. 
	  * @param xbContext The context for encoding/decoding the particles.
          */
        protected virtual void encodeContent(XBXmlEncoder encoder,
                                             XBContext xbContext) {
            if(_set_privateData) {
                /* Encode privateData */
                
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Boolean.ToString gives "True" or "False", so it is lowercased to the XML Schema
                // forms "true" and "false". Since those contain no markup, they are written
                // unescaped.
                string s = privateData.ToString().ToLower();
                  encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }

            if(_set_privateDataInAck) {
                /* Encode privateDataInAck */
                
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string s = privateDataInAck.ToString().ToLower();
                  encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }

        }

        /**
          * Decode object SuspendLocationTrackingSessionCaps from XmlTextReader.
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
            // The element is checked for emptiness before the attribute loop moves the reader.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool hasAttrs;
            hasAttrs=reader.MoveToFirstAttribute();
            while (hasAttrs) {
                String _text = reader.Value;
                String _uri = reader.NamespaceURI;

                // Attributes in these namespaces are skipped; all other attributes go to a
                // decodeAttr that accepts none.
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

            // A nilled element is checked for emptiness, and its content is not read.
            if(isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        /**
          * Encode object SuspendLocationTrackingSessionCaps to XBXmlEncoder.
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
            
            // xsi:type is written only for a non-null declared type that differs from this type.
            if((XmlQualifiedName)elemDeclType != null && 
                     (!XSD_TYPE.equals(elemDeclType))) {
                    encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // In nil mode no flags are written, whatever their set state.
            if(ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }

	/**
          * Print the attributes of type SuspendLocationTrackingSessionCaps to outStream.
          *
          * @param _out The TextWriter into which the values are printed.
          * @param _level The level of indentation.
          */
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /**
          * Print the particles of type SuspendLocationTrackingSessionCaps to outStream.
          *
          * @param _out TextWriter into which the values are printed.
          * @param _level The level of indentation.
          */
        public virtual void printContent(TextWriter _out, int _level) {
            // Flags that are not set are left out of the printout, not shown as false.
            if(_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                // This prints the .NET form, such as "True", which differs from the lowercase form
                // used on the wire.
                _out.WriteLine(privateData);
            }
            if(_set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
        }

        /**
          * Print the elements of type SuspendLocationTrackingSessionCaps to outStream.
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
