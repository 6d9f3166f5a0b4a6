/*
 * Holds six optional boolean values, each paired with a presence flag, and converts them to and
 * from XML child elements and an indented text dump. On the way in, decode reads the namespace
 * declarations, notes whether the element is empty, and passes each attribute outside the
 * XMLSchema-instance and xmlns namespaces to decodeAttr. It then handles xsi:nil, and
 * decodeContent matches child elements in the fixed particleInfo order and parses each one as a
 * boolean. On the way out, encode writes xsi:type when the declared type differs, then writes
 * either xsi:nil or, through encodeContent, one element for each set flag in the same order. The
 * elementEmpty field carries state from decode into decodeContent, so decode must run first.
 */
using System.Xml;
using System.IO;
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia 
{
    public class GetDoNotDisturbCaps :
        XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from checkEmptyElement before any content is read, and consulted by
        /// decodeContent to skip looking for children inside an empty element such as &lt;x/&gt;.
        /// If decodeContent is called without decode, it sees whatever value the last decode left.
        /// </summary>
        protected bool elementEmpty;

        
        /// <summary>
        /// Each value field pairs with a _set_ flag, and the flag, not the value, decides whether
        /// the getter returns, whether the element is encoded and whether it is printed. A false
        /// value with its flag set is still written, as
        /// &lt;privateData&gt;false&lt;/privateData&gt;.
        /// </summary>
        protected bool privateData;
        /// <summary>
        /// Starts false, so a freshly constructed object encodes and prints no children at all.
        /// </summary>
        protected bool _set_privateData = false;
        
        protected bool callOriginParameterInAck;
        protected bool _set_callOriginParameterInAck = false;
        
        protected bool callOriginInternInAck;
        protected bool _set_callOriginInternInAck = false;
        
        protected bool callOriginExternInAck;
        protected bool _set_callOriginExternInAck = false;
        
        protected bool callingDeviceListInAck;
        protected bool _set_callingDeviceListInAck = false;
        
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck = false;
        

        public GetDoNotDisturbCaps ()
        {
        }

        /// <summary>
        /// encode compares this name with the declared element type it is given, and writes it as
        /// xsi:type only when they differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName (_call_detail_record.NS_URI, "GetDoNotDisturbCaps");


        /// <summary>
        /// The order is significant: decodeContent tests indexes 0 to 5 once each and only moves
        /// forward, so children must arrive in this order. A child that appears out of order, for
        /// example privateData after callOriginInternInAck, is never matched. The indexes must stay
        /// aligned with the branches in decodeContent and with the write order in encodeContent.
        /// </summary>
        protected static Object[] particleInfo =
        {
            new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
            new XBQualifiedName (_call_detail_record.NS_URI, "callOriginParameterInAck"),
            new XBQualifiedName (_call_detail_record.NS_URI, "callOriginInternInAck"),
            new XBQualifiedName (_call_detail_record.NS_URI, "callOriginExternInAck"),
            new XBQualifiedName (_call_detail_record.NS_URI, "callingDeviceListInAck"),
            new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck"),
        }
        ;




        /// <summary>
        /// Throws XBException when the value was never set or was cleared, rather than returning
        /// the default false, so callers that cannot be sure should call isSetPrivateData first.
        /// </summary>
        public bool getPrivateData ()
        {
            if (! _set_privateData) {
                throw new XBException ("Required element \"PrivateData\" not set before reading it.");
            }
            return privateData;
        }

        public bool isSetPrivateData ()
        {
            return _set_privateData;
        }

        public void setPrivateData (bool value) 
        {
            privateData = value;
            _set_privateData = true;
            return;
        }

        /// <summary>
        /// The parameterless overload only clears the presence flag. The stored value stays in the
        /// field, but it is no longer encoded or printed, and the getter and property now throw.
        /// </summary>
        public void setPrivateData ()
        {
            _set_privateData = false;
            return;
        }

        /// <summary>
        /// Follows the same throw-when-unset rule as getPrivateData. The property has no way to
        /// clear the value, so use the parameterless setPrivateData overload for that.
        /// </summary>
        public bool PrivateData
        {
            get { 
                if (! _set_privateData) {
                    throw new XBException ("Required element \"PrivateData\" not set before reading it.");
                }
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }



        /// <summary>
        /// Each of the accessor groups from here on repeats the privateData pattern for its own
        /// value and presence flag: the getter throws when unset, the setter with a value marks it
        /// present, the parameterless overload clears the flag, and the property mirrors the getter
        /// and setter.
        /// </summary>
        public bool getCallOriginParameterInAck ()
        {
            if (! _set_callOriginParameterInAck) {
                throw new XBException ("Required element \"CallOriginParameterInAck\" not set before reading it.");
            }
            return callOriginParameterInAck;
        }

        public bool isSetCallOriginParameterInAck ()
        {
            return _set_callOriginParameterInAck;
        }

        public void setCallOriginParameterInAck (bool value) 
        {
            callOriginParameterInAck = value;
            _set_callOriginParameterInAck = true;
            return;
        }

        public void setCallOriginParameterInAck ()
        {
            _set_callOriginParameterInAck = false;
            return;
        }

        public bool CallOriginParameterInAck
        {
            get { 
                if (! _set_callOriginParameterInAck) {
                    throw new XBException ("Required element \"CallOriginParameterInAck\" not set before reading it.");
                }
                return callOriginParameterInAck;
            }
            set {
                callOriginParameterInAck = value;
                _set_callOriginParameterInAck = true;
            }
        }



        public bool getCallOriginInternInAck ()
        {
            if (! _set_callOriginInternInAck) {
                throw new XBException ("Required element \"CallOriginInternInAck\" not set before reading it.");
            }
            return callOriginInternInAck;
        }

        public bool isSetCallOriginInternInAck ()
        {
            return _set_callOriginInternInAck;
        }

        public void setCallOriginInternInAck (bool value) 
        {
            callOriginInternInAck = value;
            _set_callOriginInternInAck = true;
            return;
        }

        public void setCallOriginInternInAck ()
        {
            _set_callOriginInternInAck = false;
            return;
        }

        public bool CallOriginInternInAck
        {
            get { 
                if (! _set_callOriginInternInAck) {
                    throw new XBException ("Required element \"CallOriginInternInAck\" not set before reading it.");
                }
                return callOriginInternInAck;
            }
            set {
                callOriginInternInAck = value;
                _set_callOriginInternInAck = true;
            }
        }



        public bool getCallOriginExternInAck ()
        {
            if (! _set_callOriginExternInAck) {
                throw new XBException ("Required element \"CallOriginExternInAck\" not set before reading it.");
            }
            return callOriginExternInAck;
        }

        public bool isSetCallOriginExternInAck ()
        {
            return _set_callOriginExternInAck;
        }

        public void setCallOriginExternInAck (bool value) 
        {
            callOriginExternInAck = value;
            _set_callOriginExternInAck = true;
            return;
        }

        public void setCallOriginExternInAck ()
        {
            _set_callOriginExternInAck = false;
            return;
        }

        public bool CallOriginExternInAck
        {
            get { 
                if (! _set_callOriginExternInAck) {
                    throw new XBException ("Required element \"CallOriginExternInAck\" not set before reading it.");
                }
                return callOriginExternInAck;
            }
            set {
                callOriginExternInAck = value;
                _set_callOriginExternInAck = true;
            }
        }



        public bool getCallingDeviceListInAck ()
        {
            if (! _set_callingDeviceListInAck) {
                throw new XBException ("Required element \"CallingDeviceListInAck\" not set before reading it.");
            }
            return callingDeviceListInAck;
        }

        public bool isSetCallingDeviceListInAck ()
        {
            return _set_callingDeviceListInAck;
        }

        public void setCallingDeviceListInAck (bool value) 
        {
            callingDeviceListInAck = value;
            _set_callingDeviceListInAck = true;
            return;
        }

        public void setCallingDeviceListInAck ()
        {
            _set_callingDeviceListInAck = false;
            return;
        }

        public bool CallingDeviceListInAck
        {
            get { 
                if (! _set_callingDeviceListInAck) {
                    throw new XBException ("Required element \"CallingDeviceListInAck\" not set before reading it.");
                }
                return callingDeviceListInAck;
            }
            set {
                callingDeviceListInAck = value;
                _set_callingDeviceListInAck = true;
            }
        }



        public bool getPrivateDataInAck ()
        {
            if (! _set_privateDataInAck) {
                throw new XBException ("Required element \"PrivateDataInAck\" not set before reading it.");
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
            return;
        }

        public void setPrivateDataInAck ()
        {
            _set_privateDataInAck = false;
            return;
        }

        public bool PrivateDataInAck
        {
            get { 
                if (! _set_privateDataInAck) {
                    throw new XBException ("Required element \"PrivateDataInAck\" not set before reading it.");
                }
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }





        /// <summary>
        /// The type declares no attributes, so there is nothing to check. decode passes null for
        /// the presence flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute, so attributes outside the xsi and xmlns namespaces
        /// are accepted and silently ignored rather than rejected.
        /// </summary>
        protected virtual bool decodeAttr(
            String name,
            String ns,
            String prefix,
            String text,
            bool[] _attrPresenceFlags,
            XBContext xbContext)
        {
            return false;
        }


        /// <summary>
        /// Writes nothing, because the type has no attributes of its own.
        /// </summary>
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
        }

      /// <summary>
      /// Returns whether an unmatched element is still current after the last child it accepts.
      /// Each branch compares the current element with one particleInfo entry; on a match it reads
      /// the text, parses it as a boolean, sets the presence flag and advances. Every child is
      /// optional, so a missing one is simply skipped. Trace: children callOriginInternInAck then
      /// privateData. Branches 0 and 1 miss, branch 2 matches, branches 3 to 5 miss privateData,
      /// and contentEvent stays true. With decodeAllContent this throws an unexpected-element error
      /// naming privateData.
      /// </summary>
      protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {
        try {

          bool contentEvent;
          // An empty element has no children, so the reader is not moved at all and no branch can
          // match.
          if (elementEmpty) {
            contentEvent = false;
          }
          else {
            // contentEvent records whether the reader stands on an element that can be matched,
            // and every branch below requires it to be true.
            contentEvent = XMLStreamHelper.moveToContentElement(reader);
          }

          if (contentEvent)
          {
            String elemLocalName = null;
            String elemNSURI = null;

          elemLocalName = reader.LocalName;
          elemNSURI = reader.NamespaceURI;


            if (contentEvent &&
              XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[0],
                elemNSURI, elemLocalName))
            {
              // Schema location attributes are read while the reader is still on the start tag,
              // because ReadString moves the reader into and past the element's text.
              xbContext.decodeSchemaLocationAttrs(reader);
              String text1 = reader.ReadString();
              // Collapsing whitespace first means padded text such as " true " reaches
              // parseBoolean as "true".
              text1 = XBSimpleType.whitespaceCollapse(text1);
              privateData = XBSimpleType.parseBoolean (text1);
              _set_privateData = true;
              // Advancing and refreshing the name pair lets the next branch compare against the
              // following sibling rather than the element just consumed.
              contentEvent = XMLStreamHelper.moveToContentElement(reader);
              if (contentEvent)
              {
                elemLocalName = reader.LocalName;
                elemNSURI = reader.NamespaceURI;
              }
            }

            if (contentEvent &&
              XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[1],
                elemNSURI, elemLocalName))
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              String text1 = reader.ReadString();
              text1 = XBSimpleType.whitespaceCollapse(text1);
              callOriginParameterInAck = XBSimpleType.parseBoolean (text1);
              _set_callOriginParameterInAck = true;
              contentEvent = XMLStreamHelper.moveToContentElement(reader);
              if (contentEvent)
              {
                elemLocalName = reader.LocalName;
                elemNSURI = reader.NamespaceURI;
              }
            }

            if (contentEvent &&
              XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[2],
                elemNSURI, elemLocalName))
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              String text1 = reader.ReadString();
              text1 = XBSimpleType.whitespaceCollapse(text1);
              callOriginInternInAck = XBSimpleType.parseBoolean (text1);
              _set_callOriginInternInAck = true;
              contentEvent = XMLStreamHelper.moveToContentElement(reader);
              if (contentEvent)
              {
                elemLocalName = reader.LocalName;
                elemNSURI = reader.NamespaceURI;
              }
            }

            if (contentEvent &&
              XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[3],
                elemNSURI, elemLocalName))
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              String text1 = reader.ReadString();
              text1 = XBSimpleType.whitespaceCollapse(text1);
              callOriginExternInAck = XBSimpleType.parseBoolean (text1);
              _set_callOriginExternInAck = true;
              contentEvent = XMLStreamHelper.moveToContentElement(reader);
              if (contentEvent)
              {
                elemLocalName = reader.LocalName;
                elemNSURI = reader.NamespaceURI;
              }
            }

            if (contentEvent &&
              XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[4],
                elemNSURI, elemLocalName))
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              String text1 = reader.ReadString();
              text1 = XBSimpleType.whitespaceCollapse(text1);
              callingDeviceListInAck = XBSimpleType.parseBoolean (text1);
              _set_callingDeviceListInAck = true;
              contentEvent = XMLStreamHelper.moveToContentElement(reader);
              if (contentEvent)
              {
                elemLocalName = reader.LocalName;
                elemNSURI = reader.NamespaceURI;
              }
            }

            if (contentEvent &&
              XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[5],
                elemNSURI, elemLocalName))
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              String text1 = reader.ReadString();
              text1 = XBSimpleType.whitespaceCollapse(text1);
              privateDataInAck = XBSimpleType.parseBoolean (text1);
              _set_privateDataInAck = true;
              // This is the last branch, so the names are not refreshed here. Only contentEvent
              // matters for the trailing check.
              contentEvent = XMLStreamHelper.moveToContentElement(reader);
            }


            // decode passes true, so any element left after the six known children is an error. A
            // caller passing false instead receives contentEvent and can go on reading the
            // remaining elements itself.
            if (decodeAllContent) {
              if (contentEvent) {
                throw new XBUnexpectedElementException (
                  reader.NamespaceURI, reader.LocalName);
              }
            }

          }


          return contentEvent;

        } catch (XmlException e) {
          // Wraps reader errors in XBException, keeping the XmlException as the inner exception,
          // so callers only need to catch the one type.
          throw new XBException (e.ToString(), e);
        }
      }

        /// <summary>
        /// Writes only the set values, in particleInfo order, so that decodeContent can read the
        /// output back. bool.ToString gives "True" or "False", which is lowercased to "true" or
        /// "false" before writing. Those strings contain no markup characters, so they are written
        /// without escaping.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
        if (_set_privateData)
        {
          encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          String text1 = privateData.ToString().ToLower();
          encoder.encodeCharsNoEscaping(text1);
          encoder.encodeEndElement();
        }

        if (_set_callOriginParameterInAck)
        {
          encoder.encodeStartElement ("callOriginParameterInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          String text1 = callOriginParameterInAck.ToString().ToLower();
          encoder.encodeCharsNoEscaping(text1);
          encoder.encodeEndElement();
        }

        if (_set_callOriginInternInAck)
        {
          encoder.encodeStartElement ("callOriginInternInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          String text1 = callOriginInternInAck.ToString().ToLower();
          encoder.encodeCharsNoEscaping(text1);
          encoder.encodeEndElement();
        }

        if (_set_callOriginExternInAck)
        {
          encoder.encodeStartElement ("callOriginExternInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          String text1 = callOriginExternInAck.ToString().ToLower();
          encoder.encodeCharsNoEscaping(text1);
          encoder.encodeEndElement();
        }

        if (_set_callingDeviceListInAck)
        {
          encoder.encodeStartElement ("callingDeviceListInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          String text1 = callingDeviceListInAck.ToString().ToLower();
          encoder.encodeCharsNoEscaping(text1);
          encoder.encodeEndElement();
        }

        if (_set_privateDataInAck)
        {
          encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          String text1 = privateDataInAck.ToString().ToLower();
          encoder.encodeCharsNoEscaping(text1);
          encoder.encodeEndElement();
        }


        }


      /// <summary>
      /// The steps run in a fixed order: namespaces, the empty check, attributes, attribute
      /// validation, the nil check, then content. hasDefault is accepted but not read here.
      /// </summary>
      public virtual void
        decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
      {

        // handle namespace declarations
        decodeNamespaces(reader);

        // This is computed before MoveToFirstAttribute moves the reader off the element onto its
        // attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        bool done = reader.MoveToFirstAttribute();

        while (done) {

          String text1 = reader.Value;
          String ns = reader.NamespaceURI;
          String name = reader.LocalName;
          String prefix = reader.Prefix;

          // Attributes in the XMLSchema-instance and xmlns namespaces are skipped, since namespace
          // declarations are read by decodeNamespaces and nil handling arrives as isNilled. Any
          // other namespace, including the empty one used by unprefixed attributes, is passed on
          // to decodeAttr.
          if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
            ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0
          ) {
            decodeAttr(name, ns, prefix, text1, null, xbContext);
          }
          done = reader.MoveToNextAttribute();
        }
        
          validateAttrs(null);
        
        
        // A nilled element must be empty. The method returns without setting any presence flags,
        // so every getter will throw afterwards.
        if (isNilled) {
          XMLStreamHelper.assertEmptyElement (reader);
          return;
        }
        
        decodeContent(reader, xbContext, true);
      }


      /// <summary>
      /// When ignoreContent is true, this writes xsi:nil="true" in place of any children, matching
      /// the isNilled path in decode, and set values are not written. A null elemDeclType
      /// suppresses xsi:type.
      /// </summary>
      public virtual void
        encode(XBXmlEncoder encoder, XBContext xbContext,
          XBQualifiedName elemDeclType, bool ignoreContent)
      {

        // Handle namespaces
        encodeNamespaces(encoder);
        if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
          encoder.encodeXsiType (XSD_TYPE);

        // Attributes have to be emitted before any child element starts, since they belong to the
        // open start tag.
        encodeAttrs (encoder, xbContext);
        if (ignoreContent) {
          encoder.encodeAttr
            ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", 
             "xsi", "true");
        }
        else {
          encodeContent (encoder, xbContext);
        }
      }




        public virtual void printAttrs (TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints one line per set value, for example "privateData = True" at the given indent.
        /// WriteLine(bool) prints True or False with a capital letter, unlike the lowercase text in
        /// the encoded XML.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level)
        {

        if (_set_privateData) {
          XBUtil.indent (_out, _level);
          _out.Write ("privateData");
          _out.Write (" = ");
          _out.WriteLine ((bool) privateData);
        }

        if (_set_callOriginParameterInAck) {
          XBUtil.indent (_out, _level);
          _out.Write ("callOriginParameterInAck");
          _out.Write (" = ");
          _out.WriteLine ((bool) callOriginParameterInAck);
        }

        if (_set_callOriginInternInAck) {
          XBUtil.indent (_out, _level);
          _out.Write ("callOriginInternInAck");
          _out.Write (" = ");
          _out.WriteLine ((bool) callOriginInternInAck);
        }

        if (_set_callOriginExternInAck) {
          XBUtil.indent (_out, _level);
          _out.Write ("callOriginExternInAck");
          _out.Write (" = ");
          _out.WriteLine ((bool) callOriginExternInAck);
        }

        if (_set_callingDeviceListInAck) {
          XBUtil.indent (_out, _level);
          _out.Write ("callingDeviceListInAck");
          _out.Write (" = ");
          _out.WriteLine ((bool) callingDeviceListInAck);
        }

        if (_set_privateDataInAck) {
          XBUtil.indent (_out, _level);
          _out.Write ("privateDataInAck");
          _out.Write (" = ");
          _out.WriteLine ((bool) privateDataInAck);
        }


        }


        /// <summary>
        /// Expects a non-null name; passing an empty string prints a bare "{". Namespaces,
        /// attributes and content are all indented one level deeper than the braces.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (" = {");
            }
            else {
                _out.WriteLine ("{");
            }

            printNamespaces (_out, _level+1);

            printAttrs (_out, _level+1);
            printContent (_out, _level+1);

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }

    }

}
