/*
 * Holds three optional boolean flags for a routeing-mode capability record and converts them to
 * and from XML. decode reads the start tag's namespaces, attributes and emptiness, then
 * decodeContent walks the children in a fixed order, storing each value and raising its _set_
 * flag. encode writes xsi:type and xsi:nil as needed, and encodeContent emits only the flagged
 * children. Each value lives in a pair of fields, the value and its _set_ flag. The getters, the
 * encoder and the printer all consult the flag, so a value that was never set or was cleared reads
 * as absent rather than as false.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class SetRouteingModeCaps : XBComplexType, XBPrintable
    {
        public SetRouteingModeCaps ()
        {
        }
        /// <summary>
        /// Compared in encode against the element's declared type; when the two differ, the encoder
        /// writes this name as xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( _call_detail_record.NS_URI, "SetRouteingModeCaps.TYPE");
        /// <summary>
        /// Set by decode from checkEmptyElement on the start tag; when true, decodeContent does not
        /// move the reader into children, so all three values stay unset.
        /// </summary>
        protected bool elementEmpty;

        //Child elements
        protected static Object [] particleInfo = 
            new Object [] {new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
              new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
              new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")};

        //Element
        protected bool privateData;
        /// <summary>
        /// Presence flag for privateData; while it is false the getter and the property throw
        /// instead of returning the default false held in privateData.
        /// </summary>
        protected bool _set_privateData;
         public bool getPrivateData ()
         {
              if (!_set_privateData) {
                  throw new com.garlabex.xbinder.runtime.XBException ("Element content missing for element: privateData");
              }
              return privateData;
         }

         public bool isSetPrivateData ()
         {
              return _set_privateData;
         }

         /// <summary>
         /// Stores the value and marks it present; only a set flag makes the element appear in
         /// encodeContent and printContent.
         /// </summary>
         public void setPrivateData (bool value)
         {
             privateData = value;
              _set_privateData = true;
         }

         /// <summary>
         /// Clears only the presence flag: the old value stays in privateData but can no longer be
         /// read, since the getters throw and encodeContent omits the element.
         /// </summary>
         public void setPrivateData() {
             _set_privateData = false;
         }

         /// <summary>
         /// Property form of the same pair: reading an unset value throws XBException, and
         /// assigning sets both the value and the flag, just like setPrivateData(bool).
         /// </summary>
         public bool PrivateData {
            get {
                if (!_set_privateData) {
                    throw new com.garlabex.xbinder.runtime.XBException ("Element content missing for element: privateData");
                }
                return privateData;
              }
                set { privateData = value;
                    _set_privateData = true;}
            }
            

        //Element
        protected bool privateDataInAck;
        /// <summary>
        /// Same presence rule as _set_privateData, applied to privateDataInAck; the parameterless
        /// setPrivateDataInAck clears it.
        /// </summary>
        protected bool _set_privateDataInAck;
         public bool getPrivateDataInAck ()
         {
              if (!_set_privateDataInAck) {
                  throw new com.garlabex.xbinder.runtime.XBException ("Element content missing for element: privateDataInAck");
              }
              return privateDataInAck;
         }

         public bool isSetPrivateDataInAck ()
         {
              return _set_privateDataInAck;
         }

         public void setPrivateDataInAck (bool value)
         {
             privateDataInAck = value;
              _set_privateDataInAck = true;
         }

         public void setPrivateDataInAck() {
             _set_privateDataInAck = false;
         }

         public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) {
                    throw new com.garlabex.xbinder.runtime.XBException ("Element content missing for element: privateDataInAck");
                }
                return privateDataInAck;
              }
                set { privateDataInAck = value;
                    _set_privateDataInAck = true;}
            }
            

        //Element
        protected bool ackModelMultiStep;
        /// <summary>
        /// Same presence rule again for ackModelMultiStep, which is the last child in document
        /// order.
        /// </summary>
        protected bool _set_ackModelMultiStep;
         public bool getAckModelMultiStep ()
         {
              if (!_set_ackModelMultiStep) {
                  throw new com.garlabex.xbinder.runtime.XBException ("Element content missing for element: ackModelMultiStep");
              }
              return ackModelMultiStep;
         }

         public bool isSetAckModelMultiStep ()
         {
              return _set_ackModelMultiStep;
         }

         public void setAckModelMultiStep (bool value)
         {
             ackModelMultiStep = value;
              _set_ackModelMultiStep = true;
         }

         public void setAckModelMultiStep() {
             _set_ackModelMultiStep = false;
         }

         public bool AckModelMultiStep {
            get {
                if (!_set_ackModelMultiStep) {
                    throw new com.garlabex.xbinder.runtime.XBException ("Element content missing for element: ackModelMultiStep");
                }
                return ackModelMultiStep;
              }
                set { ackModelMultiStep = value;
                    _set_ackModelMultiStep = true;}
            }
            

        
        /// <summary>
        /// No attributes are declared, so there is nothing to validate; decode passes null for the
        /// presence flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Accepts no attribute and returns false; decode ignores the result, so any attribute
        /// outside the xmlns and xsi namespaces is skipped without an error.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns,
                                 String prefix, String text,
                                 bool[] _attrPresenceFlags,
                                 XBContext xbContext) 
        {

            return false;
        }

        protected virtual void encodeAttrs ( com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                            com.garlabex.xbinder.runtime.XBContext xbContext
                            ) 
        {
         }

        /// <summary>
        /// Reads the children in the order privateData, privateDataInAck, ackModelMultiStep, each
        /// optional; each matched block parses the text, sets the flag and advances. With
        /// decodeAllContent true, a leftover element throws, so out-of-order input fails. For
        /// example, with ackModelMultiStep followed by privateData, the first two tests miss and
        /// the third consumes ackModelMultiStep. privateData is then left over and raises
        /// XBUnexpectedElementException.
        /// </summary>
        protected virtual bool decodeContent ( System.Xml.XmlTextReader reader, XBContext xbContext, 
                                              bool decodeAllContent )
        {
            try { 
                bool isElemMatched;
                // A self-closing start tag has no children, so the reader is not moved and nothing
                // is matched.
                if (elementEmpty) {
                    isElemMatched = false;
                  } 
                else {
                    isElemMatched = XMLStreamHelper.moveToContentElement (reader);
                }

                if (isElemMatched) {
                    String localName = null;
                    String nsUri = null;
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;

                    //Simple element
                    if ((isElemMatched) &&
                        (XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo [0]), nsUri, localName))) {
                        xbContext.decodeSchemaLocationAttrs ( reader );
                        // The text is whitespace-collapsed before parsing, so leading or trailing
                        // spaces and line breaks inside the element do not reach parseBoolean.
                        String simpleElemText = reader.ReadString ();
                        simpleElemText = XBSimpleType.whitespaceCollapse (simpleElemText);
                        privateData = XBSimpleType.parseBoolean (simpleElemText);
                        _set_privateData = true;
                        // Its result decides whether another child is there; localName and nsUri
                        // are refreshed only then, because the next name test compares against
                        // them.
                        isElemMatched = XMLStreamHelper.moveToContentElement (reader);
                        if (isElemMatched) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                          }
                    }

                    //Simple element
                    if ((isElemMatched) &&
                        (XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo [1]), nsUri, localName))) {
                        xbContext.decodeSchemaLocationAttrs ( reader );
                        String simpleElemText = reader.ReadString ();
                        simpleElemText = XBSimpleType.whitespaceCollapse (simpleElemText);
                        privateDataInAck = XBSimpleType.parseBoolean (simpleElemText);
                        _set_privateDataInAck = true;
                        isElemMatched = XMLStreamHelper.moveToContentElement (reader);
                        if (isElemMatched) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                          }
                    }

                    //Simple element
                    if ((isElemMatched) &&
                        (XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo [2]), nsUri, localName))) {
                        xbContext.decodeSchemaLocationAttrs ( reader );
                        String simpleElemText = reader.ReadString ();
                        simpleElemText = XBSimpleType.whitespaceCollapse (simpleElemText);
                        ackModelMultiStep = XBSimpleType.parseBoolean (simpleElemText);
                        _set_ackModelMultiStep = true;
                        // Last known child, so the names are not refreshed; the leftover check
                        // below reads them straight from the reader.
                        isElemMatched = XMLStreamHelper.moveToContentElement (reader);
                    }

                    // Only the call from decode passes true; then any element still present after
                    // the three known children is rejected.
                    if (decodeAllContent) {
                        if (isElemMatched) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // False when the element was empty or every child was consumed; true only when a
                // caller passing decodeAllContent false left an element unread.
                return isElemMatched;
             }
            
            catch ( System.Xml.XmlException xmlException ) {
                // XML reader errors are rethrown as XBException, with the original kept as the
                // inner exception.
                throw new com.garlabex.xbinder.runtime.XBException ( xmlException.ToString(), xmlException );
              }
        }

        protected virtual void encodeContent ( com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                         com.garlabex.xbinder.runtime.XBContext xbContext
                                             )
        {

            //Simple element
            if (_set_privateData) {
                // Children are written only when flagged, in the same order decodeContent expects
                // them.
                encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String encTmpString;
                // bool.ToString gives "True" or "False", and lowering the case yields the XML
                // Schema literals "true" and "false"; neither contains characters that need
                // escaping.
                encTmpString = privateData.ToString();
                encTmpString = encTmpString.ToLower();
                encoder.encodeCharsNoEscaping(encTmpString);
                encoder.encodeEndElement ();
            }

            //Simple element
            if (_set_privateDataInAck) {
                encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String encTmpString;
                encTmpString = privateDataInAck.ToString();
                encTmpString = encTmpString.ToLower();
                encoder.encodeCharsNoEscaping(encTmpString);
                encoder.encodeEndElement ();
            }

            //Simple element
            if (_set_ackModelMultiStep) {
                encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String encTmpString;
                encTmpString = ackModelMultiStep.ToString();
                encTmpString = encTmpString.ToLower();
                encoder.encodeCharsNoEscaping(encTmpString);
                encoder.encodeEndElement ();
            }
        }

        
        public virtual void decode (System.Xml.XmlTextReader reader,
                                      XBContext xbContext,
                                      bool isNilled,
                                      bool hasDefault)

            {
            decodeNamespaces (reader);
            // Captured before the attribute loop moves the reader onto attribute nodes;
            // decodeContent relies on it to know whether children can follow.
            elementEmpty = XMLStreamHelper.checkEmptyElement 
                (reader);
           
            // Walks every attribute on the start tag; namespace declarations and xsi attributes
            // are filtered out, and the rest go to decodeAttr.
            for (bool readAttrResult = reader.MoveToFirstAttribute ();
                 readAttrResult;
                 readAttrResult = reader.MoveToNextAttribute())
              {
                String txt = reader.Value;
                String nsURI = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                if (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    if (nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                        decodeAttr(name, nsURI, prefix, txt, null, xbContext);
                    }
                }
              }
            validateAttrs (null);
            // A nilled element must have no content; the values stay unset and decodeContent is
            // not called.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }
            // Passing true makes decodeContent reject any element left after the known children.
            decodeContent (reader, xbContext, true);

        }

        
        /// <summary>
        /// Writes namespaces and attributes on the element the caller has already opened, before
        /// any child content, since attributes must precede children.
        /// </summary>
        public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                             com.garlabex.xbinder.runtime.XBContext xbContext,
                             XBQualifiedName elemDeclType,
                             bool ignoreContent
                             )
            
        {
            encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and it differs from XSD_TYPE;
            // a null elemDeclType writes none.
            if (elemDeclType != null) {
                if (!XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }
            encodeAttrs (encoder, xbContext);
            // With ignoreContent the element is marked xsi:nil="true" and no children are written,
            // even if values are flagged.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent (encoder, xbContext);
        }
        
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints one "name := value" line per flagged value at the given indent.
        /// TextWriter.WriteLine(bool) writes "True" or "False", so a stored false prints as
        /// "privateData := False" rather than the encoded "false".
        /// </summary>
        public virtual void printContent (System.IO.TextWriter _out, int _level)
        {
            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" := ");
                _out.WriteLine(privateData);
            }
            if (_set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" := ");
                _out.WriteLine(privateDataInAck);
            }
            if (_set_ackModelMultiStep) {
                XBUtil.indent(_out, _level);
                _out.Write("ackModelMultiStep");
                _out.Write(" := ");
                _out.WriteLine(ackModelMultiStep);
            }
        }

        
        /// <summary>
        /// Writes a header with the variable name and type label, or the label alone when _varName
        /// is empty. It then writes namespaces, attributes and content one level deeper, and a
        /// closing "end" line at the original level. _varName must not be null, because its Length
        /// is read.
        /// </summary>
        public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" : SetRouteingModeEd3CapsTYPE");
            }
            else {
                _out.WriteLine("SetRouteingModeEd3CapsTYPE");
            }
            printNamespaces (_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("end SetRouteingModeEd3CapsTYPE/");
        }
    }
}
