/*
 * Maps an element with four optional boolean children (agentID, acdGroup, cause and privateData)
 * to fields. Each field is paired with a _set_ flag, because false is a real value and cannot mark
 * absence. Getters throw XBException while the flag is clear. decode reads namespaces, the empty
 * marker and attributes, then decodeContent consumes the children in particleInfo order, skipping
 * any that are missing. encodeContent writes only flagged members as lowercase "true"/"false", and
 * print/printContent dump the flagged members as indented text.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class AgentReadyCaps: XBComplexType, XBPrintable {

    public AgentReadyCaps(){}

    /// <summary>
    /// Qualified name that encode writes as xsi:type when the caller's declared type differs from
    /// it.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv2","csta-xml");

    //Unpack the particle information
    protected static object[] particleInfo = {
   new XBQualifiedName(_call_detail_record.NS_URI, "agentID"), 
   new XBQualifiedName(_call_detail_record.NS_URI, "acdGroup"), 
   new XBQualifiedName(_call_detail_record.NS_URI, "cause"), 
   new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
   };

  /// <summary>
  /// When true, decodeContent reads nothing; since every child is optional, this is not an error,
  /// and the _set_ flags keep whatever values they already had.
  /// </summary>
  protected bool elementEmpty; // Indicates whether the element is empty
        protected bool agentID;
        /// <summary>
        /// Distinguishes "absent" from a stored false; both the getters and encodeContent consult
        /// this flag, not agentID.
        /// </summary>
        protected bool _set_agentID;
        protected bool acdGroup;
        protected bool _set_acdGroup;
        protected bool cause;
        protected bool _set_cause;
        protected bool privateData;
        protected bool _set_privateData;

        public bool getAgentID() {
           if (!_set_agentID) {
              throw new XBException ("accessed uninitialized element agentID");
           }
           return agentID;
        }
        public bool isSetAgentID() { return _set_agentID;}
        public void setAgentID(bool value) {
           this.agentID = value;
           this._set_agentID = true;
 }
        /// <summary>
        /// Marks agentID absent without resetting the stored bool, so a later getter call throws
        /// and encodeContent skips the element.
        /// </summary>
        public void setAgentID() {
           this._set_agentID = false;
 }
/**
         *Provides read/write access to member agentID.
         */
public bool AgentID {
 get {
    if (!_set_agentID) {
       throw new XBException ("accessed uninitialized element agentID");
    }
    return agentID;
  }
 set {
     this.agentID = value;
     this._set_agentID = true;
 }
}
        public bool getAcdGroup() {
           if (!_set_acdGroup) {
              throw new XBException ("accessed uninitialized element acdGroup");
           }
           return acdGroup;
        }
        public bool isSetAcdGroup() { return _set_acdGroup;}
        public void setAcdGroup(bool value) {
           this.acdGroup = value;
           this._set_acdGroup = true;
 }
        /// <summary>
        /// Same pattern as setAgentID(): only the presence flag is cleared.
        /// </summary>
        public void setAcdGroup() {
           this._set_acdGroup = false;
 }
/**
         *Provides read/write access to member acdGroup.
         */
public bool AcdGroup {
 get {
    if (!_set_acdGroup) {
       throw new XBException ("accessed uninitialized element acdGroup");
    }
    return acdGroup;
  }
 set {
     this.acdGroup = value;
     this._set_acdGroup = true;
 }
}
        public bool getCause() {
           if (!_set_cause) {
              throw new XBException ("accessed uninitialized element cause");
           }
           return cause;
        }
        public bool isSetCause() { return _set_cause;}
        public void setCause(bool value) {
           this.cause = value;
           this._set_cause = true;
 }
        public void setCause() {
           this._set_cause = false;
 }
/**
         *Provides read/write access to member cause.
         */
public bool Cause {
 get {
    if (!_set_cause) {
       throw new XBException ("accessed uninitialized element cause");
    }
    return cause;
  }
 set {
     this.cause = value;
     this._set_cause = true;
 }
}
        public bool getPrivateData() {
           if (!_set_privateData) {
              throw new XBException ("accessed uninitialized element privateData");
           }
           return privateData;
        }
        public bool isSetPrivateData() { return _set_privateData;}
        public void setPrivateData(bool value) {
           this.privateData = value;
           this._set_privateData = true;
 }
        public void setPrivateData() {
           this._set_privateData = false;
 }
/**
         *Provides read/write access to member privateData.
         */
public bool PrivateData {
 get {
    if (!_set_privateData) {
       throw new XBException ("accessed uninitialized element privateData");
    }
    return privateData;
  }
 set {
     this.privateData = value;
     this._set_privateData = true;
 }
}

        /// <summary>
        /// No attributes are declared, so there is nothing to validate; decode passes null.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags){}

        /// <summary>
        /// Accepts no attribute and returns false; decode discards the result, so unknown
        /// attributes are ignored.
        /// </summary>
        protected virtual bool decodeAttr (
            string name, 
            string ns, 
            string prefix, 
            string text, 
            bool[] _attrPresenceFlags, 
            XBContext xbContext) {

            return false;
        }

        protected virtual void encodeAttrs (
            XBXmlEncoder encoder, 
            XBContext xbContext) {

        }

        /// <summary>
        /// Each of the four particles is optional and is tried in order against the current child.
        /// Example: for children agentID "true" and privateData " false ", agentID is parsed and
        /// flagged, the acdGroup and cause tests fail on the privateData name, privateData is
        /// collapsed to "false" and flagged, no element follows, and false is returned.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
          try {
            System.Boolean validElement;
            if (elementEmpty) {
              validElement = false;
            }
            else {
            validElement = XMLStreamHelper.moveToContentElement(reader);
            }
            // Without this block an empty or childless element simply returns false, with no
            // XBOccurrencesException, because nothing is required.
            if (validElement) {
                string localName = null;
                string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                if (validElement &&
                   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                   String strVal = reader.ReadString();
                   // Whitespace is collapsed before parsing, so surrounding spaces or line breaks
                   // in the text do not reach parseBoolean.
                   strVal = XBSimpleType.whitespaceCollapse(strVal);
                   this.agentID = XBSimpleType.parseBoolean (strVal);
                   // Set only after parsing returns, so a parse that throws leaves the flag
                   // untouched.
                   this._set_agentID = true;
                   validElement = XMLStreamHelper.moveToContentElement(reader);
                   if (validElement) {
                      localName = reader.LocalName;
                      nsURI = reader.NamespaceURI;
                   }
              }
                if (validElement &&
                   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                   String strVal = reader.ReadString();
                   strVal = XBSimpleType.whitespaceCollapse(strVal);
                   this.acdGroup = XBSimpleType.parseBoolean (strVal);
                   this._set_acdGroup = true;
                   validElement = XMLStreamHelper.moveToContentElement(reader);
                   if (validElement) {
                      localName = reader.LocalName;
                      nsURI = reader.NamespaceURI;
                   }
              }
                if (validElement &&
                   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                   String strVal = reader.ReadString();
                   strVal = XBSimpleType.whitespaceCollapse(strVal);
                   this.cause = XBSimpleType.parseBoolean (strVal);
                   this._set_cause = true;
                   validElement = XMLStreamHelper.moveToContentElement(reader);
                   if (validElement) {
                      localName = reader.LocalName;
                      nsURI = reader.NamespaceURI;
                   }
              }
                if (validElement &&
                   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                   String strVal = reader.ReadString();
                   strVal = XBSimpleType.whitespaceCollapse(strVal);
                   this.privateData = XBSimpleType.parseBoolean (strVal);
                   this._set_privateData = true;
                   // As the last particle, the names are not refreshed afterwards; the leftover
                   // check reads the reader directly.
                   validElement = XMLStreamHelper.moveToContentElement(reader);
                }
              // With decodeAllContent true, any fifth or unknown child, or one out of order,
              // raises XBUnexpectedElementException.
              if (decodeAllContent) {
                  if (validElement) {
                      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                  }
              }
            }
            return validElement;
          }
          catch (XmlException xe) {
              // Reader errors are rewrapped as XBException, keeping the XmlException as the inner
              // exception.
              throw new XBException(xe.ToString(), xe);
          }
        }

        /// <summary>
        /// Writes only the flagged members, in particleInfo order, so the decoder's optional
        /// sequence accepts the output.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder,
                                            XBContext xbContext) {
            if (this._set_agentID) {
            encoder.encodeStartElement("agentID",
                                        _call_detail_record.NS_URI,
                                        _call_detail_record.NS_PREFIX);
  		      // bool.ToString gives "True"/"False"; lowercasing produces the xsd:boolean forms.
  		      // Since these contain no markup characters, they are written without escaping.
  		      String agentIDStrVal = agentID.ToString().ToLower();
            encoder.encodeCharsNoEscaping(agentIDStrVal);
            encoder.encodeEndElement();
            }
            if (this._set_acdGroup) {
            encoder.encodeStartElement("acdGroup",
                                        _call_detail_record.NS_URI,
                                        _call_detail_record.NS_PREFIX);
  		      String acdGroupStrVal = acdGroup.ToString().ToLower();
            encoder.encodeCharsNoEscaping(acdGroupStrVal);
            encoder.encodeEndElement();
            }
            if (this._set_cause) {
            encoder.encodeStartElement("cause",
                                        _call_detail_record.NS_URI,
                                        _call_detail_record.NS_PREFIX);
  		      String causeStrVal = cause.ToString().ToLower();
            encoder.encodeCharsNoEscaping(causeStrVal);
            encoder.encodeEndElement();
            }
            if (this._set_privateData) {
            encoder.encodeStartElement("privateData",
                                        _call_detail_record.NS_URI,
                                        _call_detail_record.NS_PREFIX);
  		      String privateDataStrVal = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(privateDataStrVal);
            encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Decodes the element the reader is positioned on, in order: namespaces, the empty marker,
        /// non-xsi/xsd attributes, then the content or the nil check.
        /// </summary>
        public virtual void decode (
            XmlTextReader reader, 
            XBContext xbContext,
            bool isNilled,
            bool hasDefault) {

            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (Boolean more = reader.MoveToFirstAttribute(); more; more =
                          reader.MoveToNextAttribute()) {
                string value     = reader.Value;
                string namespaceURI  = reader.NamespaceURI;
                string name      = reader.LocalName;
                string prefix    = reader.Prefix;

                if ((namespaceURI.CompareTo(XBNamespaces.XSI_NS_URI) != 0)
                    && (namespaceURI.CompareTo(XBNamespaces.XSD_NS_URI) != 0)) {
                    decodeAttr(name, namespaceURI, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty, and decodeContent is not called, so the existing
            // flags stay as they are.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
            decodeContent (reader, xbContext, true);
            }
        }

        /// <summary>
        /// Emits xsi:type only when a declared type is given and differs from XSD_TYPE.
        /// ignoreContent writes xsi:nil="1" instead of the children.
        /// </summary>
        public virtual void encode (
            XBXmlEncoder encoder, 
            XBContext xbContext, 
            XBQualifiedName elemDeclType, 
            bool ignoreContent) {
            
            base.encodeNamespaces(encoder);
            if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr (XBNamespaces.XSI_NIL, XBNamespaces.XSI_NS_URI, 
                XBNamespaces.XSI_PREFIX, "1");
            }
            else {
            encodeContent (encoder, xbContext);
            }
        }
        public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
        }
         /// <summary>
         /// Prints only flagged members; WriteLine(bool) writes "True"/"False", unlike the
         /// lowercase form produced by encodeContent.
         /// </summary>
         public virtual void printContent (System.IO.TextWriter _out, int _level) {
             if (this._set_agentID) {
             XBUtil.indent (_out, _level);
             _out.Write ("agentID");
             _out.Write (" = ");
             _out.WriteLine (agentID);
             }
             if (this._set_acdGroup) {
             XBUtil.indent (_out, _level);
             _out.Write ("acdGroup");
             _out.Write (" = ");
             _out.WriteLine (acdGroup);
             }
             if (this._set_cause) {
             XBUtil.indent (_out, _level);
             _out.Write ("cause");
             _out.Write (" = ");
             _out.WriteLine (cause);
             }
             if (this._set_privateData) {
             XBUtil.indent (_out, _level);
             _out.Write ("privateData");
             _out.Write (" = ");
             _out.WriteLine (privateData);
             }
         }
         /// <summary>
         /// Wraps printContent in a braced block, labelled with _varName when it is non-empty, with
         /// members indented one level deeper.
         /// </summary>
         public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
             XBUtil.indent (_out, _level);
             if (_varName.Length != 0) {
                 _out.Write(_varName);
                 _out.WriteLine (" {");
             }
             else {
                 _out.WriteLine("{");
             }
             printNamespaces (_out, _level + 1);
             printAttrs (_out, _level + 1);
             printContent (_out, _level + 1);
             XBUtil.indent (_out, _level);
             _out.WriteLine ("}");
         }
    }
}
